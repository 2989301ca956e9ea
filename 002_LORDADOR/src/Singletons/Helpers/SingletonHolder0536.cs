namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.LeaseOfOldcar (read), the note's reduced-rate flag: the note save writes it
    /// into the master's DiffPercentApplicable and picks the master's DiffPercent by it, as the sale register's save does
    /// with the sale sheet's LeaseOfOldcar (InstanceHolder2669); the tax checks scale the tax by the applicable percentage
    /// when it is set (frm_DebitCreditNoteRegister.LoadRegisterFromWorkbook); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0536
    {
        public static int GetTaxKind(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.LeaseOfOldcar;
        }

        public static int gbxg(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister)
        {
            return cls_CreditDebitNoteRegister.LeaseOfOldcar;
        }
    }
}
