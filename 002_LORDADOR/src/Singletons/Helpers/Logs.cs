namespace Singletons
{
    /// <summary>
    /// Calls System.Console.Write(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Logs
    {
        public static void AddExceptionLogs(string value)
        {
            System.Console.Write(value);
        }

        public static void WriteErrorLog(string value)
        {
            System.Console.Write(value);
        }
    }
}
