namespace Singletons
{
    /// <summary>
    /// A picture of the forms' own (the fetch, add and delete buttons' and the period labels'
    /// images). The art is not in the source: each member gives a blank placeholder image.
    /// </summary>
    public static class InstanceHolder2616
    {
        public static System.Drawing.Image GetImage()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image jarz()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
