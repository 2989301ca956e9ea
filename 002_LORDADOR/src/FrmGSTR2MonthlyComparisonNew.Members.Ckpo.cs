using System.Globalization;

namespace LORDADOR
{
    partial class FrmGSTR2MonthlyComparisonNew
    {
        private System.Windows.Forms.ToolStripMenuItem ckpo;
        private System.Windows.Forms.ToolStripMenuItem ckpu;
        private System.Windows.Forms.ToolStripMenuItem ckpy;
        private string clActionType;
        private string clCompareAmount;
        private string clCompareGroupKey;
        private string clCompareRowHead;
        private string clDocumentNumber;
        private string clFPOSGSTIN;
        private string clFilingPeriod;
        private string clFilingPeriodFormat;
        private string clOtherPotalIndex;
        private string clPartyEmail;
        private string clPartyName;
        private string clPartyNameDisplay;
        private string clPartyState;
        private string clRegistrationType;
        private string clReturnPeriod;
        private string clReturnPeriodDisplay;
        private string clRowSummaryAmount;
        private string clRowSummaryGSTIN;
        private string clRowSummaryPartyMailID;
        private string clRowSummaryPartyName;
        private string clRowSummaryRowHead;
        private string clTaxableValue;

        /// <summary>A return period "MMYYYY" as its month and year ("April 2024"); empty when it is none.</summary>
        private string GetReturnPeriodText(string returnPeriod)
        {
            int month;
            if (returnPeriod == null || returnPeriod.Length != 6 || !int.TryParse(returnPeriod.Substring(0, 2), out month) || month < 1 || month > 12)
                return string.Empty;
            return CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(month) + " " + returnPeriod.Substring(2);
        }

        /// <summary>
        /// The book row whose GSTR-2B counterpart BuildComparisonData looks for in the party's pool:
        /// a counterpart has the same invoice number and invoice type, the two parts of the keys
        /// (BookKey, Gstr2bKey) that each side reads from its own columns.
        /// </summary>
        private sealed class RowMatcher
        {
            public System.Data.DataRow eyfb;

            public bool eyfc(System.Data.DataRow row)
            {
                return CellText(row, 163828) == CellText(eyfb, 602612) && CellText(row, 163488) == CellText(eyfb, 602595);
            }
        }
    }
}
