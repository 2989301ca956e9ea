namespace LORDADOR
{
    /// <summary>Whether a differential-rate note belongs to a sale or a purchase.</summary>
    public enum GSTPurchaseSalesType
    {
        SalesDNCN,
        PurchaseDNCN
    }
}
