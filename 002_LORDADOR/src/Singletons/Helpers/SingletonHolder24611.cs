namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.PendingJsons() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24611
    {
        public static LORDADOR.PendingJsons CreatePendingJson()
        {
            return new LORDADOR.PendingJsons();
        }

        public static LORDADOR.PendingJsons hcan()
        {
            return new LORDADOR.PendingJsons();
        }
    }
}
