namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.SGSTValue (write), the SGST amount of the note. The note's sheet and file reads set its rates and amounts in pairs after the IGST pair (rate, then amount: CGST, then SGST); the register's file read (frm_DebitCreditNoteRegister.LoadRegisterFromWorkbook) sets the CGST rate, works the CGST amount out from it (SingletonHolder21422.goje) and copies both into the SGST pair (SelfHolder027.iesn); the single-note amendment loads the amounts from the details' CGST and SGST amount columns (213332, 213351); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2609
    {
        public static void SetValue(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, decimal newValue)
        {
            cls_CreditDebitNoteRegister.SGSTValue = newValue;
        }

        public static void gaam(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, decimal newValue)
        {
            cls_CreditDebitNoteRegister.SGSTValue = newValue;
        }
    }
}
