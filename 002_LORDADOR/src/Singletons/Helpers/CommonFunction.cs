namespace Singletons
{
    /// <summary>
    /// Calls System.Exception.Message (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CommonFunction
    {
        public static string AndroidPath(System.Exception exception)
        {
            return exception.Message;
        }

        public static string GetMessage(System.Exception exception)
        {
            return exception.Message;
        }
    }
}
