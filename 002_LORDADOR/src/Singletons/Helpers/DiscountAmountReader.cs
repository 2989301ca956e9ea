namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.IGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DiscountAmountReader
    {
        public static decimal Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.IGSTValue;
        }

        public static decimal GetAmount(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.IGSTValue;
        }

        public static decimal GetCess(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.IGSTValue;
        }

        public static decimal GetIgst(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.IGSTValue;
        }

        public static decimal GetLocalIgst(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.IGSTValue;
        }

        public static decimal GetValue(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.IGSTValue;
        }

        public static decimal Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.IGSTValue;
        }

        public static decimal ReadIgstAmount(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.IGSTValue;
        }

        public static decimal gsil(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.IGSTValue;
        }
    }
}
