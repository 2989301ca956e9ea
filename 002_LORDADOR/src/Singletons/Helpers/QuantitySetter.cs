namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.CESSRate (write); every member below is that one call under the name a caller uses.
    /// The forms that write a summary's rates and amounts into sheet columns read the cess rate's column back through it
    /// (B2csReportForm, Frm_GSTR1_AdvAdjBulk), the cess amount's column through InstanceHolder1548.
    /// </summary>
    public static class QuantitySetter
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CESSRate = newValue;
        }

        public static void SetCess(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CESSRate = newValue;
        }

        public static void goaq(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CESSRate = newValue;
        }
    }
}
