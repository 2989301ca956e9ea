namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4PurchaseRegisterMaster.FinancialYear (write): the register's year beside the month that SingletonHolder051 writes: FrmGSTR4ComparisonNew.Rows fills it from the column whose hidden name (74352) the other readers take as the year, FrmGSTR4ComparisonNew.ProcessPurchaseComparison from the return record or the screen's period; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder025
    {
        public static void Assign(GSTEntity.GST_4PurchaseRegisterMaster entity, int value)
        {
            entity.FinancialYear = value;
        }

        public static void iboh(GSTEntity.GST_4PurchaseRegisterMaster entity, int value)
        {
            entity.FinancialYear = value;
        }
    }
}
