// Stand-in for DevExpress.XtraEditors.PictureEdit and MarqueeProgressBarControl.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    // Shows Image scaled to fit.
    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            SizeMode = PictureBoxSizeMode.Zoom;
        }

        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();
    }

    // A progress bar that runs continuously.
    public class MarqueeProgressBarControl : ProgressBar
    {
        public MarqueeProgressBarControl()
        {
            Style = ProgressBarStyle.Marquee;
        }

        public RepositoryItemMarqueeProgressBar Properties { get; } = new RepositoryItemMarqueeProgressBar();
    }
}
