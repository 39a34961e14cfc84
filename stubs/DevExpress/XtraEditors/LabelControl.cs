// Stand-in for DevExpress.XtraEditors.LabelControl, built on System.Windows.Forms.Label.
namespace DevExpress.XtraEditors
{
    public class LabelControl : System.Windows.Forms.Label
    {
    }
}
