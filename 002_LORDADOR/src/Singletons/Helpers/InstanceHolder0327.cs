namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_BackupRestoreBLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0327
    {
        public static GSTBLL.GST_BackupRestoreBLL CreateBackupBll()
        {
            return new GSTBLL.GST_BackupRestoreBLL();
        }
    }
}
