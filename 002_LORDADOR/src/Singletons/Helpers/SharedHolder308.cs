namespace Singletons
{
    /// <summary>
    /// Reads an amended B2CS entry's original place of supply (opos). Frm_AnnualReturn.B2clAndB2csReturns lists each amendment under
    /// its original period and this place, the key under which .AccumulateInvoiceTotals then skips the original B2CS entry (its period and
    /// place of supply), so that the amended entry is not counted twice.
    /// </summary>
    public static class SharedHolder308
    {
        public static string incw(LORDADOR.selvinex.B2csSummary b2csSummary)
        {
            return b2csSummary.OriginalPlaceOfSupply;
        }
    }
}
