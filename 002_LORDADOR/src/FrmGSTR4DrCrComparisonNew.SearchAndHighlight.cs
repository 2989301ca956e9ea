/*
 * Maps filter codes to Excel colours, keeps the return grid scrolled in line with the purchase
 * grid, and searches the two grids as the user types. Rows in purchaseGrid and returnGrid are
 * treated as pairs by index, so scrolling and searching both use purchaseGrid's row index for both
 * grids. FindAmountsForParty reads one invoice's amounts from the first table of reportDataSet.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebControlCS;
using GSTBLL;
using WebControlCS.WebDataGridView;
using GSTEntity;
namespace LORDADOR
{
    public partial class FrmGSTR4DrCrComparisonNew : Form
    {
        /// <summary>
        /// Comparison is case-sensitive and code must not be null, since Equals is called on it;
        /// for example "YE" gives Aqua, while "MI", "GR", "IN" and "YG" all give Green.
        /// </summary>
        public NPOI.SS.UserModel.IndexedColors GetExcelColorByFilterCode(string code)
        {
            if (code.Equals("LG") == true)
            {
                return NPOI.SS.UserModel.IndexedColors.BrightGreen;
            }
            else if (code.Equals("DR") == true)
            {
                return NPOI.SS.UserModel.IndexedColors.Red;
            }
            else if (code.Equals("OR") == true)
            {
                return NPOI.SS.UserModel.IndexedColors.Orange;
            }
            else if (code.Equals("LY") == true)
            {
                return NPOI.SS.UserModel.IndexedColors.LightYellow;
            }
            else if (code.Equals("YE") == true)
            {
                return NPOI.SS.UserModel.IndexedColors.Aqua;
            }
            else if (code.Equals("MI") == true || code.Equals("GR") == true || code.Equals("IN") == true)
            {
                return NPOI.SS.UserModel.IndexedColors.Green;
            }
            else if (code.Equals("YG") == true)
            {
                return NPOI.SS.UserModel.IndexedColors.Green;
            }
            else if (code.Equals("IN") == true)
            {
                return NPOI.SS.UserModel.IndexedColors.Grey25Percent;
            }
            // Any code not listed, including an empty string, gets White.
            return NPOI.SS.UserModel.IndexedColors.White;
        }
        partial void OnGridScroll(object a, ScrollEventArgs b)
        {
            // The return grid follows the purchase grid's first visible row, the top row included.
            if (purchaseGrid.FirstDisplayedScrollingRowIndex >= 0)
            {
                // Using the purchase grid's index directly keeps row i of each grid on the same
                // line of the screen.
                returnGrid.FirstDisplayedScrollingRowIndex = purchaseGrid.FirstDisplayedScrollingRowIndex;
            }
        }
        partial void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            // Every key press restarts the search from the first row, not just Enter.
            HighlightNextMatch();
        }

        /// <summary>
        /// The outputs are filled only when exactly one row has the given VosNo; no match or
        /// several matches leave zero amounts and an empty Type.
        /// </summary>
        private void FindAmountsForParty(string InvoiceNo, out string Type, out long AGLCodeOfParty, out long TaxableValue, out long CGSTAmount)
        {
            AGLCodeOfParty = 0;
            TaxableValue = 0;
            CGSTAmount = 0;
            Type = "";
            // Single quotes are doubled so the invoice number stays inside the Select filter's
            // string literal, so O'1 becomes 'O''1'; a null invoice number searches for an empty
            // VosNo.
            DataRow[] dra = reportDataSet.Tables[0].Select("VosNo = '" + (InvoiceNo ?? "").Replace("'", "''") + "'");

            if (dra.Length > 0)
            {
                if (dra.Length == 1)
                {
                    AGLCodeOfParty = Operation.CnvLong(dra[0]["AGLCodeOfParty"]);
                    TaxableValue = Operation.CnvLong(dra[0]["TaxableValue"]);
                    CGSTAmount = Operation.CnvLong(dra[0]["CGSTAmount"]);
                    Type = Operation.CnvStr(dra[0]["TransactionType"]);
                }
                else
                {
                    AGLCodeOfParty = 0;
                    TaxableValue = 0;
                    CGSTAmount = 0;
                    Type = "";
                }
            }
        }

        /// <summary>
        /// Selects only the first row from the top whose first cell contains the search text,
        /// ignoring case, so calling it again with the same text lands on the same row; which rows
        /// are eligible depends on the checked radio button.
        /// </summary>
        private void HighlightNextMatch()
        {
            if (matchedRadio.Checked == true)
            {
                for (int i = 0; i < purchaseGrid.RowCount; i++)
                {
                    purchaseGrid.Rows[i].Selected = false;
                    // Rows of returnGrid are indexed with purchaseGrid's RowCount, so both grids
                    // are expected to have the same number of rows.
                    returnGrid.Rows[i].Selected = false;
                }
                for (int i = 0; i < purchaseGrid.RowCount; i++)
                {
                    // Each row is checked in purchaseGrid before returnGrid, so a purchase match
                    // at row i is chosen over a return match at the same row; empty search text
                    // matches the first row, as Contains("") is true.
                    if (Operation.CnvStr(purchaseGrid.Rows[i].Cells[0].Value).ToUpper().Contains(Operation.CnvStr(searchTextBox.Text).ToUpper()))
                    {
                        purchaseGrid.CurrentCell = purchaseGrid.Rows[i].Cells[0];
                        purchaseGrid.Rows[i].Selected = true;
                        return;
                    }
                    else if (Operation.CnvStr(returnGrid.Rows[i].Cells[0].Value).ToUpper().Contains(Operation.CnvStr(searchTextBox.Text).ToUpper()))
                    {
                        returnGrid.CurrentCell = returnGrid.Rows[i].Cells[0];
                        returnGrid.Rows[i].Selected = true;
                        return;
                    }
                }
            }
            else if (unmatchedRadio.Checked == true)
            {
                for (int i = 0; i < purchaseGrid.RowCount; i++)
                {
                    purchaseGrid.Rows[i].Selected = false;
                    returnGrid.Rows[i].Selected = false;
                }
                for (int i = 0; i < purchaseGrid.RowCount; i++)
                {
                    // Only purchase rows whose paired return cell is empty, meaning rows with no
                    // matching return, are searched.
                    if (Operation.CnvStr(returnGrid.Rows[i].Cells[0].Value) == "")
                    {
                        if (Operation.CnvStr(purchaseGrid.Rows[i].Cells[0].Value).ToUpper().Contains(Operation.CnvStr(searchTextBox.Text).ToUpper()))
                        {
                            purchaseGrid.CurrentCell = purchaseGrid.Rows[i].Cells[0];
                            purchaseGrid.Rows[i].Selected = true;
                            return;
                        }
                    }
                }
            }
            else if (allRadio.Checked == true)
            {
                for (int i = 0; i < purchaseGrid.RowCount; i++)
                {
                    purchaseGrid.Rows[i].Selected = false;
                    returnGrid.Rows[i].Selected = false;
                }
                for (int i = 0; i < purchaseGrid.RowCount; i++)
                {
                    // As with the unmatched option, rows that already have a return entry are
                    // skipped.
                    if (Operation.CnvStr(returnGrid.Rows[i].Cells[0].Value) == "")
                    {
                        if (Operation.CnvStr(purchaseGrid.Rows[i].Cells[0].Value).ToUpper().Contains(Operation.CnvStr(searchTextBox.Text).ToUpper()))
                        {
                            purchaseGrid.CurrentCell = purchaseGrid.Rows[i].Cells[0];
                            purchaseGrid.Rows[i].Selected = true;
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer components container only when called with disposing true, then
        /// lets the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }       
    }
}
