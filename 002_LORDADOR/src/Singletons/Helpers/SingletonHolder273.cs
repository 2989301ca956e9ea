namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseDetails.IGST_Input_Amount (read): a source line's IGST input credit, compared with its IGST amount (SingletonHolder138) to give the share of credit that SingletonHolder3962 writes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder273
    {
        public static decimal ibaz(GSTEntity.GST_4DbCrPurchaseDetails value)
        {
            return value.IGST_Input_Amount;
        }
    }
}
