namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseMaster.PartyName (write; the party name of column 100181); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2654
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseMaster entity, string newValue)
        {
            entity.PartyName = newValue;
        }

        public static void gqpj(GSTEntity.GST_DbCrPurchaseMaster entity, string newValue)
        {
            entity.PartyName = newValue;
        }
    }
}
