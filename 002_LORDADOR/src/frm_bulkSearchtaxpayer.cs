/*
 * Windows form that reads GSTINs typed into a ReoGrid sheet, looks each one up through a
 * search-taxpayer service, and writes the returned details back into the same row. It also records
 * those details through the GSTIN status business object. Sendoption must run first: it fills the
 * user labels, loads the stored status DataSet through getInformation, and builds the 2000-row,
 * 12-column sheet in reportdisplay, which is the step that assigns the worksheet field the other
 * handlers read. Fetch Details walks the rows, replaces any stored record for each GSTIN, and ends
 * with one update call when at least one row was filled. The other buttons export the sheet to
 * xlsx, close the window, or run a save-and-reload whose button appears only after a typed
 * sequence matches the current time.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using WebtelException;
using LORDADOR.selvinex;
using GSTBLL;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// Taxpayer lookup form; the grid, the business object and the loaded DataSet are shared by all
    /// handlers through the fields below.
    /// </summary>
    public class frm_bulkSearchtaxpayer : Form
    {
        /// <summary>
        /// Business object shared between handlers; getInformation and the validate handler set it
        /// back to null after use, so the refresh handler reads the Instance again before touching
        /// it.
        /// </summary>
        GST_GSTINStatus_BLL GST_GSTINStatus_BLL2;
        /// <summary>
        /// Stored GSTIN status rows, reloaded by getInformation; the refresh loop filters its first
        /// table to find an existing record for a GSTIN.
        /// </summary>
        DataSet DataSet_GSTINStatus;
        /// <summary>
        /// Receives error details by ref from the load, save and update calls, and is turned into a
        /// user message by PredefinedMessages when a save or update reports failure.
        /// </summary>
        WebtelException.WebtelException IGSTException;
        private System.Collections.ArrayList _event;
        private unvell.ReoGrid.Worksheet worksheet;
        /// <summary>
        /// Sheet size applied in reportdisplay; the refresh loop's upper bound comes from the
        /// RowCount set from rowCount.
        /// </summary>
        int columnCount = 12;
        int rowCount = 2000;
        /// <summary>
        /// Characters typed while the form has focus, accumulated across all key presses for the
        /// life of the form and compared in txt_GSTIN_KeyPress.
        /// </summary>
        string StrKeyPress = "";

        
        //----- Constructor
        public frm_bulkSearchtaxpayer()
        {
            // Only builds the controls and wires events; the sheet itself is not set up until
            // Sendoption runs.
            InitializeComponent();
        }

        //----- Methods
        #region Methods

        //----- Go Back
        private void button_goback_Click(object sender, EventArgs e)
        {
            // Closes this form through the shared window helper.
            WindowParser.common_closeActiveWindow(this);
        }

        //---- Send Option
        public void Sendoption()
        {
            // Public setup routine; the order matters because reportdisplay assigns worksheet,
            // which headerGrid and the refresh handler read, and getInformation loads the DataSet
            // the refresh loop searches.
            labelUserName.Text = Singleton2336.GetUserName();
            labelLoginId.Text = Sentinel4173.CurrentSessionKey();

            // Fonts are applied before the grid is configured, so the grid's own font setting
            // below is applied after this call.
            TextNormalizer.SetFontsToForm(this);
            getInformation();
            reportdisplay();
        }

        //----- show header details
        private void reportdisplay()
        {
            // UI and theme are applied to the grid before CurrentWorksheet is read and styled.
            Marker2563.SetUI(grd_searchpayer, SingletonHolder2969.GetUI());
            SingletonHolder31013.SetTheme(grd_searchpayer, InstanceHolder2268.GetTheme());
            worksheet = grd_searchpayer.CurrentWorksheet;

            // apply font to cells
            WorksheetRangeStyle cellStyle = new WorksheetRangeStyle();
            // The font is set over EntireRange so every cell, including the header ranges written
            // later, uses the same font.
            cellStyle.FontName = "Microsoft Sans Serif";
            worksheet.SetRangeStyles(RangePosition.EntireRange, cellStyle);

            // Row and column headers and grid lines stay visible so users can see the cell
            // addresses they type GSTINs into.
            worksheet.SetSettings(WorksheetSettings.View_ShowHeaders, (true));//ShowHeaders
            worksheet.SetSettings(WorksheetSettings.View_ShowGridLines, (true));


            // Sheet size is fixed here; with A1-style addresses the refresh loop treats row 1 as
            // the header row and rows 2 to 2000 as input.
            worksheet.SetRows(rowCount);
            worksheet.SetCols(columnCount);
            // Every column first gets width 100, then each of the twelve is set individually;
            // indexes 0 to 11 match columnCount 12, so adding a column means raising columnCount
            // before adding a width line.
            worksheet.SetColumnsWidth(0, worksheet.ColumnCount, 100);
            worksheet.ColumnHeaders[0].Width = 30; // row count
            worksheet.ColumnHeaders[1].Width = 150;
            worksheet.ColumnHeaders[2].Width = 150;
            worksheet.ColumnHeaders[3].Width = 50;
            worksheet.ColumnHeaders[4].Width = 100;
            worksheet.ColumnHeaders[5].Width = 50;
            worksheet.ColumnHeaders[6].Width = 100;
            worksheet.ColumnHeaders[7].Width = 50;
            worksheet.ColumnHeaders[8].Width = 190;
            worksheet.ColumnHeaders[9].Width = 150;
            worksheet.ColumnHeaders[10].Width = 100;
            worksheet.ColumnHeaders[11].Width = 230;

            // Twelve header ranges, each with its address and caption taken from StringTable and
            // centred both ways.
            headerGrid(StringTable.LookupString(293357), StringTable.LookupString(237197), 10, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            headerGrid(StringTable.LookupString(293391), StringTable.LookupString(355698), 11, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            headerGrid(StringTable.LookupString(293427), StringTable.LookupString(357781), 12, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            headerGrid(StringTable.LookupString(293438), StringTable.LookupString(95152), 13, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            headerGrid(StringTable.LookupString(293449), StringTable.LookupString(303172), 14, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            headerGrid(StringTable.LookupString(293467), StringTable.LookupString(480556), 15, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            headerGrid(StringTable.LookupString(293493), StringTable.LookupString(303635), 16, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            headerGrid(StringTable.LookupString(293515), StringTable.LookupString(480591), 17, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            headerGrid(StringTable.LookupString(293535), StringTable.LookupString(95863), 18, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            headerGrid(StringTable.LookupString(293553), StringTable.LookupString(480616), 19, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            headerGrid(StringTable.LookupString(293577), StringTable.LookupString(388995), 20, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            headerGrid(StringTable.LookupString(293599), StringTable.LookupString(480625), 21, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

        }

        //----- Set Header to grid
        private void headerGrid(string range, string columnHeadingname, ushort columnwidth, ReoGridHorAlign Textalign = ReoGridHorAlign.Left, ReoGridVerAlign Valign = ReoGridVerAlign.Middle)
        {
            // Resolves the range address, merges it so the caption spans all its cells, and marks
            // it read-only so users cannot overwrite the header while typing GSTINs.
            ReferenceRange refRange = worksheet.Ranges[range];
            refRange.Merge();
            refRange.Data = columnHeadingname;
            refRange.Style.HAlign = Textalign;
            refRange.Style.VAlign = Valign;
            // Word-break wrapping lets long captions fit within the fixed widths set in
            // reportdisplay.
            refRange.Style.TextWrap = TextWrapMode.WordBreak;
            refRange.Style.Bold = false;
            refRange.IsReadonly = true;
            // Header colours come from the application-wide GlobalVariable settings.
            refRange.Style.BackColor = GlobalVariable.ReoGridHeaderForColor;
            refRange.Style.TextColor = GlobalVariable.ReoGridHeaderBackColor;
            refRange.Border.All = RangeBorderStyle.SilverSolid;
        }



        //----- Export To Excel
        private void button_exportToexcel_Click(object sender, EventArgs e)
        {
            // Progress is shown before the save dialog and closed at CloseMe whether or not the
            // user saves.
            StatusBar.startProgress();
            StatusBar.setTitle(StringTable.LookupString(384157));
            StatusBar.updatestatus(StringTable.LookupString(114449));
            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog.Filter = StringTable.LookupString(358537);
            DialogResult saveResult = saveFileDialog.ShowDialog();
            // Nothing is written when the dialog is cancelled; the success message below also
            // depends on this same result.
            if (saveResult == DialogResult.OK)
            {
                // export to xlsx
                grd_searchpayer.CurrentWorksheet.Name = StringTable.LookupString(480660);
                // The whole control is saved in Excel 2007 format after the sheet is renamed, so
                // the exported workbook carries that sheet name.
                grd_searchpayer.Save(saveFileDialog.FileName, unvell.ReoGrid.IO.FileFormat.Excel2007);

                // Opening the file uses Excel through COM interop; any exception there is ignored
                // because the file is already saved, and the success message still appears.
                try
                {
                    // Open xlsx in excel
                    Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
                    ((Microsoft.Office.Interop.Excel._Workbook)excelApp.Workbooks.Open(saveFileDialog.FileName)).Activate();
                }
                catch { }
            }

            // Progress is closed before the message box so the message is the last thing shown.
            StatusBar.CloseMe();
            if (saveResult == DialogResult.OK)
            {
                // The confirmation appears only after a save was chosen.
                DialogResult dr = SingletonHolder0436.ShowMessage(StringTable.LookupString(384206), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //----- Maximize on show
        private void frm_bulkSearchtaxpayer_Load(object sender, EventArgs e)
        {
            // Wired to VisibleChanged in InitializeComponent, so the form is maximized each time
            // its visibility changes.
            this.WindowState = FormWindowState.Maximized;
        }

        //----- Fetch Details
        private void button_reflashGSTDetails_Click(object sender, EventArgs e)
        {
            // Counts rows whose lookup returned data; it decides whether the final update call
            // runs.
            int Filllcount = 0;
            // Reloads the stored rows first so the existing-record lookup sees current data;
            // getInformation leaves GST_GSTINStatus_BLL2 null, which is why it is assigned again
            // just below.
            getInformation();
            StatusBar.startProgress();
            StatusBar.setTitle(StringTable.LookupString(71368));
            _event = new System.Collections.ArrayList();
            GST_GSTINStatus_BLL2 = GST_GSTINStatus_BLL.Instance;
            // The whole fetch runs only when CheckAPIProfile(1) returns a positive value;
            // otherwise no row is read and a profile message is shown.
            int webservicecalled = MapleDeltaHolder.CheckAPIProfile(1);
            if (webservicecalled > 0)
            {
                // Starts at row 2 and includes RowCount, so with 2000 rows it checks rows 2 to
                // 2000, 1999 in all; each cell address is a column string plus the row number.
                for (int rowIndex = 2; rowIndex <= worksheet.RowCount; rowIndex++)
                {
                    // Rows whose GSTIN cell is empty are skipped entirely: no lookup, no sleep
                    // call and no selection.
                    if (Convert.ToString(worksheet.Cells[StringTable.LookupString(166713) + rowIndex].Data) != "")
                    {
                        string gstin = Convert.ToString(worksheet.Cells[StringTable.LookupString(166713) + rowIndex].Data);

                        // An exception for one row is logged with its GSTIN, and the loop carries
                        // on with the next row.
                        try
                        {
                            StatusBar.updatestatus(StringTable.LookupString(480689) + Convert.ToString(gstin) ?? "");
                            // Only GSTINs that pass validation are sent to the service; others get
                            // a marker text written in the row.
                            if (TextNormalizer.validateGST_GSTIN(gstin, "", ""))
                            {

                                string panstring = "";
                                string fethedtime = InstanceHolder24.FormatDate(Sentinel4173.CurrentSessionKey());
                                // webservicecalled is overwritten through the out parameter; the
                                // loop does not read it again.
                                GSTNResultOfSearchTaxpayer result = SingletonHolder2244.SearchTaxpayer(GlobalVariable.APIUserData,
                                Sentinel4173.CurrentSessionKey(), gstin, fethedtime, out webservicecalled);

                                // The row is written only when the result is non-null, Status is
                                // "1" and data is non-null; otherwise the row is left as it was
                                // and is not counted.
                                if (result != null)
                                {
                                    if (result.Status == "1")
                                    {
                                        if (result.data != null)
                                        {
                                            worksheet.Cells[StringTable.LookupString(166716) + rowIndex].Data = Convert.ToString(result.data._b2c_);
                                            worksheet.Cells[StringTable.LookupString(96867) + rowIndex].Data = Convert.ToString(result.data.ctb);
                                            // The GSTIN is written back, formatted, into its own
                                            // column.
                                            worksheet.Cells[StringTable.LookupString(163497) + rowIndex].Data = TextNormalizer.FormatGSTIN(gstin);
                                            worksheet.Cells[StringTable.LookupString(166719) + rowIndex].Data = Convert.ToString(result.data.cxdt);
                                            worksheet.Cells[StringTable.LookupString(122602) + rowIndex].Data = Convert.ToString(result.data.stj);
                                            worksheet.Cells[StringTable.LookupString(204855) + rowIndex].Data = Convert.ToString(result.data.dty);
                                            worksheet.Cells[StringTable.LookupString(293787) + rowIndex].Data = Convert.ToString(result.data.sts);

                                            //Color
                                            if (Convert.ToString(result.data.sts).ToUpper() == "ACTIVE")
                                            {
                                                worksheet.Cells[StringTable.LookupString(293787) + rowIndex].Style.TextColor = Color.Green;
                                            }
                                            else
                                            {
                                                worksheet.Cells[StringTable.LookupString(293787) + rowIndex].Style.TextColor = Color.Red;
                                            }
                                            //End  Color
                                            worksheet.Cells[StringTable.LookupString(112839) + rowIndex].Data = Convert.ToString(result.data.rgdt);
                                            worksheet.Cells[StringTable.LookupString(293790) + rowIndex].Data = Convert.ToString(result.data.ctjb);
                                            // Nature field comes from pradr.ntr and is empty when
                                            // pradr is missing; the same rule is used for nba
                                            // below.
                                            worksheet.Cells[StringTable.LookupString(293793) + rowIndex].Data = result.data.pradr != null ? Convert.ToString(result.data.pradr.ntr) : "";

                                            // The address is built from nine parts in fixed order
                                            // bnm, st, city, dst, flno, bno, loc, stcd, pncd,
                                            // skipping null or empty parts; each of the first
                                            // eight is followed by the separator string and pncd
                                            // is not. Example: st "A", city "B", pncd "C", all
                                            // else empty gives "A" + sep + "B" + sep + "C".
                                            if (result.data.pradr != null)
                                            {
                                                if (result.data.pradr.addr != null)
                                                {
                                                    if (result.data.pradr.addr.bnm != null)
                                                    {
                                                        if (result.data.pradr.addr.bnm != "")
                                                        {
                                                            panstring = panstring + Convert.ToString(result.data.pradr.addr.bnm) + StringTable.LookupString(103359);
                                                        }
                                                    }
                                                    if (result.data.pradr.addr.st != null)
                                                    {
                                                        if (result.data.pradr.addr.st != "")
                                                        {
                                                            panstring = panstring + Convert.ToString(result.data.pradr.addr.st) + StringTable.LookupString(103359);
                                                        }
                                                    }
                                                    if (result.data.pradr.addr.city != null)
                                                    {
                                                        if (result.data.pradr.addr.city != "")
                                                        {
                                                            panstring = panstring + Convert.ToString(result.data.pradr.addr.city) + StringTable.LookupString(103359);
                                                        }
                                                    }
                                                    if (result.data.pradr.addr.dst != null)
                                                    {
                                                        if (result.data.pradr.addr.dst != "")
                                                        {
                                                            panstring = panstring + Convert.ToString(result.data.pradr.addr.dst) + StringTable.LookupString(103359);
                                                        }
                                                    }
                                                    if (result.data.pradr.addr.flno != null)
                                                    {
                                                        if (result.data.pradr.addr.flno != "")
                                                        {
                                                            panstring = panstring + Convert.ToString(result.data.pradr.addr.flno) + StringTable.LookupString(103359);
                                                        }
                                                    }
                                                    if (result.data.pradr.addr.bno != null)
                                                    {
                                                        if (result.data.pradr.addr.bno != "")
                                                        {
                                                            panstring = panstring + Convert.ToString(result.data.pradr.addr.bno) + StringTable.LookupString(103359);
                                                        }
                                                    }
                                                    if (result.data.pradr.addr.loc != null)
                                                    {
                                                        if (result.data.pradr.addr.loc != "")
                                                        {
                                                            panstring = panstring + Convert.ToString(result.data.pradr.addr.loc) + StringTable.LookupString(103359);
                                                        }
                                                    }
                                                    if (result.data.pradr.addr.stcd != null)
                                                    {
                                                        if (result.data.pradr.addr.stcd != "")
                                                        {
                                                            panstring = panstring + Convert.ToString(result.data.pradr.addr.stcd) + StringTable.LookupString(103359);
                                                        }
                                                    }
                                                    if (result.data.pradr.addr.pncd != null)
                                                    {
                                                        if (result.data.pradr.addr.pncd != "")
                                                        {
                                                            panstring = panstring + Convert.ToString(result.data.pradr.addr.pncd) ?? "";
                                                        }
                                                    }
                                                }
                                            }

                                            // Finds any stored record for this GSTIN with a filter
                                            // built around it, searching the DataSet loaded at the
                                            // start of this click.
                                            DataRow[] SelectMain = DataSet_GSTINStatus.Tables[0].Select(StringTable.LookupString(480733) + gstin + StringTable.LookupString(83399));

                                            if ((SelectMain != null) && (SelectMain.Length > 0))
                                            {
                                                // An existing record is deleted by its id column and
                                                // marked with DeleteRow 1, and it is saved and
                                                // passed to GSTINStatus before the new row is added,
                                                // so the delete is handled ahead of the insert.
                                                GST_GSTINStatus_BLL2.DataGST_GST_GSTINStatus.Delete(Convert.ToInt32(SelectMain[0][StringTable.LookupString(208856)]));
                                                GST_GSTINStatus_BLL2.DataGST_GST_GSTINStatus.DeleteRow = 1;

                                                InstanceHolder40210.SaveAPIResponsejson(GST_GSTINStatus_BLL2);
                                                SingletonHolder18621.GSTINStatus(GST_GSTINStatus_BLL2);
                                            }



                                            // A fresh row with DeleteRow 0 takes the same values
                                            // just written to the grid; nba gets pradr.ntr and
                                            // pradr gets the assembled address.
                                            GST_GSTINStatus_BLL2.DataGST_GST_GSTINStatus.AddDataGST_GST_GSTINStatusRow(gstin);
                                            GST_GSTINStatus_BLL2.DataGST_GST_GSTINStatus.DeleteRow = 0;
                                            GST_GSTINStatus_BLL2.DataGST_GST_GSTINStatus.rgdt = Convert.ToString(result.data.rgdt);
                                            GST_GSTINStatus_BLL2.DataGST_GST_GSTINStatus.ctjb = Convert.ToString(result.data.ctjb);
                                            GST_GSTINStatus_BLL2.DataGST_GST_GSTINStatus.cxdt = Convert.ToString(result.data.cxdt);
                                            GST_GSTINStatus_BLL2.DataGST_GST_GSTINStatus.b2c = Convert.ToString(result.data._b2c_);
                                            GST_GSTINStatus_BLL2.DataGST_GST_GSTINStatus.stj = Convert.ToString(result.data.stj);
                                            GST_GSTINStatus_BLL2.DataGST_GST_GSTINStatus.dty = Convert.ToString(result.data.dty);
                                            GST_GSTINStatus_BLL2.DataGST_GST_GSTINStatus.sts = Convert.ToString(result.data.sts);
                                            GST_GSTINStatus_BLL2.DataGST_GST_GSTINStatus.ctb = Convert.ToString(result.data.ctb);
                                            GST_GSTINStatus_BLL2.DataGST_GST_GSTINStatus.nba = result.data.pradr != null ? Convert.ToString(result.data.pradr.ntr) : "";
                                            GST_GSTINStatus_BLL2.DataGST_GST_GSTINStatus.pradr = Convert.ToString(panstring);

                                            // Second save and GSTINStatus call, this time carrying
                                            // the new values.
                                            InstanceHolder40210.SaveAPIResponsejson(GST_GSTINStatus_BLL2);
                                            SingletonHolder18621.GSTINStatus(GST_GSTINStatus_BLL2);



                                            // Counted only after both the grid and the business
                                            // object were filled for this row.
                                            Filllcount = Filllcount + 1;

                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Invalid GSTINs get a marker in the same column as the first
                                // result field of that row.
                                worksheet.Cells[StringTable.LookupString(166716) + rowIndex].Data = StringTable.LookupString(480748);
                            }

                        }
                        catch (Exception ex)
                        {
                            // The log entry joins the GSTIN and the full exception text.
                            SingletonHolder23811.logException(Convert.ToString(gstin) + StringTable.LookupString(72934) + Convert.ToString(ex));
                        }
                        // Called once per non-empty row, whatever the outcome of its lookup.
                        InstanceHolder4127.Sleep();
                        try
                        {
                            // Selects a cell in the row just processed so the grid follows
                            // progress; any selection error is ignored.
                            worksheet.SelectRange(StringTable.LookupString(166716) + rowIndex);
                        }
                        catch
                        {
                        }
                    }
                }

                // One update after the loop, run only if at least one row was filled; a failure is
                // shown from IGSTException.
                if (Filllcount > 0)
                {
                    bool updated = SharedInstanceHolder3222.updateToGSTNGSTINDetails(GST_GSTINStatus_BLL2, ref IGSTException);
                    if (!updated)
                    {
                        SingletonHolder0436.ShowMessage(PredefinedMessages.Message(IGSTException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                // Shown instead of any lookup when the profile check does not pass.
                TextNormalizer.showProfileMessage(StringTable.LookupString(480783), StringTable.LookupString(54827));
            }

            // Progress closes on both the gated and the ungated path.
            StatusBar.CloseMe();
        }

        //----- Get Infromation
        private void getInformation()
        {
            // Loads the stored status rows into DataSet_GSTINStatus, with progress shown while the
            // call runs.
            StatusBar.startProgress();
            StatusBar.setTitle(StringTable.LookupString(71368));
            StatusBar.updatestatus(StringTable.LookupString(52926));

            GST_GSTINStatus_BLL2 = GST_GSTINStatus_BLL.Instance;
            DataSet_GSTINStatus = SharedHolder003.saveDataSet(GST_GSTINStatus_BLL2, ref IGSTException);
            // The field is cleared here, so callers that need the business object must fetch the
            // Instance again.
            GST_GSTINStatus_BLL2 = null;
            StatusBar.CloseMe();
        }

        //----- Validate Result
        private void button_gobaValidateSearchPayerck_Click(object sender, EventArgs e)
        {
            // Saves the status data set and then reloads it, reporting success or the error from
            // IGSTException.
            StatusBar.startProgress();
            StatusBar.setTitle(StringTable.LookupString(71368));
            StatusBar.updatestatus(StringTable.LookupString(52926));

            GST_GSTINStatus_BLL2 = GST_GSTINStatus_BLL.Instance;
            // IGSTException receives any error, and the saved flag picks the message below.
            bool saved = Singleton2884.SaveDataSetGSTINStatus(GST_GSTINStatus_BLL2, ref IGSTException);
            GST_GSTINStatus_BLL2 = null;
            // Reloading after the save keeps DataSet_GSTINStatus in step with what was just
            // stored.
            getInformation();
            StatusBar.CloseMe();
            // The message box appears after progress has closed.
            if (saved)
            {
                DialogResult dr = SingletonHolder0436.ShowMessage(StringTable.LookupString(436824), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                SingletonHolder0436.ShowMessage(PredefinedMessages.Message(IGSTException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //----- Key press
        private void txt_GSTIN_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each typed character is appended, then the whole string is compared with the current
            // time formatted using a looked-up format.
            StrKeyPress = StrKeyPress + e.KeyChar.ToString();
            // string.Equals is exact and case-sensitive, and since the string only grows, a match
            // needs everything typed since the form opened to equal the formatted time; once
            // matched, the button stays visible.
            if (string.Equals(StrKeyPress, DateTime.Now.ToString(StringTable.LookupString(349185))))
            {
                button_gobaValidateSearchPayerck.Visible = true;
            }
        }

        #endregion

        // generated code
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on explicit disposal, then defers to the base
            // form.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the grid fills the centre, a bottom panel holds the four buttons, and
        /// a top panel holds the labels. The validate button starts hidden, KeyPreview sends
        /// keystrokes to the form's KeyPress handler, and VisibleChanged is wired to the maximize
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_bulkSearchtaxpayer));
            this.grd_searchpayer = new unvell.ReoGrid.ReoGridControl();
            this.panel6 = new System.Windows.Forms.GroupBox();
            this.button_gobaValidateSearchPayerck = new System.Windows.Forms.Button();
            this.button_reflashGSTDetails = new System.Windows.Forms.Button();
            this.button_exportToexcel = new System.Windows.Forms.Button();
            this.button_goback = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.GroupBox();
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelSubtitle = new System.Windows.Forms.Label();
            this.labelLoginId = new System.Windows.Forms.Label();
            this.labelUserName = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // grd_searchpayer
            // 
            this.grd_searchpayer.BackColor = System.Drawing.SystemColors.Control;
            this.grd_searchpayer.ColumnHeaderContextMenuStrip = null;
            this.grd_searchpayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd_searchpayer.LeadHeaderContextMenuStrip = null;
            this.grd_searchpayer.Location = new System.Drawing.Point(3, 59);
            this.grd_searchpayer.Margin = new System.Windows.Forms.Padding(4);
            this.grd_searchpayer.Name = "grd_searchpayer";
            this.grd_searchpayer.RowHeaderContextMenuStrip = null;
            this.grd_searchpayer.Script = null;
            this.grd_searchpayer.SheetTabContextMenuStrip = null;
            this.grd_searchpayer.SheetTabNewButtonVisible = false;
            this.grd_searchpayer.SheetTabVisible = false;
            this.grd_searchpayer.SheetTabWidth = 60;
            this.grd_searchpayer.ShowScrollEndSpacing = true;
            this.grd_searchpayer.Size = new System.Drawing.Size(1503, 528);
            this.grd_searchpayer.TabIndex = 0;
            this.grd_searchpayer.Text = "reoGridControl1";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.button_gobaValidateSearchPayerck);
            this.panel6.Controls.Add(this.button_reflashGSTDetails);
            this.panel6.Controls.Add(this.button_exportToexcel);
            this.panel6.Controls.Add(this.button_goback);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(3, 587);
            this.panel6.Margin = new System.Windows.Forms.Padding(4);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(3);
            this.panel6.Size = new System.Drawing.Size(1503, 52);
            this.panel6.TabIndex = 1;
            this.panel6.TabStop = false;
            // 
            // button_gobaValidateSearchPayerck
            // 
            this.button_gobaValidateSearchPayerck.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.button_gobaValidateSearchPayerck.BackColor = System.Drawing.Color.Transparent;
            this.button_gobaValidateSearchPayerck.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.button_gobaValidateSearchPayerck.Image = global::LORDADOR.Properties.Resources.validate;
            this.button_gobaValidateSearchPayerck.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_gobaValidateSearchPayerck.Location = new System.Drawing.Point(606, 13);
            this.button_gobaValidateSearchPayerck.Margin = new System.Windows.Forms.Padding(4);
            this.button_gobaValidateSearchPayerck.Name = "button_gobaValidateSearchPayerck";
            this.button_gobaValidateSearchPayerck.Size = new System.Drawing.Size(157, 33);
            this.button_gobaValidateSearchPayerck.TabIndex = 125;
            this.button_gobaValidateSearchPayerck.Text = "Fetch and Validate";
            this.button_gobaValidateSearchPayerck.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_gobaValidateSearchPayerck.UseVisualStyleBackColor = false;
            this.button_gobaValidateSearchPayerck.Visible = false;
            this.button_gobaValidateSearchPayerck.Click += new System.EventHandler(this.button_gobaValidateSearchPayerck_Click);
            // 
            // button_reflashGSTDetails
            // 
            this.button_reflashGSTDetails.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.button_reflashGSTDetails.BackColor = System.Drawing.Color.Transparent;
            this.button_reflashGSTDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.button_reflashGSTDetails.Image = global::LORDADOR.Properties.Resources.refresh;
            this.button_reflashGSTDetails.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_reflashGSTDetails.Location = new System.Drawing.Point(357, 13);
            this.button_reflashGSTDetails.Margin = new System.Windows.Forms.Padding(4);
            this.button_reflashGSTDetails.Name = "button_reflashGSTDetails";
            this.button_reflashGSTDetails.Size = new System.Drawing.Size(204, 34);
            this.button_reflashGSTDetails.TabIndex = 127;
            this.button_reflashGSTDetails.Text = "Fetch Details";
            this.button_reflashGSTDetails.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_reflashGSTDetails.UseVisualStyleBackColor = false;
            this.button_reflashGSTDetails.Click += new System.EventHandler(this.button_reflashGSTDetails_Click);
            // 
            // button_exportToexcel
            // 
            this.button_exportToexcel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.button_exportToexcel.BackColor = System.Drawing.Color.Transparent;
            this.button_exportToexcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.button_exportToexcel.Image = global::LORDADOR.Properties.Resources.export_excel;
            this.button_exportToexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_exportToexcel.Location = new System.Drawing.Point(1179, 13);
            this.button_exportToexcel.Margin = new System.Windows.Forms.Padding(4);
            this.button_exportToexcel.Name = "button_exportToexcel";
            this.button_exportToexcel.Size = new System.Drawing.Size(124, 34);
            this.button_exportToexcel.TabIndex = 126;
            this.button_exportToexcel.Text = "Export to xlsx";
            this.button_exportToexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_exportToexcel.UseVisualStyleBackColor = false;
            this.button_exportToexcel.Click += new System.EventHandler(this.button_exportToexcel_Click);
            // 
            // button_goback
            // 
            this.button_goback.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.button_goback.BackColor = System.Drawing.Color.Transparent;
            this.button_goback.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.button_goback.Image = ((System.Drawing.Image)(resources.GetObject("button_goback.Image")));
            this.button_goback.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_goback.Location = new System.Drawing.Point(63, 14);
            this.button_goback.Margin = new System.Windows.Forms.Padding(4);
            this.button_goback.Name = "button_goback";
            this.button_goback.Size = new System.Drawing.Size(120, 32);
            this.button_goback.TabIndex = 124;
            this.button_goback.Text = "Go To Back";
            this.button_goback.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_goback.UseVisualStyleBackColor = false;
            this.button_goback.Click += new System.EventHandler(this.button_goback_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.labelTitle);
            this.panel7.Controls.Add(this.labelSubtitle);
            this.panel7.Controls.Add(this.labelLoginId);
            this.panel7.Controls.Add(this.labelUserName);
            this.panel7.Controls.Add(this.labelStatus);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Margin = new System.Windows.Forms.Padding(4);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new System.Windows.Forms.Padding(7);
            this.panel7.Size = new System.Drawing.Size(1503, 56);
            this.panel7.TabIndex = 27;
            this.panel7.TabStop = false;
            // 
            // labelTitle
            // 
            this.labelTitle.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.labelTitle.AutoSize = true;
            this.labelTitle.BackColor = System.Drawing.Color.Transparent;
            this.labelTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelTitle.ForeColor = System.Drawing.Color.Black;
            this.labelTitle.Location = new System.Drawing.Point(1125, 27);
            this.labelTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTitle.Name = StringTable.LookupString(275613);
            this.labelTitle.Size = new System.Drawing.Size(147, 17);
            this.labelTitle.TabIndex = 28;
            this.labelTitle.Text = "Bulk Search Taxpayer";
            // 
            // labelSubtitle
            // 
            this.labelSubtitle.AutoSize = true;
            this.labelSubtitle.BackColor = System.Drawing.Color.Transparent;
            this.labelSubtitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelSubtitle.ForeColor = System.Drawing.Color.Black;
            this.labelSubtitle.Location = new System.Drawing.Point(10, 27);
            this.labelSubtitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSubtitle.Name = StringTable.LookupString(227765);
            this.labelSubtitle.Size = new System.Drawing.Size(107, 16);
            this.labelSubtitle.TabIndex = 3;
            this.labelSubtitle.Text = StringTable.LookupString(237170);
            // 
            // labelLoginId
            // 
            this.labelLoginId.AutoSize = true;
            this.labelLoginId.BackColor = System.Drawing.Color.Transparent;
            this.labelLoginId.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelLoginId.ForeColor = System.Drawing.Color.Black;
            this.labelLoginId.Location = new System.Drawing.Point(1125, 8);
            this.labelLoginId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLoginId.Name = StringTable.LookupString(294543);
            this.labelLoginId.Size = new System.Drawing.Size(257, 19);
            this.labelLoginId.TabIndex = 147;
            this.labelLoginId.Text = StringTable.LookupString(237197);
            // 
            // labelUserName
            // 
            this.labelUserName.AutoSize = true;
            this.labelUserName.BackColor = System.Drawing.Color.Transparent;
            this.labelUserName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelUserName.ForeColor = System.Drawing.Color.Black;
            this.labelUserName.Location = new System.Drawing.Point(1003, 9);
            this.labelUserName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelUserName.Name = StringTable.LookupString(294560);
            this.labelUserName.Size = new System.Drawing.Size(103, 18);
            this.labelUserName.TabIndex = 150;
            this.labelUserName.Text = StringTable.LookupString(237170);
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.BackColor = System.Drawing.Color.Transparent;
            this.labelStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelStatus.ForeColor = System.Drawing.Color.Black;
            this.labelStatus.Location = new System.Drawing.Point(7, 9);
            this.labelStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelStatus.Name = StringTable.LookupString(57972);
            this.labelStatus.Size = new System.Drawing.Size(154, 29);
            this.labelStatus.TabIndex = 0;
            this.labelStatus.Text = StringTable.LookupString(237197);
            // 
            // frm_bulkSearchtaxpayer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1509, 642);
            this.Controls.Add(this.grd_searchpayer);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel7);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "frm_bulkSearchtaxpayer";
            this.Text = "Bulk Search Taxpayer";
            this.VisibleChanged += new System.EventHandler(this.frm_bulkSearchtaxpayer_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_GSTIN_KeyPress);
            this.panel6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Container handled in Dispose, which checks it for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Button button_goback;
        /// <summary>
        /// Grid holding the header row and the GSTIN rows; it is configured in reportdisplay.
        /// </summary>
        private unvell.ReoGrid.ReoGridControl grd_searchpayer;
        private System.Windows.Forms.GroupBox panel6;
        internal System.Windows.Forms.Button button_exportToexcel;
        private System.Windows.Forms.GroupBox panel7;
        internal System.Windows.Forms.Label labelTitle;
        internal System.Windows.Forms.Label labelSubtitle;
        internal System.Windows.Forms.Label labelLoginId;
        internal System.Windows.Forms.Label labelUserName;
        internal System.Windows.Forms.Label labelStatus;
        /// <summary>
        /// Runs the row-by-row taxpayer fetch.
        /// </summary>
        internal System.Windows.Forms.Button button_reflashGSTDetails;
        /// <summary>
        /// Save-and-reload button, hidden until the typed sequence matches in txt_GSTIN_KeyPress.
        /// </summary>
        internal System.Windows.Forms.Button button_gobaValidateSearchPayerck;
    }
}
