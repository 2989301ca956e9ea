namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SingleDebitCreditNoteRegister.AddInListview; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19315
    {
        /// <summary>LoadDebitCreditNote hands each stored line of the note to the form's list.</summary>
        public static void hooh(LORDADOR.frm_SingleDebitCreditNoteRegister frm_SingleDebitCreditNoteRegister, GSTEntity.GST_DebitCreditNoteDetails line)
        {
            frm_SingleDebitCreditNoteRegister.AddInListview(line);
        }
    }
}
