namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ReportRow.SerialNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder09313
    {
        public static void grwg(Singletons.ReportRow reportRow, int newValue)
        {
            reportRow.SerialNo = newValue;
        }
    }
}
