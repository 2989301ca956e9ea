namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Volatile.Read(short); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14921
    {
        public static short Format(ref short location)
        {
            return System.Threading.Volatile.Read(ref location);
        }

        public static short ggou(ref short location)
        {
            return System.Threading.Volatile.Read(ref location);
        }
    }
}
