namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.Note_InvoiceNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fvp
    {
        public static void bete(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.Note_InvoiceNo = newValue;
        }
    }
}
