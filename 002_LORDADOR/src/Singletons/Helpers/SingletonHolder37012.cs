namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.Quantity (write), the item line's quantity (Frm_GSTR2_IMPGSEZ_Annually.cs fills it from column 665305, which Frm_SaleRatewiseDetails.cs reads as Qty; the other callers pass a decimal from a summary or a text box, and the plain purchase imports set Quantity); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37012
    {
        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.Quantity = value;
        }

        public static void hexp(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.Quantity = value;
        }

        public static void SetHsnCode(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.Quantity = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.Quantity = value;
        }

        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, decimal value)
        {
            gST_2itemwisepurchaseregister.Quantity = value;
        }
    }
}
