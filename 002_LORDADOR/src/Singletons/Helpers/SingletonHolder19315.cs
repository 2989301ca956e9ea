namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SingleDebitCreditNoteRegister.ISsuceess (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19315
    {
        public static void hooh(LORDADOR.frm_SingleDebitCreditNoteRegister frm_SingleDebitCreditNoteRegister, bool newValue)
        {
            frm_SingleDebitCreditNoteRegister.ISsuceess = newValue;
        }
    }
}
