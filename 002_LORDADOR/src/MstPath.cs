namespace LORDADOR
{
    /// <summary>
    /// The texts of the backup folder dialog. The source does not hold the captions and messages:
    /// each is a placeholder that holds its own name (as MstGeneral). The two options are the
    /// values stored in the backup option file; the dialog upper-cases what it reads back before
    /// comparing, so they are upper-case.
    /// </summary>
    public static class MstPath
    {
        public const string Msg_PathChangeConfm = "Msg_PathChangeConfm";
        public const string BackupPathTitle = "BackupPathTitle";
        public const string BackupLocation = "BackupLocation";
        public const string chkBackupLoc = "chkBackupLoc";
        public const string Option_Yes = "YES";
        public const string Option_No = "NO";
    }
}
