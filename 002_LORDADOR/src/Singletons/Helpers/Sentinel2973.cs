namespace Singletons
{
    /// <summary>
    /// A picture of the form's own (the check-party button). The art is not in the source: each member gives a blank placeholder image.
    /// </summary>
    public static class Sentinel2973
    {
        public static System.Drawing.Image GetImage()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
