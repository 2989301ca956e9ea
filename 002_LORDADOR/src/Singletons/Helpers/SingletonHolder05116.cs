namespace Singletons
{
    /// <summary>
    /// A picture of the forms' own (the edit and view buttons, the copy-row menu item). The art is not in the source: each member gives a blank placeholder image.
    /// </summary>
    public static class SingletonHolder05116
    {
        public static System.Drawing.Image Get()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image GetImage()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
