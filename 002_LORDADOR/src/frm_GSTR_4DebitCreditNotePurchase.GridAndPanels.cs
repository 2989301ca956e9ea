/*
 * Handles the error panel and clipboard pasting for the form's grid, and loads master data for the
 * current form and period. Two link handlers call SetPanelVisibility, which collapses, opens or
 * shrinks the lower split panel by reading and flipping the status link text.
 * OnBeforeRangeOperation intercepts grid range operations: multi-line clipboard text containing
 * "GSTIN" is rewritten, put back on the clipboard and pasted by the handler itself. The
 * pasteInProgress flag tells that nested pass apart from the first one.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR_4DebitCreditNotePurchase : Form
    {

        DataTable Irn_Detail_OPDocType;
        DataTable Irn_Detail_SLDocType;
        DataTable Irn_Detail_BSupTyp;
        DataTable Irn_Detail_HSNList;
        DataTable Irn_DataTaxVal;

        long _Form;
        long _Period;
        private Worksheet oActiveworksheet;
        private bool eventFire = false;
        /// <summary>
        /// Set while this handler's own paste runs, so re-entering OnBeforeRangeOperation takes the
        /// row-growing branch instead of rewriting the clipboard again.
        /// </summary>
        private bool pasteInProgress = false;

        /// <summary>
        /// Every grid operation in this part goes through grd_GridValue via this property.
        /// </summary>
        private ReoGridControl oActiveReoGridControl { get { return grd_GridValue; } }
        private ContextMenuStrip contextMenuStrip1;
        private Panel spnlTop;
        private string Irn_Detail_SelectedCell = "";
        private int currentRowMenu;
        private void OnShowPanelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SetPanelVisibility(false);
        }

        private void OnHidePanelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SetPanelVisibility(true);
        }
        /// <summary>
        /// Display or Hide Error Window
        /// </summary>
        private void SetPanelVisibility(bool collapse = true)
        {
            // Collapsing pushes the splitter to the full height, leaving no room for the lower
            // panel, and leaves the link text unchanged.
            if (collapse == true)
            {
                splitContainer.SplitterDistance = splitContainer.Height;
                splitContainer.FixedPanel = FixedPanel.Panel1;
            }
            else
            {
                // The link text picks the direction: "Show Error" gives the lower panel spnlTop's
                // height plus 17 pixels, "Hide Error" leaves a 30-pixel strip, and any other text
                // changes nothing.
                if (StatusLink.Text.Trim().ToUpper() == "Show Error".ToUpper())
                {
                    splitContainer.SplitterDistance = splitContainer.Height - (spnlTop.Height + 17);
                    splitContainer.FixedPanel = FixedPanel.Panel2;
                    StatusLink.Text = "Hide Error";
                }
                else if (StatusLink.Text.Trim().ToUpper() == "Hide Error".ToUpper())
                {
                    splitContainer.SplitterDistance = splitContainer.Height - 30;
                    splitContainer.FixedPanel = FixedPanel.Panel1;
                    StatusLink.Text = "Show Error";
                    errorList.LvError.Focus();
                }
            }
        }

        private void OnBeforeRangeOperation(object sender, BeforeRangeOperationEventArgs e)
        {
            string dat;
            // This branch runs only when the handler is re-entered from the Paste call below, so
            // it just makes room, clears the flag and lets the paste proceed.
            if (pasteInProgress == true)
            {
                dat = Clipboard.GetText();
                int x = oActiveReoGridControl.CurrentWorksheet.RowCount;
                string[] newlines = dat.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                // This makes room when the pasted lines reach past the last row of the sheet. For
                // example, 10 lines, 6 rows and a start at row 2 give 10 - 6 + 2 + 1 = 7 appended
                // rows.
                if (newlines.Length + e.Range.StartPos.Row > x)
                {
                    Worksheet activeSheet = oActiveReoGridControl.CurrentWorksheet;
                    int totalRowCount = newlines.Length - x;
                    CellPosition startPos = e.Range.StartPos;
                    activeSheet.AppendRows(totalRowCount + startPos.Row + 1);
                }
                pasteInProgress = false;
                e.IsCancelled = false;
                return;
            }
            pasteInProgress = true;
            try
            {
                dat = Clipboard.GetText();
                // Single-line text, or text without "GSTIN", is left for the grid to paste
                // unchanged.
                if (!dat.Contains(Environment.NewLine))
                {
                    pasteInProgress = false;
                    e.IsCancelled = false;
                    return;
                }
                if (!dat.Contains("GSTIN"))
                {
                    pasteInProgress = false;
                    e.IsCancelled = false;
                    return;
                }

                // Line breaks are held as a looked-up marker while "GSTIN" is replaced, then
                // turned back into line breaks.
                dat = dat.Replace(Environment.NewLine, StringTable.LookupString(382817)).Replace("GSTIN", StringTable.LookupString(63417));
                dat = dat.Replace(StringTable.LookupString(382817), Environment.NewLine);
                // Trailing line breaks are dropped, so text that was one line plus a newline now
                // counts as a single line.
                dat = dat.TrimEnd(new char[] { '\r', '\n' });

                // A single remaining line is repeated once per selected row; a 4-row selection
                // gets four copies, each ending in a line break.
                if (!dat.Contains(Environment.NewLine))
                {
                    StringBuilder sb = new StringBuilder();
                    for (int n = 0; n < oActiveReoGridControl.CurrentWorksheet.SelectionRange.Rows; n++)
                        sb.AppendLine(dat);
                    dat = sb.ToString();
                }
                Clipboard.SetText(dat);
                // Paste re-enters this handler with pasteInProgress set; its result is not
                // checked.
                bool b = oActiveReoGridControl.CurrentWorksheet.Paste();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            pasteInProgress = false;
            // The original operation is cancelled even after an error, because the content was
            // already pasted above or the attempt failed.
            e.IsCancelled = true;
        }

        private void LoadData()
        {
            // The data depends on _Form and _Period, so they must be set first; lastException is
            // passed by reference for the business layer to report failures, and the business
            // object is dropped after this one call.
            partyMasterBll = new PartyMaster_BLL();
            masterData = partyMasterBll.GetMasterData(_Form, _Period, ref lastException);
            partyMasterBll = null;
        }
    }
}
