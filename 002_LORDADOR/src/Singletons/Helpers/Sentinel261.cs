namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.MonthId (write), the month that Frm_AnnualReturn's rate-wise summaries cut from the
    /// result's period; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel261
    {
        internal static void iyfv(Singletons.ExportRecord exportRecord, int newValue)
        {
            exportRecord.MonthId = newValue;
        }
    }
}
