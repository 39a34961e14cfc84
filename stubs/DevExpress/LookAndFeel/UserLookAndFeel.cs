// Stand-in for DevExpress.LookAndFeel.UserLookAndFeel: the stand-in draws with WinForms' own look.
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public UserLookAndFeel(object owner)
        {
        }

        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}
