namespace Singletons
{
    public static partial class InstanceHolder0147
    {
        public static System.Data.DataSet GetRestoreData(GSTBLL.GST_BackupRestoreBLL backupRestore)
        {
            return backupRestore.GetRestoreData();
        }
    }
}
