namespace A
{
    /// <summary>
    /// Calls the System.Drawing.Font(string, float) constructor (the designer parts pass a family name and a size to a Font setter); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hro
    {
        public static System.Drawing.Font bimg(string familyName, float emSize)
        {
            return new System.Drawing.Font(familyName, emSize);
        }
    }
}
