namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.ArrayList() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ErrorLog
    {
        public static System.Collections.ArrayList GetReportAlert_StatusId7()
        {
            return new System.Collections.ArrayList();
        }
    }
}
