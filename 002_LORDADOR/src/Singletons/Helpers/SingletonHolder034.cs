namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseDetails.CGSTAmount (read): a note line's CGST amount, what SingletonHolder3442 wrote, set against the input credit (SingletonHolder221); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder034
    {
        public static decimal iboz(GSTEntity.GST_4DbCrPurchaseDetails value)
        {
            return value.CGSTAmount;
        }
    }
}
