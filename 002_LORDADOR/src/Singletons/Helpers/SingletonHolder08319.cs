namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_backupRestoreMaster() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder08319
    {
        public static LORDADOR.frm_backupRestoreMaster CreateBackupRestoreForm()
        {
            return new LORDADOR.frm_backupRestoreMaster();
        }
    }
}
