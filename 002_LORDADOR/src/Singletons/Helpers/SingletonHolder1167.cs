namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.IgstAmount (read), an item line's IGST amount (FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave.cs adjusts it and writes it back through SelfHolder287, the setter of the IGST column; the ITC share copies it into ItcIgst); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1167
    {
        public static decimal Get(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.IgstAmount;
        }

        public static decimal GetCgstAmount(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.IgstAmount;
        }

        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.IgstAmount;
        }

        public static decimal Read(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.IgstAmount;
        }

        public static decimal gima(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.IgstAmount;
        }
    }
}
