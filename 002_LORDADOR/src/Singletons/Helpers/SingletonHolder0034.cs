namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.IsInvalid (read), the note's error mark (the bulk amended
    /// note rules test a note only while it is 0, and FlagWriter sets it); every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0034
    {
        public static int Get(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.IsInvalid;
        }

        public static int jflx(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.IsInvalid;
        }
    }
}
