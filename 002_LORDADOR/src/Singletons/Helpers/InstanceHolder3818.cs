namespace Singletons
{
    /// <summary>
    /// The software-type dialog's background picture. The art is not in the source: a blank
    /// placeholder image.
    /// </summary>
    public static class InstanceHolder3818
    {
        public static System.Drawing.Image jlaj()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
