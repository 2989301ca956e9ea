namespace GSTBLL
{
    /// <summary>
    /// The save steps of the user lock screens: the record on screen is staged as a lock header
    /// (process 0) or as a process permission row, then stored in one call.
    /// </summary>
    public static class Shared_BLL
    {
        /// <summary>Stages the record on screen as a process permission row (it names a process).</summary>
        public static void UpdateTABEmployeeLockUserMaster(GST_UserLockMaster_BLL bll)
        {
            if (bll.DataEntGST_UserLockMaster.ProcessId != 0) Stage(bll);
        }

        /// <summary>Stages the record on screen as the lock header (it names no process).</summary>
        public static void UpdateTABLockUserMaster(GST_UserLockMaster_BLL bll)
        {
            if (bll.DataEntGST_UserLockMaster.ProcessId == 0) Stage(bll);
        }

        /// <summary>Stores the staged records; ReturnValue is the id of the last one.</summary>
        public static bool InsertUpdateGSTUserLockMaster(GST_UserLockMaster_BLL bll, ref global::WebtelException.WebtelException error)
        {
            return bll.InsertUpdate(ref error);
        }

        /// <summary>The program's users whose locks the unlock screen sets (id, name, login).</summary>
        public static System.Data.DataSet DataSelect(GST_UserLockMaster_BLL bll, ref global::WebtelException.WebtelException error)
        {
            try
            {
                System.Data.DataSet data = GSTDALC.DALC.Fill("SELECT userid, username, login FROM gst_usermaster ORDER BY username", "Table");
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (System.Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>The process permission rows stored for a user, year and month (gst_userlockmaster, process set).</summary>
        public static System.Data.DataSet EmplLockingEmployeeSelect(GST_UserLockMaster_BLL bll, long userId, int financialYear, int month, ref global::WebtelException.WebtelException error)
        {
            try
            {
                System.Data.DataSet data = GSTDALC.DALC.Fill("SELECT * FROM gst_userlockmaster WHERE userlockmaster_userid = @p0 AND userlockmaster_financialyear = @p1 AND userlockmaster_month = @p2 AND COALESCE(processid, 0) <> 0 ORDER BY processid", "Table", GSTDALC.DALC.Params(userId, financialYear, month));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (System.Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        private static void Stage(GST_UserLockMaster_BLL bll)
        {
            bll.Staged.Add((GSTEntity.GST_UserLockMaster)GSTDALC.EntityStore.Copy(bll.DataEntGST_UserLockMaster));
        }
    }
}
