namespace Singletons
{
    /// <summary>Calls GSTBLL.Shared_BLL.UpdateTABEmployeeLockUserMaster (the first save step of the lock screens).</summary>
    public static class GuardFactory
    {
        public static void hmzn(GSTBLL.GST_UserLockMaster_BLL bll)
        {
            GSTBLL.Shared_BLL.UpdateTABEmployeeLockUserMaster(bll);
        }
    }
}
