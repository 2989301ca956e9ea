namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ReportRow.SerialNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder85
    {
        public static void gmfh(Singletons.ReportRow reportRow, int newValue)
        {
            reportRow.SerialNo = newValue;
        }
    }
}
