namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.Flag1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class aeah
    {
        public static string iehn(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.Flag1;
        }
    }
}
