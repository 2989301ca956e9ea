namespace A
{
    /// <summary>
    /// Calls LORDADOR.frm_SingleDebitCreditNoteRegister.ISsuceess (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class cda
    {
        public static void axgq(LORDADOR.frm_SingleDebitCreditNoteRegister frm_SingleDebitCreditNoteRegister, bool newValue)
        {
            frm_SingleDebitCreditNoteRegister.ISsuceess = newValue;
        }
    }
}
