namespace Singletons
{
    /// <summary>
    /// Calls System.Exception.Message (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTErrrorDesc
    {
        public static string UserDefinedMessage(System.Exception exception)
        {
            return exception.Message;
        }
    }
}
