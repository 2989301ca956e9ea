namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.Invoice_No (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1574
    {
        public static string Get(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.Invoice_No;
        }

        public static string GetInvoiceNo(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.Invoice_No;
        }

        public static string Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.Invoice_No;
        }

        public static string iuhi(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.Invoice_No;
        }
    }
}
