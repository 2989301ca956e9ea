namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4PurchaseRegisterMaster.InvoiceNo (write): FrmGSTR4ComparisonNew.Rows fills it from the column whose hidden name (400481) the other readers take as the invoice number, and FrmGSTR4ComparisonNew.ProcessPurchaseComparison copies the return record's number into the register; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder161
    {
        public static void Assign(GSTEntity.GST_4PurchaseRegisterMaster entity, string value)
        {
            entity.InvoiceNo = value;
        }

        public static void iasj(GSTEntity.GST_4PurchaseRegisterMaster entity, string value)
        {
            entity.InvoiceNo = value;
        }
    }
}
