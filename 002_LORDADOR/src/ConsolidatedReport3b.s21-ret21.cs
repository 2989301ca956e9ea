namespace LORDADOR
{
    public partial class ConsolidatedReport3b
    {
        // The steps of SendOption whose parts still wait (.2.InterState, .3, .6): declared here, so that the
        // constructor, SendOption, the sheet setup (.5) and the handlers (.7) build; while a part waits, its
        // step does nothing.
        partial void LoadTaxData();
        partial void ResolveDataState();
        partial void WriteYearlyTotals();
        partial void ConfigureWorksheet();
        partial void SetStaticLabels();
        partial void WriteReportTotals();
        partial void BuildInterStateSummary();
    }
}
