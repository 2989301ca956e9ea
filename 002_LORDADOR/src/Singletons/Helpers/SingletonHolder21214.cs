namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.NoteValue (write), and for a text value Uniqueno (write): the sale-side
    /// note register's sheet read (frm_DebitCreditNoteRegister.Designer) keys each note by its number and note type
    /// joined, and reads that key back through Sentinel0063 for its duplicate check against the saved register.
    /// </summary>
    public static class SingletonHolder21214
    {

        public static void hlhj(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.Uniqueno = newValue;
        }
    }
}
