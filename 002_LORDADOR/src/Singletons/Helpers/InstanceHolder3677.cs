namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.Quantity, the item line's quantity (Frm_ViewCompletedData_GSTR1A.MatchStatesAndConverterFields.cs fills it from column 665305, the Qty column; the purchase twin SingletonHolder37012 takes the same box); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3677
    {
        public static void jjcd(GSTEntity.GST_ItemwiseSaleRegister item, decimal value)
        {
            item.Quantity = value;
        }
    }
}
