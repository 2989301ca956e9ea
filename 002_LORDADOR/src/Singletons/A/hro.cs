namespace A
{
    /// <summary>
    /// Calls string.Format(string, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hro
    {
        public static string bimg(string format, object arg0)
        {
            return string.Format(format, arg0);
        }
    }
}
