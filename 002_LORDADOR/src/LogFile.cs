namespace LORDADOR
{
    /// <summary>The sale register import's trace (frm_SaleRegister.CountRegisterRows.cs): lines go to the program's log file.</summary>
    public static class LogFile
    {
        public static void TextFile(string message)
        {
            LogHelper.LogMessageInFile(message);
        }
    }
}
