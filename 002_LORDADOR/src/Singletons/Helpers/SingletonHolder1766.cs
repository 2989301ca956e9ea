namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SingleSaleRegister.AddInListview(GSTEntity.GST_ItemwiseSaleRegister): hands the item line
    /// that Frm_Add_HSN_SAC.SaveEntry.cs filled to the sale register's list; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1766
    {
        public static void jkdo(LORDADOR.frm_SingleSaleRegister form, GSTEntity.GST_ItemwiseSaleRegister item)
        {
            form.AddInListview(item);
        }
    }
}
