namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_4ItemwisePurchageRegister.Id, the GSTR-4 purchase item line's id (Frm_Add_HSN_SAC.SaveEntry.cs sets the edited record's id, as the sale and purchase branches beside it do); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1862
    {
        public static void icar(GSTEntity.GST_4ItemwisePurchageRegister item, long value)
        {
            item.Id = value;
        }

        public static void Assign(GSTEntity.GST_4ItemwisePurchageRegister item, long value)
        {
            item.Id = value;
        }
    }
}
