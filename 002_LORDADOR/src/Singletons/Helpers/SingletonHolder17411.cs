namespace Singletons
{
    /// <summary>
    /// Calls new List&lt;LORDADOR.PendingJsons&gt;() (the list of return downloads still pending); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17411
    {
        public static System.Collections.Generic.List<LORDADOR.PendingJsons> CreatePendingList()
        {
            return new System.Collections.Generic.List<LORDADOR.PendingJsons>();
        }

        public static System.Collections.Generic.List<LORDADOR.PendingJsons> CreateTotals()
        {
            return new System.Collections.Generic.List<LORDADOR.PendingJsons>();
        }

        public static System.Collections.Generic.List<LORDADOR.PendingJsons> hbuz()
        {
            return new System.Collections.Generic.List<LORDADOR.PendingJsons>();
        }
    }
}
