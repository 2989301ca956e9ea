namespace Singletons
{
    /// <summary>
    /// Calls System.Exception.InnerException (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ExceptionLog
    {
        public static System.Exception WriteException(System.Exception exception)
        {
            return exception.InnerException;
        }
    }
}
