// Stand-in for DevExpress.Utils.FormatInfo and FormatType.
namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
    }
}
