using System.Drawing;

namespace LORDADOR.Class_Information_Source_File
{
    /// <summary>
    /// The button pictures of the GSTR-4 debit/credit note summary (item-wise). The pictures are
    /// not in the source: each is a blank 16 x 16 image.
    /// </summary>
    internal static class Resource1
    {
        internal static Bitmap btnRefresh
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Bitmap btnChange
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
