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
        /// This is true only while OnBeforeRangeOperation is running its own nested Paste().
        /// </summary>
        private bool pasteInProgress = false;

        private ReoGridControl oActiveReoGridControl;
        private ContextMenuStrip contextMenuStrip1;
        private Panel spnlTop;
        /// <summary>
        /// This holds the position of the one cell whose body has been swapped for an editor. It
        /// must be "" when no cell has one, so the next left click knows whether to reset it.
        /// </summary>
        private string Irn_Detail_SelectedCell;
        private int currentRowMenu;
        partial void OnShowPanelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SetPanelVisibility(false);
        }

        partial void OnHidePanelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SetPanelVisibility(true);
        }
        /// <summary>
        /// Display or Hide Error Window
        /// </summary>
        partial void SetPanelVisibility(bool collapse)
        {
            if (collapse == true)
            {
                splitContainer.SplitterDistance = splitContainer.Height;
                splitContainer.FixedPanel = FixedPanel.Panel1;
            }
            else
            {
                // The comparison ignores case and surrounding spaces. Link text matching neither
                // label leaves the panel unchanged.
                if (StatusLink.Text.Trim().ToUpper() == "Show Error".ToUpper())
                {
                    // This leaves spnlTop.Height + 17 pixels for the error list. For example, a
                    // height of 600 with spnlTop at 100 puts the splitter at 483.
                    splitContainer.SplitterDistance = splitContainer.Height - (spnlTop.Height + 17);
                    splitContainer.FixedPanel = FixedPanel.Panel2;
                    StatusLink.Text = "Hide Error";
                }
                else if (StatusLink.Text.Trim().ToUpper() == "Hide Error".ToUpper())
                {
                    // Only a 30-pixel strip stays visible, enough to keep the link reachable.
                    splitContainer.SplitterDistance = splitContainer.Height - 30;
                    splitContainer.FixedPanel = FixedPanel.Panel1;
                    StatusLink.Text = "Show Error";
                    errorList.LvError.Focus();
                }
            }
        }

        /// <summary>
        /// ReoGrid raises this event again when Paste() is called from inside it. The
        /// pasteInProgress flag separates the outer call, which rewrites the clipboard, from the
        /// inner call, which lets the rewritten paste go through.
        /// </summary>
        partial void OnBeforeRangeOperation(object sender, BeforeRangeOperationEventArgs e)
        {
            string dat;
            if (pasteInProgress == true)
            {
                dat = Clipboard.GetText();
                int x = oActiveReoGridControl.CurrentWorksheet.RowCount;
                string[] newlines = dat.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                // This makes room when the clipboard has more lines than the sheet has rows. For
                // example, 10 lines, 6 rows and a start at row 2 give 10 - 6 - 2 + 1 = 3 appended
                // rows.
                if (newlines.Length > x)
                {
                    Worksheet activeSheet = oActiveReoGridControl.CurrentWorksheet;
                    int totalRowCount = newlines.Length - x;
                    CellPosition startPos = e.Range.StartPos;
                    activeSheet.AppendRows(totalRowCount - startPos.Row + 1);
                }
                pasteInProgress = false;
                e.IsCancelled = false;
                return;
            }
            // From here on we are the outer call. Setting the flag first makes the nested Paste()
            // take the branch above.
            pasteInProgress = true;
            try
            {
                dat = Clipboard.GetText();
                // Single-line text and text without "GSTIN" are pasted by ReoGrid unchanged.
                if (!dat.Contains(Environment.NewLine))
                {
                    e.IsCancelled = false;
                    return;
                }
                if (!dat.Contains("GSTIN"))
                {
                    e.IsCancelled = false;
                    return;
                }

                // Line breaks are swapped for a placeholder so that replacing "GSTIN" cannot touch
                // them, and then they are restored.
                dat = dat.Replace(Environment.NewLine, StringTable.LookupString(382817)).Replace("GSTIN", StringTable.LookupString(63417));
                dat = dat.Replace(StringTable.LookupString(382817), Environment.NewLine);
                dat = dat.TrimEnd(new char[] { '\n' });

                // A single remaining line is repeated once for each selected row, so one copied
                // row fills the whole selection.
                if (!dat.Contains(Environment.NewLine))
                {
                    StringBuilder sb = new StringBuilder();
                    for (int n = 0; n < oActiveReoGridControl.CurrentWorksheet.SelectionRange.Rows; n++)
                        sb.AppendLine(dat);
                    dat = sb.ToString();
                }
                Clipboard.SetText(dat);
                bool b = oActiveReoGridControl.CurrentWorksheet.Paste();
            }
            catch (Exception)
            {
            }

            // The original operation is cancelled because the nested Paste() has already written
            // the rewritten text.
            pasteInProgress = false;
            e.IsCancelled = true;
        }

        partial void OnCellMouseDown(object sender, CellMouseEventArgs e)
        {
            Worksheet ActiveSheet;
            Cell info;
            CellPosition pos;
            if (e.Buttons == MouseButtons.Right)
            {
                oActiveworksheet = this.oActiveReoGridControl.CurrentWorksheet;
                pos = e.CellPosition;
                // Rows 0 to 3 are header rows, so menus and editors apply only from row 4 down.
                if (pos.Row > 3)
                {
                    if (eventFire == true)
                    {
                        currentRowMenu = e.CellPosition.Row;
                        this.contextMenuStrip1.Show(Cursor.Position);
                        if (Convert.ToString(this.sheet.Cells["I" + (currentRowMenu + 1)].Data) == "")
                        {
                            copyItem.Visible = false;
                        }
                        else
                        {
                            copyItem.Visible = true;
                        }
                    }
                }
            }

            if (e.Buttons == MouseButtons.Left)
            {
                ActiveSheet = this.oActiveReoGridControl.CurrentWorksheet;
                info = ActiveSheet.Cells[e.CellPosition];
                // Only one cell carries an editor at a time. The previous one is reset before the
                // clicked cell gets its own.
                if (Irn_Detail_SelectedCell != "")
                {
                    Cell cell = ActiveSheet.Cells[Irn_Detail_SelectedCell];
                    ActiveSheet.SetCellBody(cell.Position, GetDataForGridCommonFn.ResetCell());
                    Irn_Detail_SelectedCell = "";
                }

                // Columns 3 and 5 get a date editor. Columns 1, 7 to 12 and 17 get list editors
                // built from the tables below.
                if (info.Column == 3 || info.Column == 5)
                {
                    pos = e.CellPosition;
                    if (pos.Row > 3)
                    {
                        ActiveSheet.SetCellBody(info.Position, GetDataForGridCommonFn.GetDateCell());
                        pos = e.CellPosition;
                        Irn_Detail_SelectedCell = pos.ToString();
                    }
                }
                pos = e.CellPosition;
                if ((info.Column == 7 || info.Column == 9 || info.Column == 10) && pos.Row > 3)
                {
                    ActiveSheet.SetCellBody(info.Position, GetDataForGridCommonFn.GetFilter(GetDataForGridCommonFn.GstTaxpayerType(), StringTable.LookupString(95152), 3, 4, true));
                    pos = e.CellPosition;
                    Irn_Detail_SelectedCell = pos.ToString();
                }
                if (info.Column == 1)
                {
                    pos = e.CellPosition;
                    if (pos.Row > 3)
                    {
                        ActiveSheet.SetCellBody(info.Position, GetDataForGridCommonFn.GetFilter(Irn_Detail_BSupTyp, StringTable.LookupString(289214), 3, 4, false));
                        pos = e.CellPosition;
                        Irn_Detail_SelectedCell = pos.ToString();
                    }
                }
                if (info.Column == 12)
                {
                    pos = e.CellPosition;
                    if (pos.Row > 3)
                    {
                        ActiveSheet.SetCellBody(info.Position, GetDataForGridCommonFn.GetFilter(GetDataForGridCommonFn.GetBalance(), StringTable.LookupString(85507), 3, 4, false));
                        pos = e.CellPosition;
                        Irn_Detail_SelectedCell = pos.ToString();
                    }
                }
                if (info.Column == 17)
                {
                    pos = e.CellPosition;
                    if (pos.Row > 3)
                    {
                        ActiveSheet.SetCellBody(info.Position, GetDataForGridCommonFn.GetFilter(Irn_Detail_SLDocType, StringTable.LookupString(429110), 3, 4, false));
                        pos = e.CellPosition;
                        Irn_Detail_SelectedCell = pos.ToString();
                    }
                }
                if (info.Column == 11)
                {
                    pos = e.CellPosition;
                    if (pos.Row > 3)
                    {
                        ActiveSheet.SetCellBody(info.Position, GetDataForGridCommonFn.GetFilter(Irn_Detail_HSNList, StringTable.LookupString(702640), 3, 4, false));
                        pos = e.CellPosition;
                        Irn_Detail_SelectedCell = pos.ToString();
                    }
                }
                if (info.Column == 8)
                {
                    pos = e.CellPosition;
                    if (pos.Row > 3)
                    {
                        ActiveSheet.SetCellBody(info.Position, GetDataForGridCommonFn.GetFilter(itemTable, StringTable.LookupString(524891), 3, 4, false));
                        pos = e.CellPosition;
                        Irn_Detail_SelectedCell = pos.ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Each table has a single column named by the same lookup key that OnCellMouseDown passes
        /// to GetFilter. Renaming one side breaks the dropdown. RegisterNumber and ReturnMonth must
        /// be set before this runs.
        /// </summary>
        partial void BuildDataTables()
        {
            DataRow dRow;

            Irn_Detail_BSupTyp = new DataTable();
            Irn_Detail_BSupTyp.Columns.Add(StringTable.LookupString(289214), typeof(string));
            dRow = Irn_Detail_BSupTyp.Rows.Add(StringTable.LookupString(427522));
            dRow = Irn_Detail_BSupTyp.Rows.Add(StringTable.LookupString(427511));

            Irn_Detail_OPDocType = new DataTable();
            Irn_Detail_OPDocType.Columns.Add(StringTable.LookupString(147416), typeof(string));
            // The leading empty row gives the list a blank choice.
            dRow = Irn_Detail_OPDocType.Rows.Add("");
            dRow = Irn_Detail_OPDocType.Rows.Add(StringTable.LookupString(99850));
            dRow = Irn_Detail_OPDocType.Rows.Add(StringTable.LookupString(99869));
            dRow = Irn_Detail_OPDocType.Rows.Add(StringTable.LookupString(99882));
            dRow = Irn_Detail_OPDocType.Rows.Add(StringTable.LookupString(99944));
            dRow = Irn_Detail_OPDocType.Rows.Add(StringTable.LookupString(99957));

            Irn_Detail_SLDocType = new DataTable();
            Irn_Detail_SLDocType.Columns.Add(StringTable.LookupString(429110), typeof(string));
            dRow = Irn_Detail_SLDocType.Rows.Add(StringTable.LookupString(293796));
            // The second choice is offered only for periods that IsNewReturnPeriod does not flag
            // as new.
            if (!GetDataForGridCommonFn.IsNewReturnPeriod(RegisterNumber, (int)ReturnMonth))
            {
                dRow = Irn_Detail_SLDocType.Rows.Add(StringTable.LookupString(293818));
            }

            documentTable = new DataTable();
            documentTable.Columns.Add(StringTable.LookupString(147416), typeof(string));
            dRow = documentTable.Rows.Add("");
            dRow = documentTable.Rows.Add(StringTable.LookupString(100572));
            dRow = documentTable.Rows.Add(StringTable.LookupString(100579));

            Irn_Detail_HSNList = new DataTable();
            Irn_Detail_HSNList.Columns.Add(StringTable.LookupString(702640), typeof(string));
            dRow = Irn_Detail_HSNList.Rows.Add(StringTable.LookupString(293796));
            dRow = Irn_Detail_HSNList.Rows.Add(StringTable.LookupString(293818));

            itemTable = new DataTable();
            itemTable.Columns.Add(StringTable.LookupString(524891), typeof(string));
            dRow = itemTable.Rows.Add(StringTable.LookupString(293796));
            dRow = itemTable.Rows.Add(StringTable.LookupString(293818));

            Irn_DataTaxVal = new DataTable();
            Irn_DataTaxVal.Columns.Add(StringTable.LookupString(85507), typeof(string));
            dRow = Irn_DataTaxVal.Rows.Add(StringTable.LookupString(1106215));
            dRow = Irn_DataTaxVal.Rows.Add(StringTable.LookupString(1106240));
            dRow = Irn_DataTaxVal.Rows.Add(StringTable.LookupString(1106277));
            dRow = Irn_DataTaxVal.Rows.Add(StringTable.LookupString(1106322));
            dRow = Irn_DataTaxVal.Rows.Add(StringTable.LookupString(1106365));
            dRow = Irn_DataTaxVal.Rows.Add(StringTable.LookupString(1106392));
            dRow = Irn_DataTaxVal.Rows.Add(StringTable.LookupString(101310));
        }

        /// <summary>
        /// _Form and _Period must be set before this is called. Failure details come back through
        /// lastException, so masterData should be checked before use.
        /// </summary>
        partial void LoadData()
        {
            partyMasterBll = new PartyMaster_BLL();
            masterData = partyMasterBll.GetMasterData(_Form, _Period, ref lastException);
            partyMasterBll = null;
        }
    }
}
