namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseDetails.Cess_Input_Amount (write): the cess input credit of a note line, written as SingletonHolder3962 writes the IGST one; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1622
    {
        public static void Assign(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.Cess_Input_Amount = value;
        }

        public static void ibyv(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.Cess_Input_Amount = value;
        }
    }
}
