namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.TINNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25910
    {
        public static void gtdi(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.TINNo = newValue;
        }
    }
}
