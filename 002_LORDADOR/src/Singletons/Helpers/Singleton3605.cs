namespace Singletons
{
    /// <summary>Calls GST_UserLockMaster_BLL.SelectUserLockMaster (the lock screen's load of the user's lock for the month).</summary>
    public static class Singleton3605
    {
        public static System.Data.DataSet geda(GSTBLL.GST_UserLockMaster_BLL bll, long userId, long assesseeId, long premiseId, int financialYear, int month, ref WebtelException.WebtelException error)
        {
            return bll.SelectUserLockMaster(userId, assesseeId, premiseId, financialYear, month, ref error);
        }
    }
}
