namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.Flag1 (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0383
    {
        public static void ieqd(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.Flag1 = newValue;
        }
    }
}
