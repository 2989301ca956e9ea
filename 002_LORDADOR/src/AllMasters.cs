namespace LORDADOR
{
    /// <summary>
    /// The master tables the backup writes one tagged section for (frm_backupRestoreMaster's
    /// BuildRestoreScript): each name is the table's and the section's tag, as its "User" and
    /// "ApplicationRegistration_TBL" tag names beside them show.
    /// </summary>
    public static class AllMasters
    {
        public const string User = "User";
        public const string FirmMaster = "FirmMaster";
        public const string ApplicationRegistration_TBL = "ApplicationRegistration_TBL";
        public const string STGSTClientReg_TBL = "STGSTClientReg_TBL";
    }
}
