namespace Singletons
{
    /// <summary>
    /// A button picture of the forms' own (the GST audit report's apply button). The art is not in the source: the member gives a blank placeholder image.
    /// </summary>
    public static class Marker2933
    {
        public static System.Drawing.Image glny()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
