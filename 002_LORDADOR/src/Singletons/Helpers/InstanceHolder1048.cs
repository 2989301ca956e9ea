namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.MismatchFlag, a sale line's category flag (the callers copy it into the summary row's MismatchFlag with SingletonHolder21 and branch on its values); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1048
    {
        public static short Get(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.MismatchFlag;
        }

        public static short GetCategory(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.MismatchFlag;
        }

        public static short jjop(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.MismatchFlag;
        }

        public static short Read(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.MismatchFlag;
        }
    }
}
