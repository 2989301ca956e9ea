namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.CessValue (write), the cess amount of the note. The note's sheet and file reads set its rates and amounts in pairs, IGST, CGST, SGST and cess, rate then amount (the register's sheet import cleans the rate columns of their percent sign, the amounts it takes as they stand); the single-note amendment loads it from the details' cess amount column (431483); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0702
    {
        public static void SetValue(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, decimal newValue)
        {
            cls_CreditDebitNoteRegister.CessValue = newValue;
        }

        public static void hhvz(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, decimal newValue)
        {
            cls_CreditDebitNoteRegister.CessValue = newValue;
        }
    }
}
