namespace Singletons
{
    /// <summary>
    /// A picture of the e-way bill screen's list menu. The art is not in the source: a blank placeholder image; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1712
    {
        public static System.Drawing.Image Value()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
