namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ItemwiseSaleRegister.HsnCode, the item line's HSN/SAC code (Frm_Add_HSN_SAC.SaveEntry.cs fills it from the HSN box that its edit fill sets from HsnCode); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder09819
    {
        public static void gvrs(GSTEntity.GST_ItemwiseSaleRegister item, string value)
        {
            item.HsnCode = value;
        }
    }
}
