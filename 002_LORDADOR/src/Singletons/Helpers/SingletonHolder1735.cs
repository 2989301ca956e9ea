namespace Singletons
{
    /// <summary>
    /// Reads System.Text.Encoding.UTF8 (as Tag409); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1735
    {
        public static System.Text.Encoding GetEncoding()
        {
            return System.Text.Encoding.UTF8;
        }
    }
}
