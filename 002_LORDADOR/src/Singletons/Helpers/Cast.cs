namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Cast
    {
        public static string Int(object arg0)
        {
            return string.Concat(arg0);
        }

        public static string String(object arg0)
        {
            return string.Concat(arg0);
        }
    }
}
