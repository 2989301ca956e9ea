namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.TotalRate (write), the item line's total tax rate (frm_UnRegisteredDealerPurchase.KeyAndSaveHandlers.cs sets it to the IGST + CGST + SGST rates of the summary, as the plain twin frm_UnRegisteredDealerPurchase.SaveOtherVersion.cs sets TotalRate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0856
    {
        public static void jieh(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.TotalRate = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.TotalRate = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.TotalRate = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.TotalRate = value;
        }

        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.TotalRate = value;
        }
    }
}
