namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.InvoiceType (write), the invoice type of a purchase register row (the stored type is text; the downloaded column is a number); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PurchaseRegisterMasterSetter01
    {
        public static void Set(GSTEntity.GST_2purchaseregistermaster row, short value)
        {
            row.InvoiceType = value.ToString();
        }
    }
}
