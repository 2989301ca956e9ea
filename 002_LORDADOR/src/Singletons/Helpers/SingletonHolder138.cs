namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseDetails.IGSTAmount (read): a note line's IGST amount, taken off the running remainder after it is written and set against the input credit (SingletonHolder273); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder138
    {
        public static decimal ibwz(GSTEntity.GST_4DbCrPurchaseDetails value)
        {
            return value.IGSTAmount;
        }
    }
}
