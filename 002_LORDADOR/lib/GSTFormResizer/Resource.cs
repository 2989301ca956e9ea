using System.Drawing;

namespace GSTFormResizer
{
    /// <summary>The library's art: the program icon is a blank placeholder.</summary>
    public static class Resource
    {
        private static Icon icon;

        public static Icon GSTICON
        {
            get
            {
                if (icon == null)
                    using (var bmp = new Bitmap(16, 16)) icon = Icon.FromHandle(bmp.GetHicon());
                return icon;
            }
        }
    }
}
