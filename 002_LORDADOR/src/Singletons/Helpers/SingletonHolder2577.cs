namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermasterDump.InvoiceNo (write): FrmGSTR2Comparison.CompareRow, FrmGSTR2ComparisonNew.ReconcilePurchaseRegister give it what Sentinel202 reads from InvoiceNo; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2577
    {
        public static void Invoke(GSTEntity.GST_2purchaseregistermasterDump entity, string value)
        {
            entity.InvoiceNo = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermasterDump entity, string value)
        {
            entity.InvoiceNo = value;
        }

        public static void SetUploadPeriodCode(GSTEntity.GST_2purchaseregistermasterDump entity, string value)
        {
            entity.InvoiceNo = value;
        }

        public static void gcnq(GSTEntity.GST_2purchaseregistermasterDump entity, string value)
        {
            entity.InvoiceNo = value;
        }
    }
}
