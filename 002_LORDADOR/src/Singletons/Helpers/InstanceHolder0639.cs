namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.CgstAmount (read), an item line's CGST amount (FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave.cs adjusts it and writes it back through Sentinel3303, the setter of the CGST column; the ITC share copies it into ItcCgst); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0639
    {
        public static decimal Get(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CgstAmount;
        }

        public static decimal GetSgstAmount(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CgstAmount;
        }

        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CgstAmount;
        }

        public static decimal Read(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CgstAmount;
        }

        public static decimal ghbi(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.CgstAmount;
        }
    }
}
