using System.Drawing;

namespace LORDADOR.Properties
{
    internal static partial class Resources
    {
        internal static Bitmap ico_exit
        {
            get { return Blank(); }
        }

        internal static Bitmap ico_Initialize
        {
            get { return Blank(); }
        }
    }
}
