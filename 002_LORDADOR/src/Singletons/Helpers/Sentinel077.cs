namespace Singletons
{
    /// <summary>
    /// A picture of the forms' own (the image of menu items such as view, mark, copy and of the clear and refresh buttons). The art is not in the source: each member gives a blank placeholder image; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel077
    {
        public static System.Drawing.Image ClearImage()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image Get()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image GetImage()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image gosy()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image Value()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
