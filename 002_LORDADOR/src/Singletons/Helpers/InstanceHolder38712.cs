namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.AvailedCGST, the availed copies that FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave.cs makes after it sets the line's IGST, CGST and SGST (columns 213592, 213332, 213351): IGST from SingletonHolder1167, CGST from InstanceHolder0639, SGST from OpalWillow; the ITC share sets it to the share of that amount; the IMPG/SEZ import fills Tag020 from column 1077173 beside the cess-available column 1077254; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38712
    {
        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.AvailedCGST = value;
        }

        public static void gxiq(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.AvailedCGST = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.AvailedCGST = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.AvailedCGST = value;
        }

        public static void SetSgstAvailed(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.AvailedCGST = value;
        }
    }
}
