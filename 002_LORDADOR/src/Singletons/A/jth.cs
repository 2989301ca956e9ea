namespace A
{
    /// <summary>
    /// A button picture of the forms' own (the refresh and close buttons' image). The art is not
    /// in the source: each member gives a blank placeholder image.
    /// </summary>
    public static class jth
    {
        public static System.Drawing.Image bmpw()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
