namespace LORDADOR
{
    public partial class Frm_GST_ExpenceWiseReport
    {
        // The layout's wiring of the handlers that wait in the split-off parts (.GenerateTwoPeriods, .GenerateClick,
        // .Refresh, .SaveExcel, .ButtonWiring).
        partial void JoinGenerateHandlers();
        partial void JoinSaveHandlers();
        partial void JoinRefreshHandlers();
        partial void JoinExcelHandlers();
        partial void JoinButtonHandlers();
    }
}
