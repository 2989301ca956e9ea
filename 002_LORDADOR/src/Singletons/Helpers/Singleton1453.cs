namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster_BLL.SavePurchageRegister(ref WebtelException) (saves every queued
    /// row in one call); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1453
    {
        public static bool ipjk(GSTBLL.GST_PurchageRegisterMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SavePurchageRegister(ref error);
        }
    }
}
