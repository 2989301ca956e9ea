namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseMaster.PartyID (read); (FrmGSTR2DbCrComparison fills it from the register's party column through InstanceHolder30810 and copies it into the GSTR-2 note's PartyId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33718
    {
        public static long Get(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster)
        {
            return gST_DbCrPurchaseMaster.PartyID;
        }

        public static long gvdo(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster)
        {
            return gST_DbCrPurchaseMaster.PartyID;
        }

        public static long Invoke(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster)
        {
            return gST_DbCrPurchaseMaster.PartyID;
        }
    }
}
