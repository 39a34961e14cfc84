// Stand-in for the DevExpress.XtraEditors enums ImageAlignToText and NavigatorButtonsTextLocation.
namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, LeftCenter }
    public enum NavigatorButtonsTextLocation { Center, None }
}
