namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4DbCrPurchaseDetails.CessAmount (write): a note line's cess amount; FrmGSTR4DrCrComparisonNew.Designer writes it from the source line's cess amount (Holder3883) in the same step as the three tax amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1882
    {
        public static void Assign(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.CessAmount = value;
        }

        public static void icav(GSTEntity.GST_4DbCrPurchaseDetails entity, decimal value)
        {
            entity.CessAmount = value;
        }
    }
}
