namespace LORDADOR
{
	public partial class frm_AnnualComputation
	{
		// The fetches of the period and year summaries (frm_AnnualComputation.Fetch.cs), declared here so that
		// Sendoption and the reset and quick-go buttons build while that part waits; until it builds they do nothing.
		partial void GetCurrentAnnualComputation();
		partial void GetCompleteAnnualSummary();
		partial void GetPremisesDetail();
	}
}
