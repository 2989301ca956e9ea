/*
 * Filters pairs of data rows and holds computed amounts. Each filter takes one row from the pair
 * through SingletonHolder3447.gcuk and reads a string column whose name comes from a table lookup.
 * It tests that value against the form's returnPeriod with Sentinel373.izah.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using System.Windows.Forms;
using Singletons;


namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        private bool FilterMatches(RowPair<DataRow, DataRow> pair)
        {
            // The boolean becomes 1 or 0 and is compared with a looked-up constant, so the row
            // passes only when that number equals izah's outcome.
            return (Sentinel373.izah(SingletonHolder3447.gcuk(pair).Field<string>(StringTable.LookupString(177083)), returnPeriod) ? 1 : 0) == ConstantLookup.ConstantLookup2(794220);
        }

        private bool FilterMismatches(RowPair<DataRow, DataRow> pair)
        {
            // Same test as FilterMatches except for the constant key, which decides the outcome
            // that passes.
            return (Sentinel373.izah(SingletonHolder3447.gcuk(pair).Field<string>(StringTable.LookupString(177083)), returnPeriod) ? 1 : 0) == ConstantLookup.ConstantLookup2(794224);
        }

        /// <summary>
        /// Carries decimal amounts with no logic: fourteen ITC_ pairings plus five TotInWrd totals.
        /// </summary>
        public class ComputationListValue
        {
            public decimal ITC_IGST_IGST { get; set; }
            public decimal ITC_IGST_CGST { get; set; }
            public decimal ITC_IGST_SGST { get; set; }
            public decimal ITC_IGST_CESS { get; set; }
            public decimal ITC_CGST_IGST { get; set; }
            public decimal ITC_CGST_CGST { get; set; }
            public decimal ITC_CGST_CESS { get; set; }
            public decimal ITC_SGST_IGST { get; set; }
            public decimal ITC_SGST_SGST { get; set; }
            public decimal ITC_SGST_CESS { get; set; }
            public decimal ITC_CESS_IGST { get; set; }
            public decimal ITC_CESS_CGST { get; set; }
            public decimal ITC_CESS_SGST { get; set; }
            public decimal ITC_CESS_CESS { get; set; }
            public decimal TotInWrdTaxable { get; set; }
            public decimal TotInWrdIGST { get; set; }
            public decimal TotInWrdCGST { get; set; }
            public decimal TotInWrdSGST { get; set; }
            public decimal TotInWrdCESS { get; set; }
        }
    }
}
