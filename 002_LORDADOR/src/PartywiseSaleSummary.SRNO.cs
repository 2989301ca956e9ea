namespace LORDADOR
{
    partial class PartywiseSaleSummary
    {
        /// <summary>The sheet row a sale line was read from (B2csReportForm.LoadSaleRows), so the
        /// line can be traced back to its grid row: rowidx, which the duplicate check reads back.</summary>
        public int SRNO { get { return rowidx; } set { rowidx = value; } }
    }
}
