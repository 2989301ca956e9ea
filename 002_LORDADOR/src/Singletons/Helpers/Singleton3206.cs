namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.Invoice_No (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3206
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, string newValue)
        {
            gST_2itemwisepurchaseregister.Invoice_No = newValue;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, string newValue)
        {
            gST_2itemwisepurchaseregister.Invoice_No = newValue;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, string newValue)
        {
            gST_2itemwisepurchaseregister.Invoice_No = newValue;
        }

        public static void SetInvoiceNo(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, string newValue)
        {
            gST_2itemwisepurchaseregister.Invoice_No = newValue;
        }

        public static void hdnb(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, string newValue)
        {
            gST_2itemwisepurchaseregister.Invoice_No = newValue;
        }
    }
}
