namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ReturnPrd_2B (read), the GSTR-2B return period of the purchase (Frm_GSTR2AAnnual.ReconcileRowHelpers.cs replaces it with the period that the 2B lookup returns only when it is zero; the import forms show it formatted as a period and as a yes/no flag whether it is set); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileCodeReader
    {
        public static int gvyk(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReturnPrd_2B;
        }

        public static int Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReturnPrd_2B;
        }
    }
}
