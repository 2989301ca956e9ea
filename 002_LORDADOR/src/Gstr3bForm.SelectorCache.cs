using System;
using System.Data;

namespace LORDADOR
{
    public partial class Gstr3bForm
    {
        /// <summary>The filing list (errorGrid) under the name the filing-status code reads it by.</summary>
        private WebtelDataGrid.WebtelDataGridView cajo { get { return errorGrid; } }

        /// <summary>The form's component container (the designer's components) under the name Dispose reads it by.</summary>
        private System.ComponentModel.IContainer cagu { get { return components; } }

        /// <summary>
        /// The row readers of the Word report (GenerateGstR3bDocument): the sort key of one table's
        /// rows and, for each total bookmark, which rows count and the amount they add. The report
        /// tables' column names are hidden strings that no file holds, so each reader takes the
        /// column named after its subject; a row without that column counts as zero.
        /// </summary>
        internal sealed class SelectorCache
        {
            public static readonly SelectorCache Default = new SelectorCache();

            private static decimal Amount(DataRow row, string column)
            {
                if (!row.Table.Columns.Contains(column) || row[column] == DBNull.Value) return decimal.Zero;
                decimal value;
                return decimal.TryParse(Convert.ToString(row[column]), out value) ? value : decimal.Zero;
            }

            /// <summary>The first column: the order of the rows in the report.</summary>
            public object ReadRowValue(DataRow row) { return row.Table.Columns.Count > 0 ? row[0] : null; }

            public bool IsTaxableAboveLimit(DataRow row) { return GetTaxableValue(row) > decimal.Zero; }
            public decimal GetTaxableValue(DataRow row) { return Amount(row, "TaxableValue"); }
            public bool IsCessApplicable(DataRow row) { return GetCessValue(row) > decimal.Zero; }
            public decimal GetCessValue(DataRow row) { return Amount(row, "Cess"); }
            public bool IsIgstApplicable(DataRow row) { return GetIgstValue(row) > decimal.Zero; }
            public decimal GetIgstValue(DataRow row) { return Amount(row, "IGST"); }
            public bool IsSgstApplicable(DataRow row) { return GetSgstValue(row) > decimal.Zero; }
            public decimal GetSgstValue(DataRow row) { return Amount(row, "SGST"); }
            public bool IsCgstAboveLimit(DataRow row) { return GetCgstValue(row) > decimal.Zero; }
            public decimal GetCgstValue(DataRow row) { return Amount(row, "CGST"); }
            public bool IsTaxRateAboveLimit(DataRow row) { return GetTaxRate(row) > decimal.Zero; }
            public decimal GetTaxRate(DataRow row) { return Amount(row, "TaxRate"); }
            public bool IsDiscountAboveLimit(DataRow row) { return GetDiscount(row) > decimal.Zero; }
            public decimal GetDiscount(DataRow row) { return Amount(row, "Discount"); }
            public bool IsRefundAboveLimit(DataRow row) { return GetRefund(row) > decimal.Zero; }
            public decimal GetRefund(DataRow row) { return Amount(row, "Refund"); }
        }
    }
}
