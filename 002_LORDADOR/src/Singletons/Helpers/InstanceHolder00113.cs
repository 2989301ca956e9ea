namespace Singletons
{
    /// <summary>
    /// A button picture of the forms' own (the search and run buttons, the computation's submit button). The art is not in the source: each member gives a blank placeholder image.
    /// </summary>
    public static class InstanceHolder00113
    {
        public static System.Drawing.Image grot()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image SearchImage()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
