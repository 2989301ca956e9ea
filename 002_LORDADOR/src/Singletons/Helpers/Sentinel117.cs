namespace Singletons
{
    /// <summary>
    /// Calls Singletons.ExportRecord.totalval (write), the sum of the record's amounts that Frm_AnnualReturn's rate-wise
    /// summaries store; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel117
    {
        internal static void ixhd(Singletons.ExportRecord exportRecord, decimal newValue)
        {
            exportRecord.totalval = newValue;
        }
    }
}
