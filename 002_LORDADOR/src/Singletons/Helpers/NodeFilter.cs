namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_backupRestoreMaster.RestoreData(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class NodeFilter
    {
        public static void guda(LORDADOR.frm_backupRestoreMaster frm_backupRestoreMaster, string backFilePath)
        {
            frm_backupRestoreMaster.RestoreData(backFilePath);
        }
    }
}
