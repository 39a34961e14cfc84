namespace MelneTra.Utils
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Takes a picture of the whole primary screen.
    /// </summary>
    public static class CaptureScreen
    {
        public static Bitmap mCaptureScreen()
        {
            Rectangle bounds = Screen.PrimaryScreen.Bounds;
            Bitmap picture = new Bitmap(bounds.Width, bounds.Height);
            using (Graphics graphics = Graphics.FromImage(picture))
            {
                graphics.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
            }
            return picture;
        }
    }
}
