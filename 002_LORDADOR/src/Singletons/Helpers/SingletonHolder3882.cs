namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.FinancialYear (write): an item's year beside the month that SharedInstanceHolder110 writes, filled as SingletonHolder025 fills the master's; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3882
    {
        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister entity, int value)
        {
            entity.FinancialYear = value;
        }

        public static void icqf(GSTEntity.GST_4ItemwisePurchageRegister entity, int value)
        {
            entity.FinancialYear = value;
        }
    }
}
