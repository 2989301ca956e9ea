namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.InvoiceTypeCode (write), the invoice type code of a purchase register row; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3762
    {
        public static void Set(GSTEntity.GST_2purchaseregistermaster row, short value)
        {
            row.InvoiceTypeCode = value;
        }

        public static void hzfi(GSTEntity.GST_2purchaseregistermaster row, short value)
        {
            row.InvoiceTypeCode = value;
        }
    }
}
