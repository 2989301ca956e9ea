namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.PreGSTRegime (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton001
    {
        public static void igyc(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.PreGSTRegime = newValue;
        }
    }
}
