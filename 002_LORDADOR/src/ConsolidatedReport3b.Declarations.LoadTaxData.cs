namespace LORDADOR
{
    public partial class ConsolidatedReport3b
    {
        // The steps of SendOption, declared here, so that the constructor, SendOption, the sheet setup (.3, .5)
        // and the handlers (.7) build while the parts that hold the other steps (.3.Steps, .6) wait; while a part
        // waits, its step does nothing. BuildInterStateSummary is held by .2.InterState, which builds.
        partial void LoadTaxData();
        partial void ResolveDataState();
        partial void WriteYearlyTotals();
        partial void ConfigureWorksheet();
        partial void SetStaticLabels();
        partial void WriteReportTotals();
        partial void BuildInterStateSummary();
    }
}
