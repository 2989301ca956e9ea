namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseDetails.Cess_Input_Amount (read): a source line's cess input credit, compared with its cess amount to give the share that SingletonHolder1622 writes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3972
    {
        public static decimal icqx(GSTEntity.GST_4DbCrPurchaseDetails value)
        {
            return value.Cess_Input_Amount;
        }
    }
}
