/*
 * Loads the party master rows for one year, assessee and premises into a ReoGrid sheet, then lets
 * the user fill in one update value per row by typing, pasting or importing an Excel workbook, and
 * saves those values. SendOption must be called after construction: it stores the IDs, fills the
 * header labels, builds the header row, copies the loaded DataSet into the sheet and hooks the
 * paste handler. Saving walks the sheet rows and builds one statement per row that has a party ID
 * and a non-empty value, then hands the list to PartyMaster_DALC in one call. The worksheet field,
 * the DataSet and the shared error object are the state that links loading, pasting, importing and
 * saving. Exporting names the sheet "Sheet1", and importing looks for that sheet name, so an
 * exported file can be edited and read back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using GSTBLL;
using GSTAPIUtility;
using unvell.ReoGrid;
using RegistrationCommn;
using unvell.ReoGrid.Events;
using WebtelException;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_PartyMasterBulkUpdate : Form
    {
        /// <summary>
        /// Address prefixes looked up once per type. Each is joined with a one-based row number to
        /// address a cell, so sColPartyID + "2" is the party ID cell of the first data row, the row
        /// where PartyMaster_SetValue starts writing.
        /// </summary>
        private static readonly string sColDetail1 = StringTable.LookupString(166713);
        private static readonly string sColDetail2 = StringTable.LookupString(166716);
        private static readonly string sColDetail3 = StringTable.LookupString(163497);
        private static readonly string sColDetail4 = StringTable.LookupString(166719);
        private static readonly string sColGSTNo = StringTable.LookupString(96867);
        private static readonly string sColPartyID = StringTable.LookupString(204855);
        private static readonly string sColUpdateValue = StringTable.LookupString(293787);
        private static readonly string sColReference = StringTable.LookupString(122602);

        /// <summary>
        /// Assigned in PartyMaster_GridSetHeaderCaption and again in SavePartyMasterRecord. Loading
        /// and importing write through it, so the header setup must run before
        /// LoadPartyMaster_Record.
        /// </summary>
        Worksheet WKS_PartyMasterBulkUpd;
        /// <summary>
        /// Starting sheet size of 6 rows by 8 columns. PartyMaster_SetValue later replaces the row
        /// count with the record count plus one.
        /// </summary>
        int rowcount = 6;
        int iColumnCount = 8;
        /// <summary>
        /// Starts at 0 and becomes 2 in the header setup, where it forms the address of the first
        /// data cell to select.
        /// </summary>
        int iHeaderRow = 0;
        /// <summary>
        /// Set only by SendOption. The assessee and premises IDs filter the load, and they are
        /// added to the saved statements depending on GlobalPartyLevel.
        /// </summary>
        int iYear = 0;
        long iAssessee_ID = 0;
        long iPermnasit1_ID = 0;
        /// <summary>
        /// Holds the loaded records only until PartyMaster_SetValue has copied them into the sheet,
        /// which then sets it to null.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Passed by ref to the BLL and DALC calls and read afterwards. An error ID of "0" counts
        /// as success. The save button also uses it to show the failure message.
        /// </summary>
        WebtelException.WebtelException err;
        /// <summary>
        /// Marks that the paste handler has started its own paste. The handler calls
        /// PasteFromClipboard, and the code relies on that call raising BeforePaste again with this
        /// flag set to true, which lets the second paste through.
        /// </summary>
        bool ListSelectionChange = false;
        public Frm_PartyMasterBulkUpdate()
        {
            // Builds the controls only. No data is loaded until SendOption runs.
            InitializeComponent();
        }
        /// <summary>
        /// Entry point after construction. The order matters: the year label needs iYear, the
        /// header setup assigns the worksheet that loading writes through, and the paste handler is
        /// attached to the current worksheet once it holds data. Any exception is shown as a
        /// warning. The wait form is closed on both paths because the close comes after the catch.
        /// </summary>
        public void SendOption(int fYear, long assesseeID, long prmiseID)
        {
            try
            {
                this.iYear = fYear;
                this.iPermnasit1_ID = prmiseID;
                iAssessee_ID = assesseeID;
                FormFontUtility.FormFont_FacingByServerRemotePath(this);
                global::WebGSTUtil.WaitBox.ShowWaitFormOpen();
                global::WebGSTUtil.WaitBox.ShowWaitForm("Please wait ...", "Gathering table information ...");
                LoadGSTNo_CBB();
                PartyMaster_GridSetHeaderCaption();
                LoadPartyMaster_Record();
                grdBulk_Upd.CurrentWorksheet.BeforePaste += new EventHandler<unvell.ReoGrid.Events.BeforeRangeOperationEventArgs>(grdBulk_Upd_BeforeRangeOperation);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            global::WebGSTUtil.WaitBox.ShowWaitFormClose();
        }
        private void LoadGSTNo_CBB()
        {
            // Header labels come from GlobalVariable helpers. The year text is derived from iYear,
            // so this must run after SendOption stores it.
            lblCompanyValue.Text = GlobalVariable.GetGSTNoWithBranch();
            lblFileValue.Text = GlobalVariable.GetApplicationNoWithReferenceNumber();
            lblYearValue.Text = GlobalVariable.GetFinancialYearNo(iYear);
        }
        private void PartyMaster_GridSetHeaderCaption()
        {
            ReoGridBorderUtility.ReoGridSet(grdBulk_Upd, WGSTControl.RemoveWatermark());
            ControlStyleUtility.ReoGridStyle(grdBulk_Upd, svGridStyle.GetReoGridStyle());

            // Caches the grid's current worksheet, which every later method in the form uses.
            WKS_PartyMasterBulkUpd = grdBulk_Upd.CurrentWorksheet;
            WorksheetRangeStyle gridStyle = new WorksheetRangeStyle();
            gridStyle.FontName = StringTable.LookupString(227289);
            WKS_PartyMasterBulkUpd.SetRangeStyles(RangePosition.EntireRange, gridStyle);

            // Freezes the area above row index 1 and left of column index 3, so the caption row
            // and the first three columns stay visible while scrolling.
            WKS_PartyMasterBulkUpd.FreezeToCell(1, 3);
            // Turning off drag-to-move and automatic cell formatting keeps pasted and typed values
            // as plain text, and stops cells from being moved by dragging a selection.
            WKS_PartyMasterBulkUpd.SetSettings(WorksheetSettings.Edit_DragSelectionToMoveCells, false);
            WKS_PartyMasterBulkUpd.SetSettings(WorksheetSettings.Edit_AutoFormatCell, false);
            WKS_PartyMasterBulkUpd.SetCols(iColumnCount);
            WKS_PartyMasterBulkUpd.SetRows(rowcount);
            // Sets a height of 20 on every current row, from index 0 up to RowCount.
            WKS_PartyMasterBulkUpd.SetRowsHeight(0, WKS_PartyMasterBulkUpd.RowCount, 20);

            WKS_PartyMasterBulkUpd.ColumnHeaders[0].Width = 60;
            WKS_PartyMasterBulkUpd.ColumnHeaders[1].Width = 150;
            WKS_PartyMasterBulkUpd.ColumnHeaders[2].Width = 150;
            WKS_PartyMasterBulkUpd.ColumnHeaders[3].Width = 200;
            WKS_PartyMasterBulkUpd.ColumnHeaders[4].Width = 200;
            WKS_PartyMasterBulkUpd.ColumnHeaders[5].Width = 150;
            WKS_PartyMasterBulkUpd.ColumnHeaders[6].Width = 100;
            WKS_PartyMasterBulkUpd.ColumnHeaders[7].Width = 200;

            // Writes the eight header captions into the ranges named by the looked-up addresses.
            // The third caption is the literal "GST NO", and the eighth caption is the same
            // looked-up text that the load and the import use as a column name. A sheet exported
            // from this grid therefore carries the column names that Upload_In_Excel reads back.
            SetHeaderCaption(StringTable.LookupString(293357), StringTable.LookupString(237197), 60, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCaption(StringTable.LookupString(293391), StringTable.LookupString(379500), 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCaption(StringTable.LookupString(293427), "GST NO", 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCaption(StringTable.LookupString(293438), StringTable.LookupString(302702), 200, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCaption(StringTable.LookupString(293449), StringTable.LookupString(95152), 200, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCaption(StringTable.LookupString(293467), StringTable.LookupString(379521), 150, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCaption(StringTable.LookupString(293493), StringTable.LookupString(379540), 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetHeaderCaption(StringTable.LookupString(293515), StringTable.LookupString(296074), 200, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            // Moves from the caption row to address row 2 and selects the first detail cell there,
            // which is the first data row.
            iHeaderRow += 2;
            WKS_PartyMasterBulkUpd.Ranges[sColDetail1 + iHeaderRow].Select();
        }
        /// <summary>
        /// Merges the given range into one header cell and writes a bold, wrapped, bordered caption
        /// in the global header colours. The cell is made read-only so edits and pastes cannot
        /// change it.
        /// </summary>
        private void SetHeaderCaption(string sAddress, string sCaption, ushort iWidth, ReoGridHorAlign hAlign = ReoGridHorAlign.Left, ReoGridVerAlign vAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = WKS_PartyMasterBulkUpd.Ranges[sAddress];
            range.Merge();
            range.Data = sCaption;
            range.Style.HAlign = hAlign;
            range.Style.VAlign = vAlign;
            range.Style.TextWrap = TextWrapMode.WordWrap;
            range.Style.Bold = true;
            range.IsReadonly = true;
            range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            range.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Intercepts every paste into the sheet. On a user paste the flag is false, so the else
        /// branch checks and rewrites the clipboard, pastes it itself and cancels the original
        /// paste. That inner paste re-enters with the flag set to true, grows the sheet when needed
        /// and is allowed to go ahead.
        /// </summary>
        private void grdBulk_Upd_BeforeRangeOperation(object sender, unvell.ReoGrid.Events.BeforeRangeOperationEventArgs e)
        {

            if (ListSelectionChange == true)
            {
                // Re-entered branch: the clipboard text here is the rewritten text, and its
                // non-empty lines are counted against the last row that has content.
                string sClip = Clipboard.GetText();
                int iLen = grdBulk_Upd.CurrentWorksheet.MaxContentRow;
                string[] sLines = sClip.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                if (sLines.Length + e.Range.StartPos.Row > iLen)
                {
                    Worksheet wks = grdBulk_Upd.CurrentWorksheet;
                    // Appends enough rows to hold the pasted lines below the start row. Example:
                    // MaxContentRow 10, 15 lines and a paste starting at row index 3 give 15 - 10
                    // + 3 + 1 = 9 new rows.
                    wks.AppendRows((sLines.Length - iLen) + e.Range.StartPos.Row + 1);
                }
                // Clearing the flag means the next user paste is checked again. Leaving
                // IsCancelled false lets this inner paste go ahead.
                ListSelectionChange = false;
                e.IsCancelled = false;
                return;
            }
            else
            {
                // Set before the handler's own PasteFromClipboard call, so that the re-entered
                // call takes the first branch.
                ListSelectionChange = true;
                try
                {
                    string txt = Clipboard.GetText();
                    // Clipboard text with no line break or with no tab is rejected, and the paste
                    // is cancelled entirely. A single cell or a single column of values cannot be
                    // pasted.
                    if (!txt.Contains(Environment.NewLine))
                    {
                        ListSelectionChange = false;
                        e.IsCancelled = true;
                        return;
                    }
                    if (!txt.Contains("\t"))
                    {
                        ListSelectionChange = false;
                        e.IsCancelled = true;
                        return;
                    }

                    // Rewrites the line breaks and tabs through looked-up strings and then
                    // restores the line breaks.
                    txt = txt.Replace(Environment.NewLine, StringTable.LookupString(382817)).Replace("\t", StringTable.LookupString(63417));
                    txt = txt.Replace(StringTable.LookupString(382817), Environment.NewLine);
                    // On Windows, where NewLine is CR LF, a single copied row that ends in CR LF
                    // keeps only its CR after this trim, so it takes the single-line branch below.
                    txt = txt.TrimEnd(new char[] { '\n' });
                    // A single remaining line is repeated once for each selected row. With three
                    // rows selected the line is added three times, so one copied row fills the
                    // whole selection.
                    if (!txt.Contains(Environment.NewLine))
                    {
                        int iRow = 0;
                        StringBuilder sb = new StringBuilder();
                        while (iRow < grdBulk_Upd.CurrentWorksheet.SelectionRange.Rows)
                        {
                            sb.AppendLine(txt);
                            iRow++;
                        }
                        txt = sb.ToString();
                    }
                    // Puts the rewritten text back on the clipboard and pastes it, which raises
                    // BeforePaste again and is handled by the first branch.
                    Clipboard.SetText(txt);
                    bool iVl = grdBulk_Upd.CurrentWorksheet.PasteFromClipboard();
                }
                catch (Exception ex)
                {
                    // On a failure the message is shown, the flag is still reset and the original
                    // paste is still cancelled.
                    MessageBox.Show(ex.Message);
                }
                ListSelectionChange = false;
                // The user's original paste is always cancelled here. Only the handler's own paste
                // changes the cells.
                e.IsCancelled = true;
                return;
            }
        }
        /// <summary>
        /// Returns true only when the DALC call leaves an error ID of "0". Any exception is wrapped
        /// into err and the method returns false, so the save button can show the reason.
        /// </summary>
        private bool SavePartyMasterRecord()
        {
            global::WebGSTUtil.WaitBox.ShowWaitFormOpen();
            global::WebGSTUtil.WaitBox.ShowWaitForm("Please wait", "Saving on going...");
            try
            {
                long iPartyID = 0;
                long iGlobalPartyID = 0;
                long iValueID = 0;
                WKS_PartyMasterBulkUpd = grdBulk_Upd.CurrentWorksheet;
                WKS_PartyMasterBulkUpd.Ranges[StringTable.LookupString(382869)].Select();
                ArrayList lstQuery = new ArrayList();
                // Row 0 holds the header captions, so the data rows run from 1 to MaxContentRow.
                int iRow = 1;
                while (iRow <= WKS_PartyMasterBulkUpd.MaxContentRow)
                {
                    // Converts the zero-based row index into the one-based number used in cell
                    // addresses. Index 1 becomes address row "2", the first data row.
                    string sRow = (iRow + 1).ToString();
                    // Only rows whose party ID cell holds a number greater than 0 are saved, so
                    // blank or appended rows are skipped.
                    if (csCommonValidation.GetInt(WKS_PartyMasterBulkUpd.Cells[sColPartyID + sRow].Data) > 0)
                    {
                        // Uses the displayed text of the value cell. An empty value produces no
                        // statement, so clearing a cell never writes a blank.
                        string sValue = csCommonValidation.GetString(WKS_PartyMasterBulkUpd.Cells[sColUpdateValue + sRow].DisplayText);
                        if (sValue != "")
                        {
                            // Single quotes are doubled so that the value can sit inside a quoted
                            // literal in the statement template.
                            string sSafeValue = sValue.Replace("'", "''");
                            iGlobalPartyID = csCommonValidation.GetLong(WKS_PartyMasterBulkUpd.Cells[sColPartyID + sRow].Data);
                            // Reads the value ID that PartyMaster_SetValue stored in the cell's
                            // Tag. Only the type-1 branch below uses it.
                            iValueID = csCommonValidation.GetLong(WKS_PartyMasterBulkUpd.Cells[sColUpdateValue + sRow].Tag);
                            // The party master type and GlobalPartyLevel choose the template.
                            // Level 1 passes only the value and the IDs, level 2 adds the assessee
                            // ID, and any other level also adds the premises ID.
                            if ((int)GlobalVariable.Global_PartyMasterType == 1)
                            {
                                if ((int)GSTDALC.ApplicationRegistration_DALC.GlobalPartyLevel == 1)
                                {
                                    lstQuery.Add(string.Format(StringTable.LookupString(382874), sSafeValue, iValueID, iGlobalPartyID));
                                }
                                else if ((int)GSTDALC.ApplicationRegistration_DALC.GlobalPartyLevel == 2)
                                {
                                    lstQuery.Add(string.Format(StringTable.LookupString(383034), sSafeValue, iValueID, iGlobalPartyID, iAssessee_ID));
                                }
                                else
                                {
                                    lstQuery.Add(string.Format(StringTable.LookupString(383234), sSafeValue, iValueID, iGlobalPartyID, iAssessee_ID, iPermnasit1_ID));
                                }
                            }
                            else
                            {
                                // In the other party master type, the ID read from the party ID
                                // cell is used directly as the party ID, and no value ID is
                                // passed.
                                iPartyID = csCommonValidation.GetLong(WKS_PartyMasterBulkUpd.Cells[sColPartyID + sRow].Data);
                                if ((int)GSTDALC.ApplicationRegistration_DALC.GlobalPartyLevel == 1)
                                {
                                    lstQuery.Add(string.Format(StringTable.LookupString(383468), sSafeValue, iPartyID));
                                }
                                else if ((int)GSTDALC.ApplicationRegistration_DALC.GlobalPartyLevel == 2)
                                {
                                    lstQuery.Add(string.Format(StringTable.LookupString(383573), sSafeValue, iPartyID, iAssessee_ID));
                                }
                                else
                                {
                                    lstQuery.Add(string.Format(StringTable.LookupString(383715), sSafeValue, iPartyID, iAssessee_ID, iPermnasit1_ID));
                                }
                            }
                        }
                    }
                    iRow++;
                }
                // Every collected statement goes to one bulk update call. Success is judged only
                // by the error ID it leaves in err.
                bool bResult = new GSTDALC.PartyMaster_DALC().PartyMaster_BulkUpdate(lstQuery, ref err);
                if (err.GetError_ID() == "0")
                {
                    // Closes the wait form before the early return. Failure paths reach the close
                    // at the end of the method.
                    global::WebGSTUtil.WaitBox.ShowWaitFormClose();
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Replaces err so that the caller shows this exception's message.
                err = new WebtelException.WebtelException(ex);
            }
            global::WebGSTUtil.WaitBox.ShowWaitFormClose();
            return false;
        }

        /// <summary>
        /// Loads the records for the stored assessee and premises IDs into ds. It fills the sheet
        /// only when the error ID is "0", and otherwise shows the error message.
        /// </summary>
        void LoadPartyMaster_Record()
        {
            GSTBLL.PartyMaster_BLL PLL = new GSTBLL.PartyMaster_BLL();
            ds = PLL.PartyMaster_GetData_Purchase_Sales_AcAssesseeID_AcPerniesID_AcReferenceNumberID_CBB_UPD(iAssessee_ID,
                    iPermnasit1_ID,
                    ref err);
            PLL = null;
            if (err.GetError_ID() == "0")
            {
                PartyMaster_SetValue();
            }
            else
            {
                DialogResult DResult = MessageBox.Show(WebtelLibrary.GetErrorMessage(err), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Copies ds into the sheet, one record per row, starting at address row 2 below the
        /// captions. The party master type decides which cells are filled and what is kept in the
        /// cell Tags. Saving reads those Tags back later.
        /// </summary>
        private void PartyMaster_SetValue()
        {
            string sFilter = "";
            List<long> lstAssesseId = new List<long>();
            List<long> lstGlobalAssesseeid = new List<long>();
            sFilter = "";

            if (ds != null)
            {
                if (ds.Tables["VwPartyMaster"] != null)
                {
                    // One row for the captions plus one row per record. For example, 40 records
                    // give 41 rows.
                    grdBulk_Upd.CurrentWorksheet.RowCount = ds.Tables["VwPartyMaster"].Rows.Count + 1;
                    int iRow = 2;
                    DataRow[] dr = ds.Tables["VwPartyMaster"].Select("", sFilter);
                    foreach (DataRow drow in dr)
                    {
                        // In type-1 mode the four detail cells are written for every record,
                        // whether or not its ID has been seen before, and both the party ID and
                        // the value ID are stored as Tags.
                        if ((int)GlobalVariable.Global_PartyMasterType == 1)
                        {
                            if (lstAssesseId.Contains(csCommonValidation.GetLong(drow[StringTable.LookupString(100164)])) == false)
                            {
                                lstAssesseId.Add(csCommonValidation.GetLong(drow[StringTable.LookupString(100164)]));
                                WKS_PartyMasterBulkUpd.SetCellData(sColDetail1 + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(100331)]));
                                WKS_PartyMasterBulkUpd.SetCellData(sColDetail2 + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(100181)]));
                                WKS_PartyMasterBulkUpd.SetCellData(sColGSTNo + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(100310)]));
                                WKS_PartyMasterBulkUpd.SetCellData(sColDetail3 + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(101712)]));
                            }
                            else
                            {
                                WKS_PartyMasterBulkUpd.SetCellData(sColDetail1 + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(100331)]));
                                WKS_PartyMasterBulkUpd.SetCellData(sColDetail2 + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(100181)]));
                                WKS_PartyMasterBulkUpd.SetCellData(sColGSTNo + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(100310)]));
                                WKS_PartyMasterBulkUpd.SetCellData(sColDetail3 + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(101712)]));
                            }

                            // lstGlobalAssesseeid gets no entries in this method, so the branch
                            // name is written on each type-1 row.
                            if (lstGlobalAssesseeid.Contains(csCommonValidation.GetLong(drow[StringTable.LookupString(52876)])) == false)
                            {
                                WKS_PartyMasterBulkUpd.SetCellData(sColDetail4 + iRow.ToString(), GlobalVariable.GetBranchName(csCommonValidation.GetString(drow[StringTable.LookupString(83377)])));
                            }
                            else
                            {
                                WKS_PartyMasterBulkUpd.SetCellData(sColDetail4 + iRow.ToString(), "");
                            }

                            WKS_PartyMasterBulkUpd.Cells[sColPartyID + iRow.ToString()].Tag = csCommonValidation.GetString(drow[StringTable.LookupString(112791)]);
                            WKS_PartyMasterBulkUpd.Cells[sColUpdateValue + iRow.ToString()].Tag = csCommonValidation.GetString(drow[StringTable.LookupString(100151)]);
                        }
                        else
                        {
                            // In the other mode only the first record for each ID shows the detail
                            // cells. Later records with the same ID get blank details, so they
                            // read as further lines of the party above.
                            if (lstAssesseId.Contains(csCommonValidation.GetLong(drow[StringTable.LookupString(52876)])) == false)
                            {
                                lstAssesseId.Add(csCommonValidation.GetLong(drow[StringTable.LookupString(52876)]));
                                WKS_PartyMasterBulkUpd.SetCellData(sColDetail1 + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(100331)]));
                                WKS_PartyMasterBulkUpd.SetCellData(sColDetail2 + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(100181)]));
                                WKS_PartyMasterBulkUpd.SetCellData(sColGSTNo + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(100310)]));
                                WKS_PartyMasterBulkUpd.SetCellData(sColDetail3 + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(101712)]));
                                WKS_PartyMasterBulkUpd.SetCellData(sColDetail4 + iRow.ToString(), GlobalVariable.GetBranchName(csCommonValidation.GetString(drow[StringTable.LookupString(83377)])));
                            }
                            else
                            {
                                WKS_PartyMasterBulkUpd.SetCellData(sColDetail1 + iRow.ToString(), "");
                                WKS_PartyMasterBulkUpd.SetCellData(sColDetail2 + iRow.ToString(), "");
                                WKS_PartyMasterBulkUpd.SetCellData(sColGSTNo + iRow.ToString(), "");
                                WKS_PartyMasterBulkUpd.SetCellData(sColDetail3 + iRow.ToString(), "");
                                WKS_PartyMasterBulkUpd.SetCellData(sColDetail4 + iRow.ToString(), "");
                            }
                            WKS_PartyMasterBulkUpd.Cells[sColPartyID + iRow.ToString()].Tag = csCommonValidation.GetString(drow[StringTable.LookupString(52876)]);
                        }
                        // These cells are filled for every record in both modes: the GST number
                        // Tag, the reference, the party ID and the current update value.
                        WKS_PartyMasterBulkUpd.Cells[sColGSTNo + iRow.ToString()].Tag = csCommonValidation.GetString(drow[StringTable.LookupString(100310)]);
                        WKS_PartyMasterBulkUpd.SetCellData(sColReference + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(379415)]));
                        WKS_PartyMasterBulkUpd.SetCellData(sColPartyID + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(379432)]));
                        WKS_PartyMasterBulkUpd.SetCellData(sColUpdateValue + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(296074)]));
                        iRow += 1;
                    }
                }
            }
            // Releases the loaded data once it has been copied, and DoEvents lets pending UI
            // messages run.
            ds = null;
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the save and reports the result. The message text depends on whether err holds an
        /// error.
        /// </summary>
        private void utoollPartyMaster_UPD_Save_Click(object sender, EventArgs e)
        {
            if (SavePartyMasterRecord()==true)
            {
                System.Windows.Forms.DialogResult DResult = MessageBox.Show("Successfully updated", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // Shows the error of the failed save when there is one, and a fixed message
                // otherwise.
                System.Windows.Forms.DialogResult DResult = MessageBox.Show((err != null) ? WebtelLibrary.GetErrorMessage(err) : "Enable to save" , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void utoollClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Only an OK result in the dialog starts the import. The selected path goes to
        /// Upload_In_Excel unchanged.
        /// </summary>
        private void utoollBrowser_Click(object sender, EventArgs e)
        {
            OpenFileDialog opf = OpenFileDialogUtility.OpenFileDialogSet();
            if (opf.ShowDialog() == DialogResult.OK)
            {
                Upload_In_Excel(opf.FileName);
            }
        }

        /// <summary>
        /// Reads "Sheet1" of the chosen workbook through OLE DB and copies its values into the
        /// update column. Rows are matched by position, not by searching: each qualifying imported
        /// row is compared only with the grid row at the same position, and the value is copied
        /// only when the GST numbers are equal.
        /// </summary>
        private void Upload_In_Excel(string _FilePath)

        {
            DataTable dt = new DataTable();

            try
            {
                using (OleDbConnection pcon = new OleDbConnection())
                {
                    string sSheetName = "Sheet1";

                    // The connection string is built from looked-up parts around the file path. If
                    // it fails, the catch below swaps in a second form.
                    pcon.ConnectionString = StringTable.LookupString(121934) + _FilePath + StringTable.LookupString(122027);
                    // At most two passes: every path ends in break, except the one retry that
                    // happens when the first connection string lacks the looked-up marker.
                    while (true)
                    {
                        try
                        {
                            pcon.Open();

                            DataTable dtre = pcon.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                            pcon.Close();
                            List<DataRow> dtsheetnames = dtre.AsEnumerable().ToList();
                            // Table names are compared after a looked-up substring is removed.
                            // Only an exact "Sheet1$" match is read, which is the name the export
                            // gives the sheet.
                            if (dtsheetnames.Exists(item => item["TABLE_NAME"].ToString().Replace(StringTable.LookupString(83399), "") == "Sheet1$"))
                            {

                                global::WebGSTUtil.WaitBox.ShowWaitFormOpen();
                                global::WebGSTUtil.WaitBox.ShowWaitForm(@"Reading ...", "...");

                                using (OleDbCommand selectCommand = new OleDbCommand())
                                {
                                    selectCommand.CommandText = "SELECT * FROM [" + sSheetName + "$]";
                                    selectCommand.Connection = pcon;
                                    using (OleDbDataAdapter dataAdapter = new OleDbDataAdapter())
                                    {
                                        dataAdapter.SelectCommand = selectCommand;
                                        // Fill opens and closes the connection by itself, so
                                        // reading works after the earlier Close.
                                        dataAdapter.Fill(dt);
                                    }

                                }
                                break;
                            }
                            else
                            {
                                MessageBox.Show($"{"ImportSheet"} Sheet not Found", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            break;
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("ImportSheet " + ex.ToString());
                            if (!pcon.ConnectionString.ToUpper().Contains(StringTable.LookupString(122310).ToUpper()))
                            {
                                pcon.ConnectionString = StringTable.LookupString(122375) + _FilePath + StringTable.LookupString(122466);
                                continue;
                            }
                            break;
                        }
                    }
                }

                // The count is shown even when the read failed and dt is empty.
                MessageBox.Show("No of Record found : " + dt.Rows.Count, StringTable.LookupString(54827));
                if (dt.Rows.Count > 0)
                {
                    // The matching starts at address row 2, the first data row. iRow advances only
                    // for imported rows that have both a GST number and an Error value, so rows
                    // without them do not use up a grid row.
                    int iRow = 2;
                    string sFilter = "";
                    MessageBox.Show(StringTable.LookupString(384049) + dt.Select("", sFilter).Count(), StringTable.LookupString(54827));
                    DataRow[] dr = dt.Select("", sFilter);
                    foreach (DataRow drow in dr)
                    {
                        MessageBox.Show(StringTable.LookupString(384078) + csCommonValidation.GetString(drow["GST NO"]) + StringTable.LookupString(384107) + csCommonValidation.GetString(drow["Error"]), StringTable.LookupString(54827));
                        if (csCommonValidation.GetString(drow["GST NO"]) != "" && csCommonValidation.GetString(drow["Error"]) != "")
                        {
                            if ((int)GlobalVariable.Global_PartyMasterType == 1)
                            {
                                // The two party master types take the same action: the value is
                                // copied only when the imported GST number equals the displayed
                                // GST number on that grid row.
                                if (csCommonValidation.GetString(drow["GST NO"]) == csCommonValidation.GetString(WKS_PartyMasterBulkUpd.Cells[sColGSTNo + iRow.ToString()].DisplayText))
                                {
                                    WKS_PartyMasterBulkUpd.SetCellData(sColUpdateValue + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(296074)]));
                                }
                            }
                            else if (csCommonValidation.GetString(drow["GST NO"]) == csCommonValidation.GetString(WKS_PartyMasterBulkUpd.Cells[sColGSTNo + iRow.ToString()].DisplayText))
                            {
                                WKS_PartyMasterBulkUpd.SetCellData(sColUpdateValue + iRow.ToString(), csCommonValidation.GetString(drow[StringTable.LookupString(296074)]));
                            }
                            iRow += 1;
                            continue;
                        }
                        // Reached only by imported rows that are missing a GST number or an Error
                        // value. The grid row pointer stays where it is.
                        MessageBox.Show(StringTable.LookupString(384126), StringTable.LookupString(54827));
                    }
                    Application.DoEvents();
                }
            }
            catch (Exception ex)
            {
                // Errors outside the connection loop, such as a missing column name, are shown
                // here, and the wait form is closed afterwards.
                MessageBox.Show("No of Record found Sweet : " + ex.ToString());
            }
            global::WebGSTUtil.WaitBox.ShowWaitFormClose();
        }

        /// <summary>
        /// Exports the current grid, including its header captions, as an .xlsx workbook that can
        /// be filled in and imported again.
        /// </summary>
        private void utoollBlankExcel_Click(object sender, EventArgs e)
        {
            global::WebGSTUtil.WaitBox.ShowWaitFormOpen();
            global::WebGSTUtil.WaitBox.ShowWaitForm("Please wait ...", "Gathering data ...");
            SaveFileDialog Save = SaveFileDialogUtility.SaveFileDialogSet();
            Save.DefaultExt = ".xlsx";
            if (Save.ShowDialog() == DialogResult.OK)
            {
                // Naming the sheet "Sheet1" makes the exported file pass the sheet check in
                // Upload_In_Excel.
                grdBulk_Upd.CurrentWorksheet.Name = "Sheet1";
                grdBulk_Upd.Save(Save.FileName, unvell.ReoGrid.IO.FileFormat.Excel2007);

                try
                {
                    // Reopens and resaves the written file through Excel interop. Any failure
                    // there is swallowed and the success message still shows, because ReoGrid has
                    // already written the file.
                    Microsoft.Office.Interop.Excel.Application ExcelApp = new Microsoft.Office.Interop.Excel.Application();
                    Microsoft.Office.Interop.Excel.Workbook wbook = ExcelApp.Workbooks.Open(Save.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    wbook.Save();
                    wbook.Close(Type.Missing, Type.Missing, Type.Missing);
                }
                catch { }
                DialogResult DResult = MessageBox.Show("Successfully save", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            global::WebGSTUtil.WaitBox.ShowWaitFormClose();
        }
        /// <summary>
        /// Any resize sets the window back to maximized, so the form does not stay at a smaller
        /// size.
        /// </summary>
        private void TransactionBulkUploadXml_Form_Resize(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }
    }
}
