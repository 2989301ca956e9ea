namespace LORDADOR
{
    /// <summary>
    /// The general messages of the backup settings. The source does not hold their texts: each
    /// is a placeholder that holds its own name (as the string resources of Properties.Resources).
    /// </summary>
    public static class MstGeneral
    {
        public const string strExitAftBackup = "strExitAftBackup";
        public const string strBackUpPathNotExist = "strBackUpPathNotExist";
        public const string strAutoBackupDisabled = "strAutoBackupDisabled";
    }
}
