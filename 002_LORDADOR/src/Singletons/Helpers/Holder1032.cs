namespace Singletons
{
    /// <summary>Calls GSTBLL.Shared_BLL.InsertUpdateGSTUserLockMaster (the lock screens' save).</summary>
    public static class Holder1032
    {
        public static bool hltn(GSTBLL.GST_UserLockMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return GSTBLL.Shared_BLL.InsertUpdateGSTUserLockMaster(bll, ref error);
        }
    }
}
