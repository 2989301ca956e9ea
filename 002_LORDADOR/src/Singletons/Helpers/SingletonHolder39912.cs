namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.CessRate (write), the cess rate of the note. The note's sheet and file reads set its rates and amounts in pairs, IGST, CGST, SGST and cess, rate then amount (the register's sheet import cleans the rate columns of their percent sign, the amounts it takes as they stand); the single-note amendment loads it from the details' column between the SGST and the cess amounts (213025); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39912
    {
        public static void SetValue(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, decimal newValue)
        {
            cls_CreditDebitNoteRegister.CessRate = newValue;
        }

        public static void hezx(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, decimal newValue)
        {
            cls_CreditDebitNoteRegister.CessRate = newValue;
        }
    }
}
