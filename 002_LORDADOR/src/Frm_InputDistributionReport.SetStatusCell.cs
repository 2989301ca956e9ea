namespace LORDADOR
{
    public partial class Frm_InputDistributionReport
    {
        /// <summary>The party lists keep the eligibility code as text (PartywisePurchageSummary.Eligibility).</summary>
        private void SetStatusCell(string row, string eligibility)
        {
            SetStatusCell(row, CommFun.IsInt(eligibility));
        }
    }
}
