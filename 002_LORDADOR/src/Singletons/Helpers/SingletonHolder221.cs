namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseDetails.CGST_Input_Amount (read): a source line's CGST input credit, compared with its CGST amount (SingletonHolder034) to give the share that SingletonHolder3182 writes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder221
    {
        public static decimal iawz(GSTEntity.GST_4DbCrPurchaseDetails value)
        {
            return value.CGST_Input_Amount;
        }
    }
}
