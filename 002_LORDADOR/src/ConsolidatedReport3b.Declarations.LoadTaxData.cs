namespace LORDADOR
{
    public partial class ConsolidatedReport3b
    {
        // The steps of SendOption, declared here, so that the constructor, SendOption, the sheet setup (.ConfigureWorksheet, .InitializeSheet)
        // and the handlers (.InitializeComponentAndExport) build while the parts that hold the other steps (.TaxTotalsAndChecks, .WriteYearlyTotals) wait; while a part
        // waits, its step does nothing. BuildInterStateSummary is held by .BuildInterStateSummary, which builds.
        partial void LoadTaxData();
        partial void ResolveDataState();
        partial void WriteYearlyTotals();
        partial void ConfigureWorksheet();
        partial void SetStaticLabels();
        partial void WriteReportTotals();
        partial void BuildInterStateSummary();
    }
}
