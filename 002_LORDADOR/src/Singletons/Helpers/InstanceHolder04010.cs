namespace Singletons
{
    /// <summary>
    /// Calls System.Exception.Message (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder04010
    {
        public static string ErrorMessage(System.Exception exception)
        {
            return exception.Message;
        }

        public static string GetDetails(System.Exception exception)
        {
            return exception.Message;
        }

        public static string GetErrorMsg(System.Exception exception)
        {
            return exception.Message;
        }

        public static string GetErrorText(System.Exception exception)
        {
            return exception.Message;
        }

        public static string GetExceptionMessage(System.Exception exception)
        {
            return exception.Message;
        }

        public static string GetMessage(System.Exception exception)
        {
            return exception.Message;
        }

        public static string HandleException(this System.Exception exception)
        {
            return exception.Message;
        }

        public static string Invoke(System.Exception exception)
        {
            return exception.Message;
        }

        public static string Message(System.Exception exception)
        {
            return exception.Message;
        }

        public static string gred(System.Exception exception)
        {
            return exception.Message;
        }
    }
}
