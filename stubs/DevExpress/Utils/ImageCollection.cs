// Stand-in for DevExpress.Utils.ImageCollection.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ImageCollection
    {
        internal readonly List<Image> Images = new List<Image>();

        public Size ImageSize { get; set; } = new Size(16, 16);

        public void AddImage(Image image)
        {
            Images.Add(image);
        }

        // The image at index in an ImageCollection or a WinForms ImageList; null when there is none.
        internal static Image At(object list, int index)
        {
            ImageCollection c = list as ImageCollection;
            if (c != null) return index >= 0 && index < c.Images.Count ? c.Images[index] : null;
            ImageList l = list as ImageList;
            return l != null && index >= 0 && index < l.Images.Count ? l.Images[index] : null;
        }

        // The size images of the list are drawn at.
        internal static Size SizeOf(object list)
        {
            ImageCollection c = list as ImageCollection;
            if (c != null) return c.ImageSize;
            ImageList l = list as ImageList;
            return l != null ? l.ImageSize : Size.Empty;
        }
    }
}
