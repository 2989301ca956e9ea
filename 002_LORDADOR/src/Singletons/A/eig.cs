namespace A
{
    /// <summary>
    /// Reads System.Drawing.Color.Black; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eig
    {
        public static System.Drawing.Color bbrm()
        {
            return System.Drawing.Color.Black;
        }
    }
}
