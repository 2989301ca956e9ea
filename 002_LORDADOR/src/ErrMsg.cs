namespace LORDADOR
{
    /// <summary>
    /// The program's message texts by number and name. The source holds none of the texts: each
    /// is a placeholder made from its number or name alone, as for the hidden string table.
    /// </summary>
    internal static class ErrMsg
    {
        public const string GSTIN_No = "GSTIN_No";
        public const string TIN_No = "TIN_No";
        public const string Error = "Error";

        public static string GetMsg(int id)
        {
            return "M" + id.ToString();
        }
    }
}
