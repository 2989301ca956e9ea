namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.PageSet() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0473
    {
        public static LORDADOR.PageSet Create()
        {
            return new LORDADOR.PageSet();
        }

        public static LORDADOR.PageSet NewPageSet()
        {
            return new LORDADOR.PageSet();
        }

        public static LORDADOR.PageSet gkuw()
        {
            return new LORDADOR.PageSet();
        }
    }
}
