namespace Singletons
{
    /// <summary>
    /// A button picture of the forms' own (the create and start buttons). The art is not in the source: each member gives a blank placeholder image.
    /// </summary>
    public static class YieldContext
    {
        public static System.Drawing.Image gukg()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
