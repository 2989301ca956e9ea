namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_BackupRestoreBLL.RestoreMapping(...); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3283
    {
        public static void RestoreMapping(GSTBLL.GST_BackupRestoreBLL backupRestore, string path, System.Xml.XmlDocument backup, System.Collections.Hashtable header, ref System.Collections.Hashtable items, ref WebtelException.WebtelException error)
        {
            backupRestore.RestoreMapping(path, backup, header, ref items, ref error);
        }
    }
}
