namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4ItemwisePurchageRegister.SupplyType, the line's supply type code, kept as its number's text (Frm_Add_HSN_SAC.SaveEntry.cs copies the line's boxes in the order of its plain twin SetSinglePurchaseRegister4Data in Frm_Add_HSN_SAC.RegisterControlsAndValidation.cs, SetSupplyType with the challan supply-type code); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3622
    {
        public static void icof(GSTEntity.GST_4ItemwisePurchageRegister item, short value)
        {
            item.SupplyType = System.Convert.ToString(value);
        }

        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister item, short value)
        {
            item.SupplyType = System.Convert.ToString(value);
        }
    }
}
