/*
 * Fills the bulkWorksheet grid from a DataTable and holds three small event handlers for the bulk
 * form. FillSheetFromTable walks the table in row order and writes each DataRow to one sheet row,
 * building every cell address from a looked-up column prefix plus a running row number. Most cells
 * take a field's text as is. Some are shortened, decimal-converted, left blank or filled from the
 * current time or a session key. The export handler hands off to WriteBulkRows, and the import
 * handler calls SaveSelectedBills only after the user confirms.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class FrmEWayBillBulk : Form
    {
        /// <summary>
        /// Does nothing itself and passes the export click straight to WriteBulkRows.
        /// </summary>
        private void HandleExportClick(object sender, EventArgs e)
        {
            WriteBulkRows();
        }

        /// <summary>
        /// Empty on purpose, so an event wired here has no effect.
        /// </summary>
        private void HandleNoOpClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Asks a yes/no question before saving the selected bills.
        /// </summary>
        private void ConfirmImport(object sender, EventArgs e)
        {
            // Only DialogResult.Yes leads to the save; No, or closing the box, returns without
            // changing anything.
            if (GSTUtility.MessageBoxUtility.ShowMessageBox(StringTable.LookupString(754917), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                SaveSelectedBills();
            }
        }

        /// <summary>
        /// An empty table never enters the loop and leaves the sheet untouched. Rows already
        /// written stay in the sheet if a later row throws.
        /// </summary>
        private void FillSheetFromTable(DataTable dtbl)
        {
            // Sheet row number for the current DataRow, starting at 1. The third DataRow writes to
            // addresses such as prefix + "3".
            int SrNo = 1;
            // The enumerator is walked by hand so that the finally block can dispose of it however
            // the loop ends.
            IEnumerator enumRequestRow = dtbl.Rows.GetEnumerator();
            try
            {
                while (enumRequestRow.MoveNext())
                {
                    DataRow reqrow = (DataRow)enumRequestRow.Current;
                    // Each address is a column prefix from the string table joined to SrNo.
                    // Convert.ToString turns a DBNull field into an empty string rather than
                    // throwing.
                    bulkWorksheet.Cells[StringTable.LookupString(166713) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(431355)]);
                    bulkWorksheet.Cells[StringTable.LookupString(166716) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755213)]);
                    // This column is always written as an empty string, whatever the row holds.
                    bulkWorksheet.Cells[StringTable.LookupString(96867) + SrNo.ToString()].Data = "";
                    bulkWorksheet.Cells[StringTable.LookupString(163497) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(113628)]);
                    bulkWorksheet.Cells[StringTable.LookupString(166719) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755228)]);
                    // The product cell gets text that may be shortened first, so its value is
                    // worked out before it is assigned.
                    Cell productCell = bulkWorksheet.Cells[StringTable.LookupString(122602) + SrNo.ToString()];
                    string productName;
                    // Text no longer than the configured limit goes in whole. Longer text is cut
                    // to the substring given by two more configured constants.
                    if (Convert.ToString(reqrow[StringTable.LookupString(755239)]).Length <= ConstantLookup.ConstantLookup2(676032))
                    {
                        productName = Convert.ToString(reqrow[StringTable.LookupString(755239)]);
                    }
                    else
                    {
                        // Substring throws ArgumentOutOfRangeException if the constant start plus
                        // length runs past the end of the text.
                        productName = Convert.ToString(reqrow[StringTable.LookupString(755239)]).Substring(ConstantLookup.ConstantLookup2(676036), ConstantLookup.ConstantLookup2(676040));
                    }
                    productCell.Data = productName;
                    bulkWorksheet.Cells[StringTable.LookupString(204855) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755254)]);
                    bulkWorksheet.Cells[StringTable.LookupString(293787) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755269)]);
                    bulkWorksheet.Cells[StringTable.LookupString(112839) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755286)]);
                    bulkWorksheet.Cells[StringTable.LookupString(293790) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755301)]);
                    bulkWorksheet.Cells[StringTable.LookupString(293793) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755316)]);
                    bulkWorksheet.Cells[StringTable.LookupString(72920) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755331)]);
                    bulkWorksheet.Cells[StringTable.LookupString(83972) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755352)]);
                    bulkWorksheet.Cells[StringTable.LookupString(74216) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755379)]);
                    bulkWorksheet.Cells[StringTable.LookupString(482736) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755406)]);
                    // The same field that fills the first column picks the source here. When it
                    // equals the looked-up string, the cell gets Sentinel4173.CurrentSessionKey()
                    // instead of the row's own field.
                    if (reqrow[StringTable.LookupString(431355)].ToString() == StringTable.LookupString(112823))
                    {
                        bulkWorksheet.Cells[StringTable.LookupString(287570) + SrNo.ToString()].Data = Sentinel4173.CurrentSessionKey();
                    }
                    else
                    {
                        bulkWorksheet.Cells[StringTable.LookupString(287570) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755421)]);
                    }
                    bulkWorksheet.Cells[StringTable.LookupString(204875) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755438)]);
                    bulkWorksheet.Cells[StringTable.LookupString(482739) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755453)]);
                    bulkWorksheet.Cells[StringTable.LookupString(485338) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755468)]);
                    bulkWorksheet.Cells[StringTable.LookupString(517939) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755483)]);
                    // DateTime.Now as text follows the current culture's date and time format, so
                    // the sliced result depends on that format.
                    string currentTime = Convert.ToString(DateTime.Now);
                    // Keeps only the text after the first match of the looked-up marker, moved on
                    // by a configured offset, with whitespace trimmed. If the marker is missing,
                    // IndexOf returns -1, so the offset is counted from the start of the text.
                    currentTime = currentTime.Substring(currentTime.IndexOf(StringTable.LookupString(72934)) + ConstantLookup.ConstantLookup2(676044)).Trim();
                    bulkWorksheet.Cells[StringTable.LookupString(482920) + SrNo.ToString()].Data = currentTime;
                    // Copies the time cell just written, so both columns hold exactly the same
                    // text.
                    bulkWorksheet.Cells[StringTable.LookupString(62610) + SrNo.ToString()].Data = bulkWorksheet.Cells[StringTable.LookupString(482920) + SrNo.ToString()].Data;
                    bulkWorksheet.Cells[StringTable.LookupString(517934) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755504)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483085) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755521)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483090) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(223831)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483095) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(164737)]);
                    // These numeric columns are stored as decimals, not text. A DBNull field makes
                    // Convert.ToDecimal throw InvalidCastException, which stops the fill at this
                    // row.
                    bulkWorksheet.Cells[StringTable.LookupString(483100) + SrNo.ToString()].Data = Convert.ToDecimal(reqrow[StringTable.LookupString(164744)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483123) + SrNo.ToString()].Data = Convert.ToDecimal(reqrow[StringTable.LookupString(755538)]);
                    // The field goes through a string first. DBNull becomes "", and
                    // Convert.ToDecimal then throws FormatException, so missing values still end
                    // the fill.
                    bulkWorksheet.Cells[StringTable.LookupString(483128) + SrNo.ToString()].Data = Convert.ToDecimal(Convert.ToString(reqrow[StringTable.LookupString(164799)]));
                    bulkWorksheet.Cells[StringTable.LookupString(483133) + SrNo.ToString()].Data = Convert.ToDecimal(reqrow[StringTable.LookupString(141007)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483138) + SrNo.ToString()].Data = Convert.ToDecimal(Convert.ToString(reqrow[StringTable.LookupString(164816)]));
                    bulkWorksheet.Cells[StringTable.LookupString(744060) + SrNo.ToString()].Data = Convert.ToDecimal(reqrow[StringTable.LookupString(141016)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483281) + SrNo.ToString()].Data = Convert.ToDecimal(Convert.ToString(reqrow[StringTable.LookupString(164833)]));
                    bulkWorksheet.Cells[StringTable.LookupString(483286) + SrNo.ToString()].Data = Convert.ToDecimal(reqrow[StringTable.LookupString(141025)]);
                    // These tax-related cells are cleared for every row. The ones the row supplies
                    // are overwritten just below.
                    bulkWorksheet.Cells[StringTable.LookupString(483302) + SrNo.ToString()].Data = "";
                    bulkWorksheet.Cells[StringTable.LookupString(483318) + SrNo.ToString()].Data = "";
                    bulkWorksheet.Cells[StringTable.LookupString(744065) + SrNo.ToString()].Data = "";
                    bulkWorksheet.Cells[StringTable.LookupString(744070) + SrNo.ToString()].Data = "";
                    bulkWorksheet.Cells[StringTable.LookupString(740750) + SrNo.ToString()].Data = "";
                    bulkWorksheet.Cells[StringTable.LookupString(740755) + SrNo.ToString()].Data = "";
                    // Written after the blanking above, so this cell ends up with the row's field
                    // and not the empty string.
                    bulkWorksheet.Cells[StringTable.LookupString(744065) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755549)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483650) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(740527)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483801) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(740550)]);
                    bulkWorksheet.Cells[StringTable.LookupString(744086) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755568)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483908) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755605)]);
                    // Moves to the next sheet row, keeping sheet rows in step with table order.
                    SrNo += 1;
                }
            }
            finally
            {
                // Some enumerators do not implement IDisposable, so the type is checked before
                // calling Dispose.
                IDisposable disposable = enumRequestRow as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }
    }
}
