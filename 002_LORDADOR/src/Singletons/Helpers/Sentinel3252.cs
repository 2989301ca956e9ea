namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.SGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3252
    {
        public static decimal Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTValue;
        }

        public static decimal GetAdjustedAdvance(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTValue;
        }

        public static decimal GetAmount(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTValue;
        }

        public static decimal GetLocalSgst(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTValue;
        }

        public static decimal GetSgst(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTValue;
        }

        public static decimal GetSgstAmount(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTValue;
        }

        public static decimal GetValue(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTValue;
        }

        public static decimal Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTValue;
        }

        public static decimal ReadSgstAmount(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTValue;
        }

        public static decimal gpmr(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.SGSTValue;
        }
    }
}
