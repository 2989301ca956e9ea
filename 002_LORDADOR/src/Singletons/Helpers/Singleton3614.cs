namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.IsInvalid (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3614
    {
        public static int itpq(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.IsInvalid;
        }
    }
}
