namespace Singletons
{
    /// <summary>
    /// Calls System.Exception.Message (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Exceptionmessage
    {
        public static string StrExceptionmessage(System.Exception exception)
        {
            return exception.Message;
        }
    }
}
