namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0357
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY CreateSummary()
        {
            return new LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY();
        }
    }
}
