namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SinglePurchageDebitCreditNoteNew.SendOption(long, short, string, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40510
    {
        public static void Load(LORDADOR.frm_SinglePurchageDebitCreditNoteNew frm_SinglePurchageDebitCreditNoteNew, long InvoiceId, short _MonthId, string stateCode, int FormOpenType, int IsFrom2A2B)
        {
            frm_SinglePurchageDebitCreditNoteNew.SendOption(InvoiceId, _MonthId, stateCode, FormOpenType, IsFrom2A2B);
        }

        public static void gics(LORDADOR.frm_SinglePurchageDebitCreditNoteNew frm_SinglePurchageDebitCreditNoteNew, long InvoiceId, short _MonthId, string stateCode, int FormOpenType, int IsFrom2A2B)
        {
            frm_SinglePurchageDebitCreditNoteNew.SendOption(InvoiceId, _MonthId, stateCode, FormOpenType, IsFrom2A2B);
        }
    }
}
