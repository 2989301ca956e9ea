namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2PurchageRegisterMaster_BLL.AddItemRow: the purchase screens fill the line field by field
    /// and then keep it ("runs once per row, after all of that row's fields are set"), and Save (SingletonHolder11510)
    /// stores the kept lines; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FieldResolver
    {
        public static void AddItem(GSTBLL.GST_2PurchageRegisterMaster_BLL bll)
        {
            bll.AddItemRow();
        }

        public static void gunc(GSTBLL.GST_2PurchageRegisterMaster_BLL bll)
        {
            bll.AddItemRow();
        }
    }
}
