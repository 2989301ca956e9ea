namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_CreditDebitNoteRegister.IsInvalid, the note's error mark (each rule of the bulk amended
    /// note form writes its own value; SingletonHolder0034 reads it); every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class FlagWriter
    {
        public static void ieml(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, int value)
        {
            cls_CreditDebitNoteRegister.IsInvalid = value;
        }
    }
}
