namespace Singletons
{
    /// <summary>
    /// Calls System.Console.Write(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ErrorLogger
    {
        public static void WriteLog(object value)
        {
            System.Console.Write(value);
        }
    }
}
