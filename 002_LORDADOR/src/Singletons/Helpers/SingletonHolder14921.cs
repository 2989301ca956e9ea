namespace Singletons
{
    /// <summary>
    /// Calls short.ToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14921
    {
        public static string Format(ref short value)
        {
            return value.ToString();
        }

        public static string ggou(ref short value)
        {
            return value.ToString();
        }
    }
}
