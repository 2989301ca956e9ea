namespace Singletons
{
    /// <summary>
    /// A picture of the forms' own (the edit, open, print and refresh menu items' and buttons' image). The art is not in the source: each member gives a blank placeholder image.
    /// </summary>
    public static class Singleton2313
    {
        public static System.Drawing.Image EditImage()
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

        public static System.Drawing.Image GetOkImage()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image GetValue()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image PrintImage()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image Value()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image iqae()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
