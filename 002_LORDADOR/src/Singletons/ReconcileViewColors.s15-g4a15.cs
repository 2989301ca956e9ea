namespace Singletons
{
    /// <summary>
    /// Returns System.Drawing.SystemColors.Control; every member below is that one call under the
    /// name a caller uses (the GSTR-4A view's footer button, whose twin in the GSTR-2A view takes
    /// SystemColors.Control for its back and fore colour).
    /// </summary>
    public static class Tag081
    {
        public static System.Drawing.Color gyya()
        {
            return System.Drawing.SystemColors.Control;
        }
    }
}
