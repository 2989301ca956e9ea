namespace Singletons
{
    /// <summary>
    /// A picture of the forms' own (the image of the help, export and GSTIN-search buttons and menu items). The art is not in the source: each member gives a blank placeholder image.
    /// </summary>
    public static class SingletonHolder1254
    {
        public static System.Drawing.Image MenuImage()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image jfvt()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
