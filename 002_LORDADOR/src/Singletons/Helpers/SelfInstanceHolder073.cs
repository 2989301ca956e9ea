namespace Singletons
{
    /// <summary>
    /// A picture of the forms' own (the login form's logo; the edit, select and export buttons'
    /// images). The art is not in the source: each member gives a blank placeholder image.
    /// </summary>
    public static class SelfInstanceHolder073
    {
        public static System.Drawing.Image Get()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image Invoke()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image jljd()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
