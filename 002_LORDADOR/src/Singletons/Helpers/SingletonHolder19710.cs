namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.MonthId (FrmInwardSuppliesBillwise's summary row picks its two
    /// state columns by it, as AddBillRow does by the row's column 207575, which the twin
    /// Frm_InwardSuppliesAmmended maps to MonthId); every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static partial class SingletonHolder19710
    {
        public static int Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.MonthId;
        }

        public static int gsyc(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.MonthId;
        }
    }
}
