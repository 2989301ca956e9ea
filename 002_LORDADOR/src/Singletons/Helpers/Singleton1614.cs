namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.CreditEligibiltyIndicator, whether the purchase's tax is claimed as credit (constants from every save; six descriptive callers name it SetTaxClaimed, one SetTypeId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton1614
    {
        public static void Set(GSTEntity.GST_2purchaseregistermaster entity, int value)
        {
            entity.CreditEligibiltyIndicator = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster entity, int value)
        {
            entity.CreditEligibiltyIndicator = value;
        }

        public static void isjs(GSTEntity.GST_2purchaseregistermaster entity, int value)
        {
            entity.CreditEligibiltyIndicator = value;
        }

        public static void SetTaxClaimed(GSTEntity.GST_2purchaseregistermaster entity, int value)
        {
            entity.CreditEligibiltyIndicator = value;
        }

        public static void SetTypeId(GSTEntity.GST_2purchaseregistermaster entity, int value)
        {
            entity.CreditEligibiltyIndicator = value;
        }
    }
}
