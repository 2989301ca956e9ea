namespace LORDADOR
{
    /// <summary>
    /// The captions of the automatic backup form. The source does not hold their texts: each is a
    /// placeholder that holds its own name (as the string resources of Properties.Resources).
    /// </summary>
    public static class MstAutoBackUpEnum
    {
        public const string fa_strAutoBackup = "fa_strAutoBackup";

        public static class BackUp
        {
            public const string BackupOnExit = "BackupOnExit";
            public const string BackUpCaption = "BackUpCaption";
        }
    }
}
