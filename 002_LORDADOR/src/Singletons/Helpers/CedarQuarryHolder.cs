namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.AvailedCess (write), the item line's availed cess (FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave.cs copies the cess amount into it after the availed IGST/CGST/SGST, Tag020/InstanceHolder38712/ItemwiseFieldSetter21, and marks columns 1077173..1077254, the four tc_ columns); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CedarQuarryHolder
    {
        public static void hfzx(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.AvailedCess = value;
        }

        public static void SetTcsAvailed(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.AvailedCess = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.AvailedCess = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.AvailedCess = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.AvailedCess = value;
        }
    }
}
