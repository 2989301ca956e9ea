namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.NoteType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3324
    {
        public static void ivzd(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.NoteType = newValue;
        }
    }
}
