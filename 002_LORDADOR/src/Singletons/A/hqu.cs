namespace A
{
    /// <summary>
    /// The save button's picture of the forms' own. The art is not in the source: each member gives a blank placeholder image.
    /// </summary>
    public static class hqu
    {
        public static System.Drawing.Image biks()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
