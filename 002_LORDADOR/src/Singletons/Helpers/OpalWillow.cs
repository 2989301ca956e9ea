namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.SgstAmount (read), an item line's SGST amount (the fifth of the line amounts that FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave.cs adjusts beside the IGST and CGST readers SingletonHolder1167 and InstanceHolder0639; the ITC share copies it into ItcSgst); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OpalWillow
    {
        public static decimal Get(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.SgstAmount;
        }

        public static decimal GetCessAmount(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.SgstAmount;
        }

        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.SgstAmount;
        }

        public static decimal Read(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.SgstAmount;
        }

        public static decimal gfqu(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.SgstAmount;
        }
    }
}
