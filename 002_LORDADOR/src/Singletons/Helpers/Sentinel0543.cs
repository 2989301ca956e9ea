namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.Section7 (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0543
    {
        public static void ierj(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.Section7 = newValue;
        }
    }
}
