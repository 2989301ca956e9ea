namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.NoteValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder09412
    {
        public static decimal Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.NoteValue;
        }
    }
}
