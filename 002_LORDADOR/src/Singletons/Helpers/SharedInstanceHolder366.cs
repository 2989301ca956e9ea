namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SingleDebitCreditNoteRegister.SendOption(long, short, int, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder366
    {
        public static void Apply(LORDADOR.frm_SingleDebitCreditNoteRegister frm_SingleDebitCreditNoteRegister, long InvoiceId, short _MonthId, int formopentype, bool IsEnable)
        {
            frm_SingleDebitCreditNoteRegister.SendOption(InvoiceId, _MonthId, formopentype, IsEnable);
        }

        public static void LoadRegister(LORDADOR.frm_SingleDebitCreditNoteRegister frm_SingleDebitCreditNoteRegister, long InvoiceId, short _MonthId, int formopentype, bool IsEnable)
        {
            frm_SingleDebitCreditNoteRegister.SendOption(InvoiceId, _MonthId, formopentype, IsEnable);
        }

        public static void Open(LORDADOR.frm_SingleDebitCreditNoteRegister frm_SingleDebitCreditNoteRegister, long InvoiceId, short _MonthId, int formopentype, bool IsEnable)
        {
            frm_SingleDebitCreditNoteRegister.SendOption(InvoiceId, _MonthId, formopentype, IsEnable);
        }
    }
}
