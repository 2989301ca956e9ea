namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.CESSRate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38611
    {
        public static decimal Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.CESSRate;
        }

        public static decimal GetCess(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.CESSRate;
        }

        public static decimal GetPartyKey(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.CESSRate;
        }

        public static decimal GetRate(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.CESSRate;
        }

        public static decimal GetValue(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.CESSRate;
        }

        public static decimal Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.CESSRate;
        }

        public static decimal ReadCessRate(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.CESSRate;
        }

        public static decimal gkow(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.CESSRate;
        }
    }
}
