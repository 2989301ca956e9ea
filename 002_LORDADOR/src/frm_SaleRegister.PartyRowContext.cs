namespace LORDADOR
{
    public partial class frm_SaleRegister
    {
        /// <summary>
        /// The export row (an error of the sheet check) whose sheet rows ExportSaleRegisterToExcel
        /// (frm_SaleRegister.ErrorExport.cs) writes: the check records each error with the sheet row
        /// (ExportToExcel.Rowindex, frm_SaleRegister.BuildSaleRegisterSheet.cs), and each row read from the sheet keeps
        /// that row in rowidx, so a party row belongs to the error of its own sheet row.
        /// </summary>
        private sealed class PartyRowContext
        {
            public ExportToExcel Row;

            internal bool Matches(xls_PartywiseSaleSummary summary)
            {
                return summary.rowidx == Row.Rowindex;
            }
        }

        /// <summary>
        /// The same match for the sale rows (filteredSales): PartywiseSaleSummary.rowidx against the
        /// error's Rowindex, which callers copy across themselves.
        /// </summary>
        private sealed class SummaryRowContext
        {
            public ExportToExcel Row;

            internal bool Matches(PartywiseSaleSummary summary)
            {
                return summary.rowidx == Row.Rowindex;
            }
        }
    }
}
