namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.PartyGSTNo (write); (the party box of the GSTR-6 note screen); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1945
    {
        public static void jgbl(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, string newValue)
        {
            gST2_DbCrPurchaseDetails.PartyGSTNo = newValue;
        }
    }
}
