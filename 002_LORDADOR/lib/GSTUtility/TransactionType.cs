namespace GSTUtility
{
    /// <summary>The kinds of transaction of a register.</summary>
    public enum TransactionType
    {
        Both,
        DebitCredit,
        InEligable,
        SalesPurchaseRegister,
        SaleRegister,
        DebitNoteRegister,
        TaxPaidUnregisteredRetailer,
        TaxPaidUnregisteredURD,
        CreditNoteRegistered,
        CreditNoteRegister,
        Sales,
        TaxOut,
        CreditNote,
        DebitNote,
        SaleReturnRegister,
        SaleReturnURDRegister,
        TaxInOut,
        TaxInOutAmended,
        SaleReturnRegistered,
        All,
        B2B,
        CDNR,
        AMDNEW,
        IntraState,
        AmendIntraState,
        AmendDebitNoteDr,
        InterState,
        AmendInterState,
        AmendDebitNoteCr
    }
}
