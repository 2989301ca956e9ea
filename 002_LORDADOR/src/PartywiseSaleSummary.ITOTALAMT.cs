namespace LORDADOR
{
    public partial class PartywiseSaleSummary
    {
        /// <summary>
        /// The amount by which B2csReportForm's sale checks (FillPartywiseRows) name a flagged line in
        /// the error list ("Item:" and the amount). No file sets it.
        /// </summary>
        public decimal ITOTALAMT { get; set; }
    }
}
