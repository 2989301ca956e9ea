namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseDetails.SGST_Input_Amount (write): the SGST input credit of a note line, written as SingletonHolder3962 writes the IGST one; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2402
    {
        public static void Assign(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.SGST_Input_Amount = value;
        }

        public static void icev(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.SGST_Input_Amount = value;
        }
    }
}
