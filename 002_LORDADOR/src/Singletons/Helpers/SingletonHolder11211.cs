namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.NoteTypeId (write) (the note's type code that SingletonHolder0536.gbxg reads back; the bulk amendment's save hands the same value on as the note type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11211
    {
        public static void hedb(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, int newValue)
        {
            cls_CreditDebitNoteRegister.NoteTypeId = newValue;
        }
    }
}
