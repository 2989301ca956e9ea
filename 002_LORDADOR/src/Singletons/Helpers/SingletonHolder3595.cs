namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SinglePurchaseRegisterR2.AddInListview(GSTEntity.GST_2itemwisepurchaseregister): hands the item
    /// line that Frm_Add_HSN_SAC.SaveEntry.cs filled to the purchase register's list; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3595
    {
        public static void jhen(LORDADOR.frm_SinglePurchaseRegisterR2 form, GSTEntity.GST_2itemwisepurchaseregister item)
        {
            form.AddInListview(item);
        }
    }
}
