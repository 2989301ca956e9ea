namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.ItcCess (write), the item line's cess input tax credit (FrmGSTR2MonthlyComparisonNew2B.ReconcileAndSave.cs sets it from the cess amount, or in proportion, after the IGST/CGST/SGST credits Singleton1456/SingletonHolder0979/ItemwiseFieldSetter17, and marks columns 427852..427939, the four tx_ columns); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3542
    {
        public static void hhlf(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.ItcCess = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.ItcCess = value;
        }

        public static void SetTcsClaim(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.ItcCess = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.ItcCess = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.ItcCess = value;
        }

        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.ItcCess = value;
        }
    }
}
