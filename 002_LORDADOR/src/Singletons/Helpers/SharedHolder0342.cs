namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.InvNo (read); (copied into the GSTR-2 line's PartyGSTNo field); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0342
    {
        public static string hglf(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.InvNo;
        }
    }
}
