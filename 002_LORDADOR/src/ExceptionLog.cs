namespace LORDADOR
{
    /// <summary>An exception as a log line: its type, message and stack.</summary>
    public static class ExceptionLog
    {
        public static string WriteException(System.Exception error)
        {
            return error.ToString();
        }
    }
}
