namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40511
    {
        public static void SetStatusText(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.Status = newValue;
        }

        public static void hfaj(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.Status = newValue;
        }
    }
}
