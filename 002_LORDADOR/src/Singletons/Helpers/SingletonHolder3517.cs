namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.POS (write), the field that SelfHolder021 reads: the GSTR-1 summary
    /// copies a sale's SelfHolder021 value into a new line through it, and the amendment forms set it from the
    /// party's state column; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3517
    {
        public static void Set(LORDADOR.PartywiseSaleSummary summary, string newValue)
        {
            summary.POS = newValue;
        }

        public static void gcuy(LORDADOR.PartywiseSaleSummary summary, string newValue)
        {
            summary.POS = newValue;
        }
    }
}
