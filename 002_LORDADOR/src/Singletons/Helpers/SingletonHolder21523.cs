namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.TallyResult() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21523
    {
        public static LORDADOR.TallyResult CreateResult()
        {
            return new LORDADOR.TallyResult();
        }

        public static LORDADOR.TallyResult gwbk()
        {
            return new LORDADOR.TallyResult();
        }
    }
}
