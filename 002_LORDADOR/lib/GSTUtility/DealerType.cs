namespace GSTUtility
{
    /// <summary>The kinds of dealer an assessee or party can be.</summary>
    public enum DealerType
    {
        Composition,
        Regular,
        Composite,
        Manufacturer,
        RetailDealer,
        Seller,
        Casual,
        Trader,
        B2B,
        TradeBazaar,
        Buyer,
        InputServiceDistributor,
        OnlineGSTDealer,
        ECommerce,
        None,
        Others,
        PetrolPumpDealer,
        Registered,
        Compounding,
        OfflineGSTDealer,
        Multi,
        SelerPurchase,
        Single
    }
}
