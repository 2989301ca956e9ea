namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ReportRow.SerialNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2872
    {
        public static int gfek(Singletons.ReportRow reportRow)
        {
            return reportRow.SerialNo;
        }
    }
}
