namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ReportRow.monthId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0774
    {
        public static int iube(Singletons.ReportRow reportRow)
        {
            return reportRow.monthId;
        }
    }
}
