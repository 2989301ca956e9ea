namespace LORDADOR
{
    /// <summary>
    /// The statements of the taxpayer data file that the drive list (Frm_DriveList) writes and
    /// reads: the head of the insert of the chosen drive, and the path of the taxpayer's name.
    /// </summary>
    public static class Query
    {
        public static string INSERT_TAXPAYER_DATA()
        {
            return "INSERT INTO TAXPAYER_DATA (DRIVE, NAME_IDN)";
        }

        public static string SELECT_NAME_IDN()
        {
            return "//NAME_IDN";
        }
    }
}
