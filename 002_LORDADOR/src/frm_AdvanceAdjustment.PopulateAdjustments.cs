/*
 * Fills the adjustment grid with advance entries that still have unreleased tax, and handles the
 * select-all checkbox. PopulateAdjustments walks each row of the detail table and asks
 * SumMatchingEntries for the amounts already recorded against that entry in the receipt-detail
 * lookup table. A grid row is shown only when some tax balance remains. The select-all handler
 * then marks or clears those grid rows, so it relies on the grid being filled first and on four
 * status flags shared with the rest of the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WebControl;
using WebtelDataGrid;
using WebtelException;
using GSTAPIUtility;
using GSTEntity;
using GSTUtility;
using System.Drawing.Printing;
using HtmlAgilityPack;

namespace LORDADOR
{
    public partial class frm_AdvanceAdjustment : Form
    {
        private void PopulateAdjustments()
        {
            // Clearing first makes each call rebuild the grid from scratch rather than append to
            // it.
            ItemsGrid.Rows.Clear();
            if (MasterData.Tables["detail"].Rows.Count > 0)
            {
                double amt, igstamt, cgstamt, sgstamt;
                decimal gstrt;
                // i counts grid rows actually added, not detail rows, because skipped entries add
                // nothing; cell writes below rely on i pointing at the row just added.
                int i = 0;
                foreach (DataRow dr in MasterData.Tables["detail"].Rows)
                {
                    // Matching receipt rows are found by this entry's reference number and
                    // reference year; the sums come back through the out parameters.
                    SumMatchingEntries(Convert.ToDouble(dr["CNTRAC_PI_REF_NO"]), Convert.ToDecimal(dr["CNTRAC_PI_REF_YEAR"]), out amt, out igstamt, out cgstamt, out sgstamt, out gstrt);
                    // Each tax balance is the entry's amount less what matching receipt rows
                    // already hold, e.g. IGST 180 with receipts of 100 and 50 leaves 30.
                    double bligstadvtamt = Convert.ToDouble(dr["CNTRAC_RD_IGST_AMT"]) - igstamt;
                    double blcgstadvtamt = Convert.ToDouble(dr["CNTRAC_RD_CGST_AMT"]) - cgstamt;
                    double blsgstadvtamt = Convert.ToDouble(dr["CNTRAC_RD_SGST_AMT"]) - sgstamt;
                    // This compares total tax amounts, in decimal, even though the variable is
                    // named for the assessable amount.
                    decimal blAssableadvtamt = Convert.ToDecimal(dr["CNTRAC_RD_TOT_TAX_AMT"]) - gstrt;
                    // One positive balance is enough to show the row; entries whose balances are
                    // all zero or negative are left out.
                    if (bligstadvtamt > 0 || blcgstadvtamt > 0 || blsgstadvtamt > 0 || blAssableadvtamt > decimal.Zero)
                    {
                        ItemsGrid.Rows.Add();
                        ItemsGrid["Invoice_No", i].Value = Convert.ToString(dr["CNTRAC_PI_NO"]);
                        ItemsGrid["Invoice_Date", i].Value = Convert.ToDateTime(dr["CNTRAC_PI_DT"]).ToShortDateString();
                        ItemsGrid["AdvRecNo", i].Value = Convert.ToString(dr["CNTRAC_PI_REF_YEAR"]);
                        // The remaining advance is the entry's total amount less the summed actual
                        // amounts of the matching receipt rows.
                        double bladvancerestamt = Convert.ToDouble(dr["CNTRAC_PI_TOT_AMT"]) - amt;
                        ItemsGrid["Balaceof_Adv_Amount", i].Value = bladvancerestamt.ToString(amountFormat);
                        // A zero or negative balance shows as a blank cell rather than as a
                        // figure.
                        ItemsGrid["IGSTRelease_Amount", i].Value = (bligstadvtamt > 0) ? bligstadvtamt.ToString(amountFormat) : "";
                        // Entry columns start empty for the user to fill.
                        ItemsGrid["IGST_Amount", i].Value = "";
                        ItemsGrid["CGSTRelease_Amount", i].Value = (blcgstadvtamt > 0) ? blcgstadvtamt.ToString(amountFormat) : "";
                        ItemsGrid["CGST_Amount", i].Value = "";
                        ItemsGrid["SGSTRelease_Amount", i].Value = (blsgstadvtamt > 0) ? blsgstadvtamt.ToString(amountFormat) : "";
                        ItemsGrid["SGST_Amount", i].Value = "";
                        ItemsGrid["Total_Assable_Amount", i].Value = (blAssableadvtamt > decimal.Zero) ? blAssableadvtamt.ToString(amountFormat) : "";
                        ItemsGrid["Assable_Amount", i].Value = "";
                        ItemsGrid["Advance_Amount", i].Value = Convert.ToDouble(dr["CNTRAC_PI_REF_NO"]);
                        i += 1;
                    }
                }
            }
        }
        private void SumMatchingEntries(double InVPI_Rec_No, decimal InVPI_Year, out double OUTVPI_Assable_Amount, out double OUTVPI_IGST_Amt, out double OUTVPI_CGST_Amt, out double OUTVPI_SGST_Amt, out decimal OUTVPI_TotGST_Amt)
        {
            // All sums start at zero, so when no receipt row matches, the caller's balances equal
            // the full detail amounts.
            OUTVPI_Assable_Amount = 00;
            OUTVPI_IGST_Amt = 00;
            OUTVPI_CGST_Amt = 00;
            OUTVPI_SGST_Amt = 00;
            OUTVPI_TotGST_Amt = 00;
            DataTable tab_read_4 = LookupDataSet.Tables["RECEIPT_DETAIL"];
            object[] objFilter1 = new object[4];
            objFilter1[0] = "CNTRAC_RD_REC_NO=";
            objFilter1[1] = InVPI_Rec_No;
            objFilter1[2] = "AND CNTRAC_RD_RECEIPT_YEAR=";
            objFilter1[3] = InVPI_Year;
            // The filter is built by concatenating the two key values into a Select expression;
            // when nothing matches, the loop below does not run.
            DataRow[] foundRowsread4 = tab_read_4.Select(string.Concat(objFilter1));
            for (int i = 0; i < foundRowsread4.Length; i++)
            {
                DataRow drRead = foundRowsread4[i];
                // The assessable sum comes from the actual-amount column, while the tax sums come
                // from the matching tax columns.
                OUTVPI_Assable_Amount = OUTVPI_Assable_Amount + Convert.ToDouble(drRead["CNTRAC_ADDL_ACTUAL_AMT"]);
                OUTVPI_IGST_Amt = OUTVPI_IGST_Amt + Convert.ToDouble(drRead["CNTRAC_RD_IGST_AMT"]);
                OUTVPI_CGST_Amt = OUTVPI_CGST_Amt + Convert.ToDouble(drRead["CNTRAC_RD_CGST_AMT"]);
                OUTVPI_SGST_Amt = OUTVPI_SGST_Amt + Convert.ToDouble(drRead["CNTRAC_RD_SGST_AMT"]);
                OUTVPI_TotGST_Amt = OUTVPI_TotGST_Amt + Convert.ToDecimal(drRead["CNTRAC_RD_TOT_TAX_AMT"]);
            }
        }
        private void OnSelectAllChanged(object sender, EventArgs e)
        {
            IsCancelled = false;
            if (selectAllCheckBox.Checked)
            {
                selectAllCheckBox.Text = "Select All ";
                for (int row = 0; row < ItemsGrid.Rows.Count; row++)
                {
                   // The loop stops at the first row where any of the four flags is set, and later
                   // rows keep their previous Select value.
                   if (IsCancelled || HasErrors || HasWarnings || IsLocked) break;
                   {
                      ItemsGrid["Select", row].Value = 1;
                   }
                }
            }
            else
            {
                selectAllCheckBox.Text = "Deselect All ";
                for (int row = 0; row < ItemsGrid.Rows.Count; row++)
                {
                    // Unchecking also zeroes the entered amounts and Total_Assable_Amount,
                    // replacing the remaining-tax figure that PopulateAdjustments wrote there.
                    ItemsGrid["Select", row].Value = 0;
                    ItemsGrid["Assable_Amount", row].Value = 0;
                    ItemsGrid["IGST_Amount", row].Value = 0;
                    ItemsGrid["CGST_Amount", row].Value = 0;
                    ItemsGrid["SGST_Amount", row].Value = 0;
                    ItemsGrid["Total_Assable_Amount", row].Value = 0;
                }
            }
            // All four flags are cleared at the end, so the next toggle starts without a leftover
            // stop condition.
            IsCancelled = false;
            HasErrors = false;
            HasWarnings = false;
            IsLocked = false;
        }
    }
}
