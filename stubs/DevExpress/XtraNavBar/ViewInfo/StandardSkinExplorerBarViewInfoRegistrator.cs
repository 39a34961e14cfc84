// Stand-in for DevExpress.XtraNavBar.ViewInfo.StandardSkinExplorerBarViewInfoRegistrator.
namespace DevExpress.XtraNavBar.ViewInfo
{
    // Names the skin of NavBarControl.View; the stand-in paints one plain look.
    public class StandardSkinExplorerBarViewInfoRegistrator
    {
        public StandardSkinExplorerBarViewInfoRegistrator(string skinName)
        {
        }
    }
}
