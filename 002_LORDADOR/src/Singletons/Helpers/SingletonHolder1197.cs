namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.TaxableValue (write), the value that GraphHandler reads back (see there); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1197
    {
        public static void SetValue(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, decimal newValue)
        {
            cls_CreditDebitNoteRegister.TaxableValue = newValue;
        }

        public static void gimg(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, decimal newValue)
        {
            cls_CreditDebitNoteRegister.TaxableValue = newValue;
        }
    }
}
