namespace GSTEntity
{
    /// <summary>Keys of the messages that CommonMethods.GetMessage looks up by name.</summary>
    public enum eMessage
    {
        M_CGST,
        M_CLEARCONFIRMATION,
        M_F_CREDIT_SALE_INTER_YESORNO,
        M_F_CREDIT_SALE_INTRA_YESORNO,
        M_GROSSAMOUNT,
        M_IGST,
        M_SAVE,
        M_UGST,
        M_UPDATE,
        TaxRate
    }
}
