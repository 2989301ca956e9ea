namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2PurchageRegisterMaster_BLL.AddStatusUpdate; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder1765
    {
        public static void UpdateCallData(GSTBLL.GST_2PurchageRegisterMaster_BLL bll)
        {
            bll.AddStatusUpdate();
        }
    }
}
