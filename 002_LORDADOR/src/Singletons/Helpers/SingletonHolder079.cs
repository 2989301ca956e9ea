namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.NetAmount (read): a GSTR-4 item's value, which FrmGSTR4ComparisonNew.ProcessPurchaseComparison takes off the running remainder after InstanceHolder2504 writes NetAmount; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder079
    {
        public static decimal Read(GSTEntity.GST_4ItemwisePurchageRegister value)
        {
            return value.NetAmount;
        }
    }
}
