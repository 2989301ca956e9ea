namespace LORDADOR
{
    /// <summary>Fixed names and messages of the report windows (frm_showExcel).</summary>
    internal static class FixedConstants
    {
        public const string New_File_Name = "New File.xlsx";

        public static class StringVariable
        {
            public const int Row_8 = 8;
        }

        public static class Msg
        {
            public const string Save_File_Success_Msg = "File saved successfully.";
        }
    }
}
