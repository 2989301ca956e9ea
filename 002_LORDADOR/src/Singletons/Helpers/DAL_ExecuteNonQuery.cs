namespace Singletons
{
    /// <summary>
    /// Calls System.Exception.StackTrace (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DAL_ExecuteNonQuery
    {
        public static string SqlTrace(System.Exception exception)
        {
            return exception.StackTrace;
        }
    }
}
