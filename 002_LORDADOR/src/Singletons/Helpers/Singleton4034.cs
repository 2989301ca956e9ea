namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.IGSTRate (write), the IGST rate of the note. The note's sheet and file reads set its rates and amounts in pairs, IGST, CGST, SGST and cess, rate then amount (the register's sheet import cleans the rate columns of their percent sign, the amounts it takes as they stand); the register's file read (frm_DebitCreditNoteRegister.LoadRegisterFromWorkbook) sets it from the row and works the IGST amount out from it (Token0012); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton4034
    {
        public static void gegi(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, decimal newValue)
        {
            cls_CreditDebitNoteRegister.IGSTRate = newValue;
        }
    }
}
