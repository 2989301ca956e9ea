namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_Yearly3bReport.LatePenalty (write: the month's late fee of the GSTR-3B totals);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2204
    {
        public static void SetLatePenalty(LORDADOR.gst_Yearly3bReport report, double value)
        {
            report.LatePenalty = value;
        }
    }
}
