namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.DiffPercentFlag, whether the differential (reduced) rate applies to a sale line: Frm_GSTR1_AdvAdjBulk.cs computes the expected tax with the differential percent only for the lines whose flag equals the tested constant, frm_GSTR1Sale_AmmendBulk.SaleFiltersAndCaptures.cs tests it the same way, B2csReportForm.cs shows it in a cell; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1204
    {
        public static int Get(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.DiffPercentFlag;
        }

        public static int GetEntryType(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.DiffPercentFlag;
        }

        public static int Read(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.DiffPercentFlag;
        }

        public static int ReadItemKind(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.DiffPercentFlag;
        }

        public static int iuem(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.DiffPercentFlag;
        }
    }
}
