namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.Flag2 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class adzz
    {
        public static string iegx(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.Flag2;
        }
    }
}
