namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseDetails.SGST_Input_Amount (read): a source line's SGST input credit, compared with its SGST amount to give the share that SingletonHolder2402 writes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder169
    {
        public static decimal iasz(GSTEntity.GST_4DbCrPurchaseDetails value)
        {
            return value.SGST_Input_Amount;
        }
    }
}
