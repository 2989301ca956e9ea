namespace LORDADOR
{
	public partial class frm_ratewiseReport
	{
		// The sixty summary cells (WriteSummaryRows) stand in frm_ratewiseReport.SummaryCells.cs, which
		// waits for the summary sheet and the DelegateCache filters and amounts that no file holds
		// (ValidateRateCase01-51, ReadRateAmount01-51, IsIncludedRecord, IsPendingRecord, GetAmount,
		// GetBalance). While that part is not built, Sendoption's call does nothing.
		partial void WriteSummaryRows();
	}
}
