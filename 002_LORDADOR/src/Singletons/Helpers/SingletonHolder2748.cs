namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.ConsolidatedReport3b() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2748
    {
        public static LORDADOR.ConsolidatedReport3b Create()
        {
            return new LORDADOR.ConsolidatedReport3b();
        }
    }
}
