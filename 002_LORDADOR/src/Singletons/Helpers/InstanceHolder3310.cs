namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_SinglePurchageDebitCreditNoteNew() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3310
    {
        public static LORDADOR.frm_SinglePurchageDebitCreditNoteNew NewDebitCreditNote()
        {
            return new LORDADOR.frm_SinglePurchageDebitCreditNoteNew();
        }

        public static LORDADOR.frm_SinglePurchageDebitCreditNoteNew gjne()
        {
            return new LORDADOR.frm_SinglePurchageDebitCreditNoteNew();
        }
    }
}
