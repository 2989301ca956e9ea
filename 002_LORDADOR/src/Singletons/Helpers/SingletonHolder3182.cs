namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseDetails.CGST_Input_Amount (write): the CGST input credit of a note line, written as SingletonHolder3962 writes the IGST one; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3182
    {
        public static void Assign(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.CGST_Input_Amount = value;
        }

        public static void ickv(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.CGST_Input_Amount = value;
        }
    }
}
