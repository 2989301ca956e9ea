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

        private static void Stage(GST_UserLockMaster_BLL bll)
        {
            bll.Staged.Add((GSTEntity.GST_UserLockMaster)GSTDALC.EntityStore.Copy(bll.DataEntGST_UserLockMaster));
        }
    }
}
