namespace LORDADOR
{
    /// <summary>
    /// The columns of the e-way bill screen's party list (Frm_EwayBill.ItemsListView), by their
    /// position: LoadEwayBillItems adds the row's text first and then one sub-item a column in this
    /// order, and LoadSelectedBill reads a chosen row back by these names.
    /// </summary>
    public enum EwayBillColumn
    {
        Code = 0,
        EmaDcno,
        PartyName,
        PaymentName,
        Bst,
        FromGstn,
        ToGstn,
        ToPinCode,
        ToAdd1,
        ToState,
        FromState,
        IntEmaCode
    }
}
