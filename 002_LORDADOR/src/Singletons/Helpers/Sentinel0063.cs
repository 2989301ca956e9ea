namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.Uniqueno (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0063
    {
        public static string ienr(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.Uniqueno;
        }
    }
}
