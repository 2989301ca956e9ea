namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.Flag2 (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0303
    {
        public static void iepn(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.Flag2 = newValue;
        }
    }
}
