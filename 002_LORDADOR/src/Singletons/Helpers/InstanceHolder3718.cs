namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.ITCEligibility (FrmInwardSuppliesBillwise's summary row tests
    /// it against text 65617, as the twin Frm_InwardSuppliesAmmended's AddListItem does); every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3718
    {
        public static string Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.ITCEligibility;
        }

        public static string jkzn(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.ITCEligibility;
        }
    }
}
