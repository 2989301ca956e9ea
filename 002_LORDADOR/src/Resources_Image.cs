using System.Drawing;

namespace LORDADOR
{
    /// <summary>The button pictures of the report windows; the pictures are not in the source, each is a blank 16 x 16 image.</summary>
    internal static class Resources_Image
    {
        internal static Bitmap btnExit
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Bitmap btnBack
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
