namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ReportRow.SerialNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15121
    {
        public static int ggoy(Singletons.ReportRow reportRow)
        {
            return reportRow.SerialNo;
        }
    }
}
