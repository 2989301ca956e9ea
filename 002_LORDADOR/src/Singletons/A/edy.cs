namespace A
{
    /// <summary>
    /// Reads System.Drawing.Color.Empty; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class edy
    {
        public static System.Drawing.Color bbis()
        {
            return System.Drawing.Color.Empty;
        }
    }
}
