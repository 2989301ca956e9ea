namespace Singletons
{
    /// <summary>Calls GSTBLL.Shared_BLL.UpdateTABLockUserMaster (the second save step of the lock screens).</summary>
    public static class Holder3112
    {
        public static void hmjn(GSTBLL.GST_UserLockMaster_BLL bll)
        {
            GSTBLL.Shared_BLL.UpdateTABLockUserMaster(bll);
        }
    }
}
