namespace Singletons
{
    /// <summary>
    /// A button picture of the forms' own (the import, reset and OK buttons' image). The art is
    /// not in the source: each member gives a blank placeholder image.
    /// </summary>
    public static class SharedHolder1472
    {
        public static System.Drawing.Image hguf()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image Invoke()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
