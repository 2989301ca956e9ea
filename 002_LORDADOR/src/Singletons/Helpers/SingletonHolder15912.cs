namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster_BLL.AddCurrentRecord() (queues the filled master row; frm_PurchageRegister calls it once the master's total is set after its lines, before the one save of the whole grid); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15912
    {
        public static void hegz(GSTBLL.GST_PurchageRegisterMaster_BLL value)
        {
            value.AddCurrentRecord();
        }
    }
}
