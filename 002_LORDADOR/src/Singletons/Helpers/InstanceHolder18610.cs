namespace Singletons
{
    /// <summary>
    /// Runs one statement through the backup/restore business object (GSTBLL.GST_BackupRestoreBLL.ExecuteQuery), giving the rows it touched; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18610
    {
        public static long RestoreXmlData(GSTBLL.GST_BackupRestoreBLL bll, string statement, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQuery(statement, ref error);
        }

        public static long ghku(GSTBLL.GST_BackupRestoreBLL bll, string statement, ref WebtelException.WebtelException error)
        {
            return bll.ExecuteQuery(statement, ref error);
        }
    }
}
