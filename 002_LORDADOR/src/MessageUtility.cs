namespace LORDADOR
{
    /// <summary>Failures of the sale register import (frm_SaleRegister.ImportSalesFile.cs) written to the program's log file.</summary>
    public static class MessageUtility
    {
        public static void LogMessageToFile(string message)
        {
            LogHelper.LogMessageInFile(message);
        }
    }
}
