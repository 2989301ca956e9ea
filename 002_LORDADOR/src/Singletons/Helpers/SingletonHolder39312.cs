namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.Date (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39312
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.Date = newValue;
        }

        public static void SetDate(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.Date = newValue;
        }

        public static void hezl(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.Date = newValue;
        }
    }
}
