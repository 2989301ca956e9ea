/*
 * Holds a ReoGrid worksheet of document-issue rows for one assessee, premise, financial year and
 * month, and lets the user load, edit, paste, import, validate, save and delete them through
 * GST_InvoicesIssued_BLL and GST_SaleRegisterMaster_BLL. A caller runs SendOption (or SendOption1)
 * before the form is shown. That call stores the period and ids, builds the sheet and its dropdown
 * source, wires the grid events, then fills rows from an Excel file, from stored data, or from an
 * earlier period's data. Most methods share the worksheet field, the nature-of-document table
 * _hashFormColumns, the row counters and objExecution. Save runs isValidRecord first, queues one
 * entity per filled row, writes them in one call, then rebuilds the sheet and reloads it. The Load
 * handler reads _formOpenType and may press Save, so SendOption has to have run before the form is
 * displayed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_InwardSuppliesReceived_Unregistered : Form
    {
        /// <summary>
        /// Cast from the double arguments of SendOption by truncation. Passed to every BLL call, so
        /// they pick which assessee's and premise's records are read, saved and deleted.
        /// </summary>
        long Assesseid;
        long Premiseid;
        /// <summary>
        /// Set only in SendOption. Together with Singleton1076.GetVersion() they decide whether the
        /// grouped id from ReturnMId or the plain MonthId is used for loading and saving.
        /// </summary>
        int FinancialYear; int MonthId;
        /// <summary>
        /// Holds the last result of ReturnDataSetMaster or ReturnDataSetPrevious. AddDetailsData
        /// reads rows only from this field, so it has to be assigned before that call.
        /// </summary>
        System.Data.DataSet ds;
        /// <summary>
        /// Most methods create a new instance for one operation and set this back to null
        /// afterwards; ClearSheet also nulls it. A stored value is not reused across operations.
        /// </summary>
        GST_InvoicesIssued_BLL objInvoiceIssuedDetails;
        /// <summary>
        /// Passed by ref to each BLL call. GetPreviousData and GetSeriesData judge success by
        /// comparing its ExceptionMessage with a StringTable text, and every error message box
        /// reads it through Return_exceptionncld.
        /// </summary>
        WebtelException.WebtelException objExecution;
        /// <summary>
        /// Set by CreateWorkbook to rgd_Details.CurrentWorksheet. Nearly all cell reads and writes
        /// go through it; GetCellValue reads rgd_Details.CurrentWorksheet directly instead.
        /// </summary>
        unvell.ReoGrid.Worksheet worksheet;
        /// <summary>
        /// Applied as the sheet's RowCount in CreateWorkbook. It also closes the formatted and
        /// read-only column ranges, so changing it moves the end of those ranges too.
        /// </summary>
        int _rowCount = ConstantLookup.ConstantLookup2(1051452);
        int _columnCount = ConstantLookup.ConstantLookup2(1051456);
        int _headerRow;
        /// <summary>
        /// Zero-based grid row of the last right-click, or a ConstantLookup sentinel. Both row menu
        /// actions return early on the sentinel and reset it once done.
        /// </summary>
        int _selectedRow = ConstantLookup.ConstantLookup2(1051460);
        /// <summary>
        /// Address text of the one cell that currently holds the dropdown body. It is empty when no
        /// dropdown is shown; CellMouseDown uses it to take the old dropdown away before placing a
        /// new one.
        /// </summary>
        string strCell = "";
        /// <summary>
        /// Maps each nature-of-document name to the id text stored for it. Built by ReturnFormName
        /// and read by ReturnFileColumn for validation and save, and by BindListItem for the
        /// dropdown.
        /// </summary>
        private Hashtable _hashFormColumns;
        /// <summary>
        /// Copied from the caller in SendOption and overwritten in SendOption1. It decides whether
        /// the exit button is hidden, whether Load presses Save, and whether Save shows a message
        /// or closes the form.
        /// </summary>
        int _formOpenType;
        /// <summary>
        /// Given a ConstantLookup value only in the version-dependent branch of SendOption, whether
        /// or not data existed. Save compares it with another ConstantLookup value and stores it as
        /// IsPreviousData, where any nonzero value becomes true.
        /// </summary>
        int _previousDataFlag;
        /// <summary>
        /// Number of rows written by the last AddDetailsData. The clear-row action collects IDs
        /// over this many rows and deletes this many sheet rows.
        /// </summary>
        int _loadedRowCount;
        /// <summary>
        /// Worksheet that the row deletes go through. It is set on right-click and by Delete All,
        /// so a menu action reached any other way would find it unset.
        /// </summary>
        private unvell.ReoGrid.Worksheet WkSheet;
        /// <summary>
        /// One-column table of the nature-of-document names, used as the source of the dropdown
        /// cell body.
        /// </summary>
        private DataTable dts_Unregistered;
        /// <summary>
        /// Separator-joined list of record ids that Save deletes after a successful write. Each
        /// entry is parsed with Conversion.Val, so text that is not a number becomes 0.
        /// </summary>
        string _deletedIds = "";

        public frm_InwardSuppliesReceived_Unregistered()
        {
            // Builds the controls only. The grid, period and event wiring come from SendOption,
            // which has to follow.
            InitializeComponent();
        }

        /// <summary>
        /// Returns the id stored for a nature-of-document name, or a ConstantLookup default when
        /// the name is not a key. isValidRecord treats a result of 0 as an unknown name. Stored
        /// values go through Convert.ToInt32, so each value text has to parse as an integer.
        /// </summary>
        private int ReturnFileColumn(string FieldName)
        {
            int columnId = ConstantLookup.ConstantLookup2(1048148);
            if (_hashFormColumns.ContainsKey(FieldName))
            {
                columnId = Convert.ToInt32(_hashFormColumns[FieldName]);
            }
            return columnId;
        }

        private void ReturnFormName()
        {
            // Rebuilt on every SendOption call. Hashtable.Add throws on a repeated key, so the
            // twelve names here have to stay distinct.
            _hashFormColumns = new Hashtable();
            // These keys are the same twelve StringTable texts that ReturnDocumentName returns for
            // its cases 0 to 11, in the same order. Adding or removing a document type means
            // changing both places.
            _hashFormColumns.Add(StringTable.LookupString(516761), StringTable.LookupString(65617));
            _hashFormColumns.Add(StringTable.LookupString(516816), StringTable.LookupString(72111));
            _hashFormColumns.Add(StringTable.LookupString(516919), StringTable.LookupString(65471));
            _hashFormColumns.Add(StringTable.LookupString(263074), StringTable.LookupString(65571));
            _hashFormColumns.Add(StringTable.LookupString(263150), StringTable.LookupString(198687));
            _hashFormColumns.Add(StringTable.LookupString(516950), StringTable.LookupString(199595));
            _hashFormColumns.Add(StringTable.LookupString(516981), StringTable.LookupString(65611));
            _hashFormColumns.Add(StringTable.LookupString(517012), StringTable.LookupString(65614));
            _hashFormColumns.Add(StringTable.LookupString(517041), StringTable.LookupString(199952));
            _hashFormColumns.Add(StringTable.LookupString(517100), StringTable.LookupString(118139));
            _hashFormColumns.Add(StringTable.LookupString(517179), StringTable.LookupString(118144));
            _hashFormColumns.Add(StringTable.LookupString(517256), StringTable.LookupString(118149));
        }

        private string ReturnDocumentName(int a = 0)
        {
            // Subtracts a ConstantLookup base so a document type id lands on a case index. If a is
            // the base plus 3, the fourth name is returned. Any id below the base or more than
            // eleven above it falls to the default text, which ReturnFileColumn will not recognise
            // as a key.
            switch (a - ConstantLookup.ConstantLookup2(1048152))
            {
                case 0: return StringTable.LookupString(516761);
                case 1: return StringTable.LookupString(516816);
                case 2: return StringTable.LookupString(516919);
                case 3: return StringTable.LookupString(263074);
                case 4: return StringTable.LookupString(263150);
                case 5: return StringTable.LookupString(516950);
                case 6: return StringTable.LookupString(516981);
                case 7: return StringTable.LookupString(517012);
                case 8: return StringTable.LookupString(517041);
                case 9: return StringTable.LookupString(517100);
                case 10: return StringTable.LookupString(517179);
                case 11: return StringTable.LookupString(517256);
                default: return StringTable.LookupString(1054797);
            }
        }

        public void SendOption(int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int _FormOpenType = 0, string FileName = "")
        {
            // These run before the period fields are set, so they can only use the form itself and
            // not the values passed in.
            TextNormalizer.ShowFormDefaults(this);
            TextNormalizer.PeriodLoader(this);
            // The fields are stored first because ReturnMId, IsDataExist, GetValues and the later
            // labels all read them.
            this.MonthId = MonthId;
            this.Assesseid = (long)AsseesseID;
            this.Premiseid = (long)PremiseID;
            this.FinancialYear = FinancialYear;
            _formOpenType = _FormOpenType;

            lbl_FinancialYear.Text = TextNormalizer.ShowFormDefaults(this.FinancialYear);
            // In C# && binds tighter than ||, so the inner test means (MonthId differs from one
            // value and the year equals another) or the year differs from a third, and the whole
            // is gated by the version check. The load branch below and Save's month choice use the
            // same shape of condition.
            if (Singleton1076.GetVersion() == ConstantLookup.ConstantLookup2(1048156)
                && (this.MonthId != ConstantLookup.ConstantLookup2(1048160) && this.FinancialYear == ConstantLookup.ConstantLookup2(1048164) || this.FinancialYear != ConstantLookup.ConstantLookup2(1048168)))
            {
                lbl_Month.Text = TextNormalizer.FormatMonthYear(this.FinancialYear, this.MonthId);
            }
            else
            {
                lbl_Month.Text = TextNormalizer.FormatMonth(this.MonthId);
            }

            TotalLabel.Text = Singleton2336.OrganisationName();
            label3.Text = Sentinel4173.CurrentSessionKey();
            // ReturnFormName has to come before BindListItem, which enumerates _hashFormColumns
            // and would fail on a null table.
            ReturnFormName();
            // On a first call the worksheet is null, so ClearSheet only drops the BLL object and
            // CreateWorkbook builds the sheet. On a repeat call the sheet is reset and built
            // inside ClearSheet, then built again here.
            ClearSheet();
            CreateWorkbook();
            BindListItem();
            // The handlers are added with +=, so each further SendOption call on the same form
            // adds another copy of each one, and each would then run once per copy.
            rgd_Details.CurrentWorksheet.CellMouseDown += new EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs>(worksheet_CellMouseDown);
            rgd_Details.CurrentWorksheet.AfterCellEdit += new EventHandler<unvell.ReoGrid.Events.CellAfterEditEventArgs>(worksheet_AfterEdit);
            rgd_Details.CurrentWorksheet.AfterPaste += new EventHandler<unvell.ReoGrid.Events.RangeEventArgs>(worksheet_AfterPaste);
            rgd_Details.CurrentWorksheet.AfterCellKeyDown += new EventHandler<unvell.ReoGrid.Events.AfterCellKeyDownEventArgs>(worksheet_AfterCellKeyDown);
            // Seeds two fixed cells with the first nature-of-document name and the id text it maps
            // to, the same pair as the first entry of _hashFormColumns.
            worksheet.Cells[StringTable.LookupString(536474)].Data = StringTable.LookupString(65617);
            worksheet.Cells[StringTable.LookupString(462947)].Data = StringTable.LookupString(516761);

            // A file name wins over stored data. Otherwise the version and period test picks
            // between the grouped-month path and a plain load by MonthId.
            if (FileName.Trim() != "")
            {
                ImportFromExcel(FileName);
            }
            else if (Singleton1076.GetVersion() == ConstantLookup.ConstantLookup2(1048172)
                && (this.MonthId != ConstantLookup.ConstantLookup2(1048176) && this.FinancialYear == ConstantLookup.ConstantLookup2(1048180) || this.FinancialYear != ConstantLookup.ConstantLookup2(1048184)))
            {
                // Existence is checked with the grouped id from ReturnMId. When nothing is stored,
                // the user is told which month is empty and the earlier period's data is loaded
                // instead through GetPreviousData.
                if (IsDataExist())
                {
                    GetValues(ReturnMId());
                }
                else
                {
                    MessageBox.Show(string.Concat(StringTable.LookupString(1054818), TextNormalizer.FormatMonthYear(this.FinancialYear, this.MonthId), StringTable.LookupString(1050801)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1048188), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1048192));
                    GetPreviousData();
                }
                // Set in this branch whether or not data existed. Save later marks every row as
                // previous data based on this flag.
                _previousDataFlag = ConstantLookup.ConstantLookup2(1048196);
            }
            else
            {
                GetValues(this.MonthId);
            }

            // For one open type the exit button is hidden and Save is relabelled. This runs after
            // loading, so the data is already in the sheet.
            if (_formOpenType == ConstantLookup.ConstantLookup2(1048200))
            {
                ExportButton.Visible = ConstantLookup.ConstantLookup2(1048204) != 0;
                btn_Save.Text = StringTable.LookupString(1055044);
            }

            // For users of other types, ShowUnregisteredEntry may lock the form once the return is
            // flagged as submitted or filed.
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(1048208))
            {
                ShowUnregisteredEntry();
            }

            // When the GSTR1 flag matches, Save and both row menu items are switched by
            // ConstantLookup values, so the sheet can be viewed without writing through the menus.
            if ((int)GlobalVariable.GSTR1 == ConstantLookup.ConstantLookup2(1048212))
            {
                btn_Save.Enabled = ConstantLookup.ConstantLookup2(1048216) != 0;
                deleteSelectedRowBytoolStripMenuItem.Visible = ConstantLookup.ConstantLookup2(1048220) != 0;
                clearCellToolStripMenuItem.Visible = ConstantLookup.ConstantLookup2(1048224) != 0;
            }
        }

        void worksheet_AfterCellKeyDown(object sender, unvell.ReoGrid.Events.AfterCellKeyDownEventArgs e)
        {
            // Edits, pastes and key presses all recount the filled rows, so the count shown in
            // label1 follows the sheet.
            calculatefcell();
        }

        void worksheet_AfterPaste(object sender, unvell.ReoGrid.Events.RangeEventArgs e)
        {
            calculatefcell();
        }

        void worksheet_AfterEdit(object sender, unvell.ReoGrid.Events.CellAfterEditEventArgs e)
        {
            calculatefcell();
        }

        public void SendOption1(int FinancialYear, double AsseesseID, double PremiseID, int MonthId, List<DocIssue> doc_issue, int _FormOpenType = 0)
        {
            // SendOption runs with a fixed open type, so its branches see that value. Only
            // afterwards is the caller's type stored, and Load and Save see that one.
            SendOption(MonthId, FinancialYear, AsseesseID, PremiseID, ConstantLookup.ConstantLookup2(1048228), "");
            _formOpenType = _FormOpenType;
            btn_Save.Text = StringTable.LookupString(1055087);
            // The DocIssue rows are written after SendOption's load, over whatever those cells
            // already hold.
            Add_doc_Issue(doc_issue);
        }

        private bool IsDataExist()
        {
            objInvoiceIssuedDetails = new GST_InvoicesIssued_BLL();
            // Asks about the grouped month from ReturnMId, not the raw MonthId, to match the
            // branch in SendOption that calls it.
            bool exists = objInvoiceIssuedDetails.CheckDocIssueExist(Assesseid, Premiseid, FinancialYear, ReturnMId(), ref objExecution);
            objInvoiceIssuedDetails = null;
            return exists;
        }

        private void ShowUnregisteredEntry()
        {
            // Either flag is enough to lock the form through RowVisibility.
            if (GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(1048232) || GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(1048236))
            {
                RowVisibility((InvoiceAction)ConstantLookup.ConstantLookup2(1048240));
            }
        }

        private void RowVisibility(InvoiceAction action)
        {
            // Save and the row context menu are switched off together, so neither saving nor row
            // deletion is possible from the grid.
            btn_Save.Enabled = ConstantLookup.ConstantLookup2(1048244) != 0;
            contextMenuStrip_Excel.Enabled = ConstantLookup.ConstantLookup2(1048248) != 0;
            // The warning is only set when it is blank, so the first message shown stays in place.
            // The out text from PeriodLoader is not used.
            if (lbl_Warning.Text.Trim() == string.Empty)
            {
                string str = "";
                lbl_Warning.Text = TextNormalizer.PeriodLoader(action, out str);
            }
        }

        private bool IsDetailnull(DataRow dr)
        {
            // Scans the row's columns from a ConstantLookup starting index and returns one
            // ConstantLookup boolean at the first cell that is not blank after trimming, or the
            // other if none is. Convert.ToString turns DBNull into an empty string, so DBNull
            // cells count as blank. ImportFromExcel writes a row only when this returns true.
            int i = ConstantLookup.ConstantLookup2(1048252);
            while (i < dr.Table.Columns.Count)
            {
                if (Convert.ToString(dr[i]).Trim() != "")
                {
                    return ConstantLookup.ConstantLookup2(1048256) != 0;
                }
                i += ConstantLookup.ConstantLookup2(1048260);
            }
            return ConstantLookup.ConstantLookup2(1048264) != 0;
        }

        private void ImportFromExcel(string FileName)
        {
            DataSet dsExcel = new DataSet();
            try
            {
                // The connection is disposed in the finally block below even when every open
                // attempt fails.
                OleDbConnection con = new OleDbConnection();
                try
                {
                    List<string> sheets = new List<string>();
                    // Only one sheet name is read, and the DataTable filled from it takes the same
                    // name, which the copy loop checks later.
                    sheets.Add(StringTable.LookupString(1055122));
                    con.ConnectionString = string.Concat(StringTable.LookupString(121934), FileName, StringTable.LookupString(122027));
                    // Ends on the first successful read. On a failure it logs and retries with a
                    // second connection string only while the current provider name lacks a given
                    // text; otherwise it stops with dsExcel possibly empty.
                    while (true)
                    {
                        try
                        {
                            con.Open();
                            // Opening and reading the schema tests whether this provider can reach
                            // the file, and the connection is closed right after.
                            // OleDbDataAdapter.Fill opens and closes a closed connection on its
                            // own.
                            con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            con.Close();
                            StatusBar.Show();
                            StatusBar.SetTitle(StringTable.LookupString(71368));
                            StatusBar.SetMessage(StringTable.LookupString(52926));
                            using (OleDbCommand command = new OleDbCommand())
                            {
                                foreach (string sheetName in sheets)
                                {
                                    StatusBar.SetMessage(string.Concat(StringTable.LookupString(525549), sheetName, StringTable.LookupString(118034)));
                                    command.CommandText = string.Concat(StringTable.LookupString(122120), sheetName, StringTable.LookupString(361432));
                                    command.Connection = con;
                                    using (OleDbDataAdapter da = new OleDbDataAdapter())
                                    {
                                        da.SelectCommand = command;
                                        // Each sheet fills a table named after it, and the copy
                                        // loop below looks up that table by the same name.
                                        da.Fill(dsExcel, sheetName);
                                    }
                                }
                            }
                            break;
                        }
                        catch (Exception ex)
                        {
                            SingletonHolder23811.WriteLog(string.Concat(StringTable.LookupString(1055131), ex.Message));
                            // A failure with the second connection string breaks out, so the
                            // import goes on with whatever tables were filled.
                            if (!con.Provider.ToUpper().Contains(StringTable.LookupString(122310).ToUpper()))
                            {
                                con.ConnectionString = string.Concat(StringTable.LookupString(122375), FileName, StringTable.LookupString(122466));
                                continue;
                            }
                            break;
                        }
                    }
                }
                finally
                {
                    if (con != null)
                    {
                        con.Dispose();
                    }
                }

                foreach (DataTable dts in dsExcel.Tables)
                {
                    // Tables with too few rows are skipped. The first data row then depends on
                    // whether both named columns exist in the table.
                    if (dts.Rows.Count > ConstantLookup.ConstantLookup2(1048268))
                    {
                        int startRow;
                        if (dts.Columns.Contains(StringTable.LookupString(1055194)) && dts.Columns.Contains(StringTable.LookupString(501639)))
                        {
                            startRow = ConstantLookup.ConstantLookup2(1048272);
                        }
                        else
                        {
                            startRow = ConstantLookup.ConstantLookup2(1048276);
                        }
                        int rowNo = ConstantLookup.ConstantLookup2(1048280);
                        for (int i = startRow; i < dts.Rows.Count; i += ConstantLookup.ConstantLookup2(1048392))
                        {
                            DataRow dr = dts.Rows[i];
                            // Rows for which IsDetailnull returns false are skipped without
                            // advancing rowNo, so the serial numbers written stay consecutive.
                            if (IsDetailnull(dr))
                            {
                                if (dts.TableName == StringTable.LookupString(1055122))
                                {
                                    // rowNo is raised before use, so the first written row gets
                                    // the next serial. Each sheet address is rowNo plus a
                                    // ConstantLookup offset added to a StringTable column letter.
                                    rowNo += ConstantLookup.ConstantLookup2(1048284);
                                    int cellRow = rowNo + ConstantLookup.ConstantLookup2(1048288);
                                    worksheet.Cells[StringTable.LookupString(166713) + cellRow.ToString()].Data = rowNo.ToString();
                                    cellRow = rowNo + ConstantLookup.ConstantLookup2(1048292);
                                    worksheet.Cells[StringTable.LookupString(166716) + cellRow.ToString()].Data = dr[ConstantLookup.ConstantLookup2(1048296)].ToString();
                                    // An over-long value is shortened in the DataRow itself, so
                                    // only reads made after the cut see the shorter text.
                                    if (dr[ConstantLookup.ConstantLookup2(1048300)].ToString().Length > ConstantLookup.ConstantLookup2(1048304))
                                    {
                                        dr[ConstantLookup.ConstantLookup2(1048308)] = dr[ConstantLookup.ConstantLookup2(1048312)].ToString().Substring(ConstantLookup.ConstantLookup2(1048316), ConstantLookup.ConstantLookup2(1048320));
                                    }
                                    cellRow = rowNo + ConstantLookup.ConstantLookup2(1048324);
                                    worksheet.Cells[StringTable.LookupString(96867) + cellRow.ToString()].Data = dr[ConstantLookup.ConstantLookup2(1048328)].ToString();
                                    if (dr[ConstantLookup.ConstantLookup2(1048332)].ToString().Length > ConstantLookup.ConstantLookup2(1048336))
                                    {
                                        dr[ConstantLookup.ConstantLookup2(1048340)] = dr[ConstantLookup.ConstantLookup2(1048344)].ToString().Substring(ConstantLookup.ConstantLookup2(1048348), ConstantLookup.ConstantLookup2(1048352));
                                    }
                                    cellRow = rowNo + ConstantLookup.ConstantLookup2(1048356);
                                    worksheet.Cells[StringTable.LookupString(163497) + cellRow.ToString()].Data = dr[ConstantLookup.ConstantLookup2(1048360)].ToString();
                                    cellRow = rowNo + ConstantLookup.ConstantLookup2(1048364);
                                    worksheet.Cells[StringTable.LookupString(166719) + cellRow.ToString()].Data = dr[ConstantLookup.ConstantLookup2(1048368)].ToString();
                                    cellRow = rowNo + ConstantLookup.ConstantLookup2(1048372);
                                    worksheet.Cells[StringTable.LookupString(122602) + cellRow.ToString()].Data = dr[ConstantLookup.ConstantLookup2(1048376)].ToString();
                                    cellRow = rowNo + ConstantLookup.ConstantLookup2(1048380);
                                    unvell.ReoGrid.Cell netCell = worksheet.Cells[StringTable.LookupString(204855) + cellRow.ToString()];
                                    // cellRow is reused to hold the difference of two source
                                    // columns. Values 50 and 4 give "46" in the net cell.
                                    // Convert.ToInt32 throws on DBNull or text that is not a
                                    // number, and the outer catch then ends the import with the
                                    // rows written so far kept.
                                    cellRow = Convert.ToInt32(dr[ConstantLookup.ConstantLookup2(1048384)]) - Convert.ToInt32(dr[ConstantLookup.ConstantLookup2(1048388)]);
                                    netCell.Data = cellRow.ToString();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure outside the connection loop is only logged. The status bar is hidden
                // afterwards on both paths.
                SingletonHolder23811.WriteLog(string.Concat(StringTable.LookupString(1055219), ex.Message));
            }
            StatusBar.Hide();
        }

        #region Cut/Paste/Drag
        private void worksheet_CellMouseDown(object sender, unvell.ReoGrid.Events.CellMouseEventArgs e)
        {
            // One mouse button records the clicked row and worksheet for the row menu actions,
            // then shows the menu offset from the click point. It returns early, so no dropdown is
            // placed.
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1048396))
            {
                WkSheet = rgd_Details.CurrentWorksheet;
                _selectedRow = e.CellPosition.Row;
                contextMenuStrip_Excel.Show(rgd_Details, e.AbsolutePosition.X + ConstantLookup.ConstantLookup2(1048400), e.AbsolutePosition.Y + ConstantLookup.ConstantLookup2(1048404));
                return;
            }
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1048408))
            {
                unvell.ReoGrid.Worksheet sheet = rgd_Details.CurrentWorksheet;
                unvell.ReoGrid.Cell currentCell = sheet.GetCell(e.CellPosition);
                // Only one cell at a time keeps the dropdown body. The old one gets a plain
                // CellBody back before a new one is placed.
                if (strCell != "")
                {
                    unvell.ReoGrid.Cell previousCell = sheet.GetCell(strCell);
                    sheet.SetCellBody(previousCell.Position, new unvell.ReoGrid.CellTypes.CellBody());
                    strCell = "";
                }
                // The dropdown appears only below a ConstantLookup row and in one column. It lists
                // the names from dts_Unregistered, and the serial column above is refilled at the
                // same time.
                if (currentCell.Row > ConstantLookup.ConstantLookup2(1048412))
                {
                    if (currentCell.Column == ConstantLookup.ConstantLookup2(1048416))
                    {
                        sheet.SetCellBody(currentCell.Position, InstanceHolder2448.CreateDropdownCell(dts_Unregistered, StringTable.LookupString(1055272), ConstantLookup.ConstantLookup2(1048420), ConstantLookup.ConstantLookup2(1048424), ConstantLookup.ConstantLookup2(1048428) != 0));
                        strCell = e.CellPosition.ToString();
                        SetSerialNo(currentCell.Row);
                    }
                }
            }
        }

        private void SetSerialNo(int row)
        {
            // Starts at the clicked row plus an offset with a number equal to the row minus
            // another offset. Each step moves one step up and lowers the number, stopping above a
            // lower bound, so every row from the top down to the clicked one gets a consecutive
            // serial.
            int serialNo = row - ConstantLookup.ConstantLookup2(1048432);
            for (int i = row + ConstantLookup.ConstantLookup2(1048436); i > ConstantLookup.ConstantLookup2(1048448); i -= ConstantLookup.ConstantLookup2(1048444))
            {
                worksheet.Cells[StringTable.LookupString(166713) + i.ToString()].Data = serialNo;
                serialNo -= ConstantLookup.ConstantLookup2(1048440);
            }
        }

        private void calculatefcell()
        {
            // Counts rows from a ConstantLookup start up to MaxContentRow whose nature cell is not
            // empty. Blank rows in between are skipped, so the count is filled rows and not the
            // last row index.
            int count = ConstantLookup.ConstantLookup2(1049372);
            for (int row = ConstantLookup.ConstantLookup2(1049376); row <= worksheet.MaxContentRow; row += ConstantLookup.ConstantLookup2(1049384))
            {
                if (Convert.ToString(worksheet.Cells[StringTable.LookupString(166716) + row.ToString()].Data) != "")
                {
                    count += ConstantLookup.ConstantLookup2(1049380);
                }
            }
            label1.Text = string.Concat(StringTable.LookupString(1055691), count.ToString());
        }
        #endregion

        private void frm_InwardSuppliesReceived_Unregistered_Load(object sender, EventArgs e)
        {
            // DoEvents lets pending window messages run, so the form is laid out before an
            // automatic save.
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1048452);
            Application.DoEvents();
            // For one open type the save runs on its own as soon as the form loads, with no user
            // input. It relies on SendOption having filled the sheet.
            if (_formOpenType == ConstantLookup.ConstantLookup2(1048456))
            {
                btn_Save.PerformClick();
            }
        }

        private void ClearSheet()
        {
            // Reset wipes the cells along with their styles, headers and formats, so the sheet has
            // to be built again at once. With no worksheet yet, nothing is reset.
            if (worksheet != null)
            {
                worksheet.Reset();
                CreateWorkbook();
            }
            objInvoiceIssuedDetails = null;
        }

        private void BindListItem()
        {
            dts_Unregistered = new DataTable();
            dts_Unregistered.Columns.Add(StringTable.LookupString(1055272), typeof(string));
            // Hashtable keys are listed in no set order, so the dropdown does not follow the order
            // in which ReturnFormName added the names.
            foreach (string fieldName in _hashFormColumns.Keys)
            {
                dts_Unregistered.Rows.Add(new object[] { fieldName });
            }
        }

        private void CreateWorkbook()
        {
            // The grid settings and style are applied before the worksheet is taken, and the font
            // is then set over the entire range before any header is drawn.
            Marker2563.ApplySettings(rgd_Details, SingletonHolder2969.DefaultSettings());
            SingletonHolder31013.ApplyStyle(rgd_Details, InstanceHolder2268.DefaultStyle());
            worksheet = rgd_Details.CurrentWorksheet;

            // Header Background Color
            unvell.ReoGrid.WorksheetRangeStyle style = new unvell.ReoGrid.WorksheetRangeStyle();
            style.FontName = StringTable.LookupString(227289);
            worksheet.SetRangeStyles(unvell.ReoGrid.RangePosition.EntireRange, style);

            // The column and row counts are set before the widths and headers, because the
            // ColumnHeaders index and the header ranges have to lie inside the sheet.
            worksheet.SetSettings((unvell.ReoGrid.WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1048468), ConstantLookup.ConstantLookup2(1048472) != 0);
            worksheet.SetSettings((unvell.ReoGrid.WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1048476), ConstantLookup.ConstantLookup2(1048480) != 0);
            worksheet.ColumnCount = _columnCount;
            worksheet.RowCount = _rowCount;
            worksheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(1048484), worksheet.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(1048488));
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1048492)].Width = (ushort)ConstantLookup.ConstantLookup2(1048496);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1048500)].Width = (ushort)ConstantLookup.ConstantLookup2(1048504);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1048508)].Width = (ushort)ConstantLookup.ConstantLookup2(1048512);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1048516)].Width = (ushort)ConstantLookup.ConstantLookup2(1048520);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1048524)].Width = (ushort)ConstantLookup.ConstantLookup2(1048528);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1048532)].Width = (ushort)ConstantLookup.ConstantLookup2(1048536);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1048540)].Width = (ushort)ConstantLookup.ConstantLookup2(1048544);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1048548)].Width = (ushort)ConstantLookup.ConstantLookup2(1048552);

            // Each call merges one header range and labels it. Together they draw the fixed header
            // block above the data rows.
            AddSheet(StringTable.LookupString(293357), StringTable.LookupString(393013), (ushort)ConstantLookup.ConstantLookup2(1048556), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1048560), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1048564));
            AddSheet(StringTable.LookupString(293391), StringTable.LookupString(1055301), (ushort)ConstantLookup.ConstantLookup2(1048568), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1048572), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1048576));
            AddSheet(StringTable.LookupString(534638), StringTable.LookupString(393013), (ushort)ConstantLookup.ConstantLookup2(1048580), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1048584), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1048588));
            AddSheet(StringTable.LookupString(534713), StringTable.LookupString(387023), (ushort)ConstantLookup.ConstantLookup2(1048592), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1048596), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1048600));
            AddSheet(StringTable.LookupString(534729), StringTable.LookupString(387032), (ushort)ConstantLookup.ConstantLookup2(1048604), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1048608), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1048612));
            AddSheet(StringTable.LookupString(293449), StringTable.LookupString(1055338), (ushort)ConstantLookup.ConstantLookup2(1048616), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1048620), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1048624));
            AddSheet(StringTable.LookupString(293467), StringTable.LookupString(1055387), (ushort)ConstantLookup.ConstantLookup2(1048628), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1048632), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1048636));
            AddSheet(StringTable.LookupString(293493), StringTable.LookupString(1055444), (ushort)ConstantLookup.ConstantLookup2(1048640), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1048644), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1048648));
            AddSheet(StringTable.LookupString(293515), StringTable.LookupString(52876), (ushort)ConstantLookup.ConstantLookup2(1048652), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(1048656), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(1048660));

            // _headerRow is assigned, not added to, so its value is the same however many times
            // the sheet has been built.
            _headerRow = ConstantLookup.ConstantLookup2(1048664);
            // Selects a cell in the header row so the sheet opens with the cursor at a set place.
            worksheet.Ranges[string.Concat(StringTable.LookupString(166713), _headerRow)].Select();
            // These data formats run from a fixed start down to _rowCount, so rows beyond
            // _rowCount are not formatted.
            worksheet.SetRangeDataFormat(string.Concat(StringTable.LookupString(1055503), _rowCount), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1048668), null);
            worksheet.SetRangeDataFormat(string.Concat(StringTable.LookupString(1055512), _rowCount), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1048672), null);
            worksheet.SetRangeDataFormat(string.Concat(StringTable.LookupString(1055521), _rowCount), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1048676), null);
            // Marks one column range as read-only down to _rowCount, so users cannot type into it.
            worksheet.Ranges[string.Concat(StringTable.LookupString(1055530), _rowCount)].IsReadonly = ConstantLookup.ConstantLookup2(1048680) != 0;
        }

        private void AddSheet(string PogRange, string Header, ushort columnWidth, unvell.ReoGrid.ReoGridHorAlign HorAlign = unvell.ReoGrid.ReoGridHorAlign.Left, unvell.ReoGrid.ReoGridVerAlign VerAlign = unvell.ReoGrid.ReoGridVerAlign.Middle)
        {
            // Merges the range into one cell, writes the header, sets its alignment, makes it
            // read-only and gives it its colours and a gray border. A merge over cells that
            // already hold data leaves one value in the merged cell.
            unvell.ReoGrid.ReferenceRange reference_range = worksheet.Ranges[PogRange];
            reference_range.Merge();
            reference_range.Data = Header;
            reference_range.Style.HAlign = HorAlign;
            reference_range.Style.VAlign = VerAlign;
            reference_range.IsReadonly = ConstantLookup.ConstantLookup2(1048696) != 0;
            reference_range.Style.TextColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1048700), ConstantLookup.ConstantLookup2(1048704), ConstantLookup.ConstantLookup2(1048708));
            reference_range.Style.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1048712), ConstantLookup.ConstantLookup2(1048716), ConstantLookup.ConstantLookup2(1048720));
            reference_range.Border.All = unvell.ReoGrid.RangeBorderStyle.GraySolid;
        }

        #region Validation
        /// <summary>
        /// Check whether value is invalid in each cell
        /// </summary>
        private bool isValidRecord()
        {
            int lastRow = worksheet.RowCount;
            // Called with the range down to RowCount and Color.Empty before any cell is coloured
            // red in this pass.
            TextNormalizer.PeriodLoader(ref worksheet, string.Concat(StringTable.LookupString(1055539), lastRow.ToString()), Color.Empty);
            bool isValid = ConstantLookup.ConstantLookup2(1048724) != 0;
            int firstInvalidRow = ConstantLookup.ConstantLookup2(1048728);
            // The upper bound adds the same ConstantLookup offset that GetCellValue adds to a row
            // index, so the rows checked here are the same rows Save reads.
            for (int row = ConstantLookup.ConstantLookup2(1048732); row <= worksheet.MaxContentRow + ConstantLookup.ConstantLookup2(1048872); row += ConstantLookup.ConstantLookup2(1048760))
            {
                unvell.ReoGrid.Cell natureCell = worksheet.Cells[StringTable.LookupString(166716) + row.ToString()];
                // Rows with no nature of document are not checked at all, and Save skips them too.
                if (Convert.ToString(natureCell.Data) != "")
                {
                    // A name that is not a key of _hashFormColumns gets 0 from ReturnFileColumn
                    // and is marked red. The first failing row is remembered for the cursor.
                    if (ReturnFileColumn(Convert.ToString(natureCell.Data)) == 0)
                    {
                        if (firstInvalidRow == 0)
                        {
                            firstInvalidRow = row;
                        }
                        natureCell.Style.BackColor = Color.Red;
                        isValid = ConstantLookup.ConstantLookup2(1048736) != 0;
                    }

                    unvell.ReoGrid.Cell fromCell = worksheet.Cells[StringTable.LookupString(96867) + row.ToString()];
                    string srNoFrom = Convert.ToString(fromCell.Data);
                    // A From serial fails when it is empty, longer than a ConstantLookup limit, or
                    // rejected by IsValidSerialNo. The To serial below uses the same three tests.
                    if (srNoFrom == "" || srNoFrom.Length > ConstantLookup.ConstantLookup2(1048740) || !TextNormalizer.IsValidSerialNo(srNoFrom))
                    {
                        if (firstInvalidRow == 0)
                        {
                            firstInvalidRow = row;
                        }
                        fromCell.Style.BackColor = Color.Red;
                        isValid = ConstantLookup.ConstantLookup2(1048744) != 0;
                    }

                    unvell.ReoGrid.Cell toCell = worksheet.Cells[StringTable.LookupString(163497) + row.ToString()];
                    string srNoTo = Convert.ToString(toCell.Data);
                    if (srNoTo == "" || srNoTo.Length > ConstantLookup.ConstantLookup2(1048748) || !TextNormalizer.IsValidSerialNo(srNoTo))
                    {
                        if (firstInvalidRow == 0)
                        {
                            firstInvalidRow = row;
                        }
                        toCell.Style.BackColor = Color.Red;
                        isValid = ConstantLookup.ConstantLookup2(1048752) != 0;
                    }

                    // Convert.ToDecimal turns a null cell into 0, but text that is not a number
                    // throws here, since nothing in this method catches it.
                    decimal total = Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(166719) + row.ToString()].Data);
                    decimal cancelled = Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(122602) + row.ToString()].Data);
                    decimal netIssued = Convert.ToDecimal(worksheet.Cells[StringTable.LookupString(204855) + row.ToString()].Data);
                    // Total less cancelled has to equal net issued. 10, 2 and 8 pass; 10, 2 and 7
                    // mark the row's number range red.
                    if (total - cancelled != netIssued)
                    {
                        if (firstInvalidRow == 0)
                        {
                            firstInvalidRow = row;
                        }
                        worksheet.Ranges[string.Concat(StringTable.LookupString(166719), row.ToString(), StringTable.LookupString(629301), row.ToString())].Style.BackColor = Color.Red;
                        isValid = ConstantLookup.ConstantLookup2(1048756) != 0;
                    }
                }
            }
            // On a failure the grid gets focus and the From cell of the first failing row is
            // selected, so the user starts at the top error.
            if (!isValid)
            {
                rgd_Details.Focus();
                worksheet.Ranges[StringTable.LookupString(96867) + firstInvalidRow.ToString()].Select();
            }
            return isValid;
        }
        #endregion

        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Nothing is written unless every filled row passes.
            if (isValidRecord())
            {
                objInvoiceIssuedDetails = new GST_InvoicesIssued_BLL();
                // Each filled row becomes one entity. AddInvoiceIssue queues it and
                // NewInvoiceIssue follows, and SaveInvoiceIssue_fyear_Dept after the loop writes
                // all of them in one call.
                for (int h = ConstantLookup.ConstantLookup2(1048764); h <= worksheet.MaxContentRow; h += ConstantLookup.ConstantLookup2(1048792))
                {
                    if (GetCellValue(StringTable.LookupString(166716), h).Trim().Length > ConstantLookup.ConstantLookup2(1048768))
                    {
                        // The record id comes from a separate id column, filled by Add_Rows from
                        // the loaded data.
                        objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.ID = Convert.ToInt64(GetCellValue(StringTable.LookupString(293787), h));
                        // Same shape of condition as in SendOption, further gated by
                        // _previousDataFlag, so data loaded by the grouped-month path is saved
                        // under ReturnMId.
                        if (Singleton1076.GetVersion() == ConstantLookup.ConstantLookup2(1048772)
                            && (FinancialYear == ConstantLookup.ConstantLookup2(1048776) && MonthId != ConstantLookup.ConstantLookup2(1048780) || FinancialYear != ConstantLookup.ConstantLookup2(1048784))
                            && _previousDataFlag == ConstantLookup.ConstantLookup2(1048788))
                        {
                            objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.MonthId = ReturnMId();
                        }
                        else
                        {
                            objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.MonthId = MonthId;
                        }
                        objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.FinancialYear = FinancialYear;
                        objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.AssesseeId = Assesseid;
                        objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.PremiseId = Premiseid;
                        objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.NatureOfDocument = GetCellValue(StringTable.LookupString(166716), h);
                        objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.SrNoFrom = GetCellValue(StringTable.LookupString(96867), h);
                        // DocumentTypeId comes from the nature-of-document name through
                        // _hashFormColumns. Validation has already rejected names that map to 0.
                        objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.DocumentTypeId = ReturnFileColumn(objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.NatureOfDocument);
                        objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.SrNoTo = GetCellValue(StringTable.LookupString(163497), h);
                        objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.TotalNumber = Convert.ToDecimal(GetCellValue(StringTable.LookupString(166719), h));
                        objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.Cancelled = Convert.ToDecimal(GetCellValue(StringTable.LookupString(122602), h));
                        objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.NetIssued = Convert.ToDecimal(GetCellValue(StringTable.LookupString(204855), h));
                        // Convert.ToBoolean makes any nonzero flag true, so every row saved after
                        // the previous-data branch of SendOption is marked as previous data.
                        objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.IsPreviousData = Convert.ToBoolean(_previousDataFlag);
                        objInvoiceIssuedDetails.AddInvoiceIssue();
                        objInvoiceIssuedDetails.NewInvoiceIssue();
                    }
                }
                if (objInvoiceIssuedDetails.SaveInvoiceIssue_fyear_Dept(ref objExecution))
                {
                    // The queued ids are removed only after the main write succeeds. Entries whose
                    // parsed value is not above a threshold are skipped.
                    string[] deletedIds = _deletedIds.Split(new char[] { (char)ConstantLookup.ConstantLookup2(1048804) });
                    for (int i = ConstantLookup.ConstantLookup2(1048808); i < deletedIds.Length; i += ConstantLookup.ConstantLookup2(1048820))
                    {
                        double id = Microsoft.VisualBasic.Conversion.Val(deletedIds[i]);
                        if (id > ConstantLookup.DoubleValue(1048812))
                        {
                            objInvoiceIssuedDetails.DeleteInvoiceIssue(id, ref objExecution);
                        }
                    }
                    _deletedIds = "";
                    // The sheet is reset before the reload so rows from the old view do not remain
                    // under the newly loaded ones.
                    ClearSheet();
                    if (_formOpenType != ConstantLookup.ConstantLookup2(1048824))
                    {
                        MessageBox.Show(StringTable.LookupString(1055548), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1048828), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1048832));
                    }
                    // For two open types the form closes right after saving, with no reload.
                    if (_formOpenType == ConstantLookup.ConstantLookup2(1048836) || _formOpenType == ConstantLookup.ConstantLookup2(1048840))
                    {
                        this.Close();
                        return;
                    }
                    // Reloads with the same month choice that the save used, so the rows just
                    // written show again.
                    if (Singleton1076.GetVersion() == ConstantLookup.ConstantLookup2(1048844)
                        && (FinancialYear == ConstantLookup.ConstantLookup2(1048848) && MonthId != ConstantLookup.ConstantLookup2(1048852) || FinancialYear != ConstantLookup.ConstantLookup2(1048856))
                        && _previousDataFlag == ConstantLookup.ConstantLookup2(1048860))
                    {
                        GetValues(ReturnMId());
                        return;
                    }
                    GetValues(MonthId);
                }
                else
                {
                    // On a failed write the sheet keeps the user's rows so they can be fixed and
                    // saved again.
                    MessageBox.Show(WebtelException.CheckExceptionMessage.Return_exceptionncld(objExecution), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(StringTable.LookupString(1055595), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1048864), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1048868));
            }
        }

        private string GetCellValue(object column, object row)
        {
            // Adds a ConstantLookup offset to the row before building the address, and
            // Convert.ToString turns an empty cell into an empty string rather than null.
            return Convert.ToString(rgd_Details.CurrentWorksheet.Cells[string.Concat(Convert.ToString(column), Convert.ToString(Convert.ToInt32(row) + ConstantLookup.ConstantLookup2(1048872)))].Data);
        }

        private void frmRegistrationGST3B_KeyDown(object sender, KeyEventArgs e)
        {
            // One key presses the exit button, so the confirmation prompt in btn_Exit_Click is
            // still shown.
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1048876))
            {
                ExportButton.PerformClick();
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            // The form closes only when the dialog result equals a given ConstantLookup value.
            if ((int)MessageBox.Show(StringTable.LookupString(1055646), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1048880), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1048884)) == ConstantLookup.ConstantLookup2(1048888))
            {
                this.Close();
            }
        }

        private void deleteSelectedRowBytoolStripMenuItem_Click(object sender, EventArgs e)
        {
            ArrayList invoiceIds = new ArrayList();
            GST_SaleRegisterMaster_BLL objSaleRegister = new GST_SaleRegisterMaster_BLL();
            // Does nothing on the sentinel row. In every case the row is reset at the end, so a
            // second click needs a new right-click.
            if (_selectedRow != ConstantLookup.ConstantLookup2(1048892))
            {
                int row;
                if (Singleton1076.GetVersion() == ConstantLookup.ConstantLookup2(1048896))
                {
                    // CellPosition.Row is zero-based while A1-style addresses count from one. The
                    // row is shifted by a ConstantLookup offset before the id cell is read, and
                    // Convert.ToInt64 throws if that cell holds text that is not a number.
                    row = _selectedRow + ConstantLookup.ConstantLookup2(1048900);
                    if (Convert.ToInt64(worksheet.Cells[StringTable.LookupString(293787) + row.ToString()].Data) > ConstantLookup.ConstantLookup2(1048904))
                    {
                        // With this version, a stored row is deleted by sending an entity marked
                        // with DeleteRow through the same save call used by Save. The sheet row is
                        // removed only if that call succeeds.
                        objInvoiceIssuedDetails = new GST_InvoicesIssued_BLL();
                        row = _selectedRow + ConstantLookup.ConstantLookup2(1048908);
                        objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.ID = Convert.ToInt64(worksheet.Cells[StringTable.LookupString(293787) + row.ToString()].Data);
                        objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.DeleteRow = ConstantLookup.ConstantLookup2(1048912);
                        objInvoiceIssuedDetails.AddInvoiceIssue();
                        objInvoiceIssuedDetails.NewInvoiceIssue();
                        if (objInvoiceIssuedDetails.SaveInvoiceIssue_fyear_Dept(ref objExecution))
                        {
                            MessageBox.Show(StringTable.LookupString(1004294), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1048916), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1048920));
                            WkSheet.DeleteRows(_selectedRow, ConstantLookup.ConstantLookup2(1048924));
                        }
                        else
                        {
                            MessageBox.Show(WebtelException.CheckExceptionMessage.Return_exceptionncld(objExecution), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1048928), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1048932));
                        }
                    }
                    else
                    {
                        // A row with no stored id has never been saved, so only the sheet row is
                        // removed.
                        WkSheet.DeleteRows(_selectedRow, ConstantLookup.ConstantLookup2(1048936));
                    }
                }
                else
                {
                    row = _selectedRow + ConstantLookup.ConstantLookup2(1048940);
                    if (Convert.ToInt64(worksheet.Cells[StringTable.LookupString(293787) + row.ToString()].Data) > ConstantLookup.ConstantLookup2(1048944))
                    {
                        row = _selectedRow + ConstantLookup.ConstantLookup2(1048948);
                        // With the other version, the stored row is removed through
                        // DeleteSaleRegister with a list holding just this one id, and again the
                        // sheet row goes only on success.
                        invoiceIds.Add(Convert.ToString(worksheet.Cells[StringTable.LookupString(293787) + row.ToString()].Data));
                        if (invoiceIds != null)
                        {
                            if (invoiceIds.Count > ConstantLookup.ConstantLookup2(1048952))
                            {
                                string tableName = StringTable.LookupString(169115);
                                if (objSaleRegister.DeleteSaleRegister(MonthId, FinancialYear, StringTable.LookupString(441060), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1048956)).ToString(), Assesseid, Premiseid, invoiceIds, tableName, ref objExecution, null))
                                {
                                    MessageBox.Show(StringTable.LookupString(1004294), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1048960), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1048964));
                                    WkSheet.DeleteRows(_selectedRow, ConstantLookup.ConstantLookup2(1048968));
                                }
                                else
                                {
                                    MessageBox.Show(WebtelException.CheckExceptionMessage.Return_exceptionncld(objExecution), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1048972), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1048976));
                                }
                            }
                        }
                        objInvoiceIssuedDetails = null;
                    }
                    else
                    {
                        WkSheet.DeleteRows(_selectedRow, ConstantLookup.ConstantLookup2(1048980));
                    }
                }
            }
            _selectedRow = ConstantLookup.ConstantLookup2(1048984);
        }

        #region Fill Data To Worksheet
        private void GetValues(int monthId)
        {
            // A fresh BLL object is used and dropped in finally, so nothing from an earlier call
            // is kept.
            objInvoiceIssuedDetails = new GST_InvoicesIssued_BLL();
            try
            {
                ds = objInvoiceIssuedDetails.ReturnDataSetMaster(Assesseid, Premiseid, FinancialYear, monthId, ref objExecution);
                // AddDetailsData writes over the existing cells, so callers reset the sheet first
                // when old rows must go.
                AddDetailsData();
            }
            catch (Exception)
            {
                MessageBox.Show(WebtelException.CheckExceptionMessage.Return_exceptionncld(objExecution), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1048988), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1048992));
            }
            finally
            {
                objInvoiceIssuedDetails = null;
            }
        }

        public int ReturnMId()
        {
            // Starts from a ConstantLookup default and keeps it when MonthId falls in none of the
            // ranges. Within each year branch the four ranges are tried in order and the first
            // match wins; some bounds are inclusive and some are not, so edge months depend on the
            // exact comparison.
            int result = ConstantLookup.ConstantLookup2(1048996);
            if (FinancialYear == ConstantLookup.ConstantLookup2(1049000))
            {
                if (MonthId > ConstantLookup.ConstantLookup2(1049004) && MonthId < ConstantLookup.ConstantLookup2(1049008))
                {
                    result = ConstantLookup.ConstantLookup2(1049012);
                }
                else if (MonthId > ConstantLookup.ConstantLookup2(1049016) && MonthId <= ConstantLookup.ConstantLookup2(1049020))
                {
                    result = ConstantLookup.ConstantLookup2(1049024);
                }
                else if (MonthId >= ConstantLookup.ConstantLookup2(1049028) && MonthId < ConstantLookup.ConstantLookup2(1049032))
                {
                    result = ConstantLookup.ConstantLookup2(1049036);
                }
                else if (MonthId > ConstantLookup.ConstantLookup2(1049040) && MonthId < ConstantLookup.ConstantLookup2(1049044))
                {
                    result = ConstantLookup.ConstantLookup2(1049048);
                }
            }
            else if (FinancialYear > ConstantLookup.ConstantLookup2(1049052))
            {
                // Every year above a ConstantLookup value uses this set of ranges, while only one
                // exact year uses the set above.
                if (MonthId > ConstantLookup.ConstantLookup2(1049056) && MonthId < ConstantLookup.ConstantLookup2(1049060))
                {
                    result = ConstantLookup.ConstantLookup2(1049064);
                }
                else if (MonthId > ConstantLookup.ConstantLookup2(1049068) && MonthId <= ConstantLookup.ConstantLookup2(1049072))
                {
                    result = ConstantLookup.ConstantLookup2(1049076);
                }
                else if (MonthId >= ConstantLookup.ConstantLookup2(1049080) && MonthId < ConstantLookup.ConstantLookup2(1049084))
                {
                    result = ConstantLookup.ConstantLookup2(1049088);
                }
                else if (MonthId > ConstantLookup.ConstantLookup2(1049092) && MonthId < ConstantLookup.ConstantLookup2(1049096))
                {
                    result = ConstantLookup.ConstantLookup2(1049100);
                }
            }
            return result;
        }

        public string ReturnMIdStr()
        {
            // Returns an empty string when no branch matches. GetPreviousData passes that on to
            // ReturnDataSetPrevious unchanged.
            string result = "";
            // Tested first, so for years other than one value a month outside the range never
            // reaches the later branches.
            if (FinancialYear != ConstantLookup.ConstantLookup2(1049104) && (MonthId > ConstantLookup.ConstantLookup2(1049108) || MonthId < ConstantLookup.ConstantLookup2(1049112)))
            {
                result = StringTable.LookupString(811556);
            }
            else if (FinancialYear == ConstantLookup.ConstantLookup2(1049116) && MonthId > ConstantLookup.ConstantLookup2(1049120) && MonthId < ConstantLookup.ConstantLookup2(1049124))
            {
                result = StringTable.LookupString(811584);
            }
            else if (MonthId > ConstantLookup.ConstantLookup2(1049128) && MonthId <= ConstantLookup.ConstantLookup2(1049132))
            {
                result = StringTable.LookupString(811567);
            }
            else if (MonthId >= ConstantLookup.ConstantLookup2(1049136) && MonthId < ConstantLookup.ConstantLookup2(1049140))
            {
                result = StringTable.LookupString(112493);
            }
            else if (MonthId > ConstantLookup.ConstantLookup2(1049144) && MonthId < ConstantLookup.ConstantLookup2(1049148))
            {
                result = StringTable.LookupString(112504);
            }
            return result;
        }

        private void GetPreviousData()
        {
            objInvoiceIssuedDetails = new GST_InvoicesIssued_BLL();
            // Success is judged by comparing objExecution's message with a StringTable text rather
            // than by an exception. On any other message the sheet is left unfilled.
            ds = objInvoiceIssuedDetails.ReturnDataSetPrevious(Assesseid, Premiseid, FinancialYear, ReturnMIdStr(), ref objExecution);
            objInvoiceIssuedDetails = null;
            if (objExecution.ExceptionMessage == StringTable.LookupString(83806))
            {
                AddDetailsData();
            }
            else
            {
                MessageBox.Show(WebtelException.CheckExceptionMessage.Return_exceptionncld(objExecution), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1049152), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1049156));
            }
        }

        private void AddDetailsData()
        {
            // Rows and serials start from ConstantLookup values and advance together. The count
            // shown afterwards is the final serial less an offset, that is, the number of loaded
            // rows, not of filled sheet rows.
            int rowNo = ConstantLookup.ConstantLookup2(1049160);
            int serialNo = ConstantLookup.ConstantLookup2(1049164);
            _loadedRowCount = 0;
            // Only the table at a ConstantLookup index of ds is read. A null ds or a missing table
            // throws here.
            foreach (DataRow dr in ds.Tables[ConstantLookup.ConstantLookup2(1049168)].Rows)
            {
                Add_Rows(dr, rowNo, serialNo);
                serialNo += ConstantLookup.ConstantLookup2(1049172);
                // It is reset at the start of each load and after a successful clear, and the
                // clear-row actions use it as the number of rows to remove.
                _loadedRowCount += ConstantLookup.ConstantLookup2(1049176);
                rowNo += ConstantLookup.ConstantLookup2(1049180);
            }
            int count = serialNo - ConstantLookup.ConstantLookup2(1049184);
            label1.Text = string.Concat(StringTable.LookupString(1055691), count.ToString());
        }

        private void Add_Rows(DataRow dr, int rowNo, int serialNo)
        {
            // Columns are read by name, so a dataset without one of these columns throws
            // ArgumentException. DBNull.ToString gives an empty string, so null values show as
            // blank cells.
            worksheet.Cells[StringTable.LookupString(166713) + rowNo.ToString()].Data = serialNo;
            worksheet.Cells[StringTable.LookupString(166716) + rowNo.ToString()].Data = dr[StringTable.LookupString(1055746)].ToString();
            // An over-long From serial is cut in the DataRow itself before it is written, and the
            // To serial below is handled the same way.
            if (dr[StringTable.LookupString(1055767)].ToString().Length > ConstantLookup.ConstantLookup2(1049188))
            {
                dr[StringTable.LookupString(1055767)] = dr[StringTable.LookupString(1055767)].ToString().Substring(ConstantLookup.ConstantLookup2(1049192), ConstantLookup.ConstantLookup2(1049196));
            }
            worksheet.Cells[StringTable.LookupString(96867) + rowNo.ToString()].Data = dr[StringTable.LookupString(1055767)].ToString();
            if (dr[StringTable.LookupString(1055792)].ToString().Length > ConstantLookup.ConstantLookup2(1049200))
            {
                dr[StringTable.LookupString(1055792)] = dr[StringTable.LookupString(1055792)].ToString().Substring(ConstantLookup.ConstantLookup2(1049204), ConstantLookup.ConstantLookup2(1049208));
            }
            worksheet.Cells[StringTable.LookupString(163497) + rowNo.ToString()].Data = dr[StringTable.LookupString(1055792)].ToString();
            worksheet.Cells[StringTable.LookupString(166719) + rowNo.ToString()].Data = dr[StringTable.LookupString(1055813)].ToString();
            worksheet.Cells[StringTable.LookupString(122602) + rowNo.ToString()].Data = dr[StringTable.LookupString(1055838)].ToString();
            worksheet.Cells[StringTable.LookupString(204855) + rowNo.ToString()].Data = dr[StringTable.LookupString(1055863)].ToString();
            // Puts the record id into the id column, which Save, row delete and clear read back.
            worksheet.Cells[StringTable.LookupString(293787) + rowNo.ToString()].Data = dr[StringTable.LookupString(52876)].ToString();
        }

        private void Add_doc_Issue(List<DocIssue> docIssues)
        {
            int rowNo = ConstantLookup.ConstantLookup2(1049212);
            foreach (DocIssue item in docIssues)
            {
                // The DocIssue object is kept in the serial cell's Tag, and each row gets a serial
                // of its row less an offset.
                worksheet.Cells[StringTable.LookupString(166713) + rowNo.ToString()].Tag = item;
                worksheet.Cells[StringTable.LookupString(166713) + rowNo.ToString()].Data = rowNo - ConstantLookup.ConstantLookup2(1049216);
                // The nature name comes from the document type id through ReturnDocumentName, so
                // an id it does not know shows its default text and then fails validation.
                worksheet.Cells[StringTable.LookupString(166716) + rowNo.ToString()].Data = ReturnDocumentName(Convert.ToInt32(item.DocumentTypeId));
                worksheet.Cells[StringTable.LookupString(96867) + rowNo.ToString()].Data = Convert.ToString(item.SrNoFrom);
                worksheet.Cells[StringTable.LookupString(163497) + rowNo.ToString()].Data = Convert.ToString(item.SrNoTo);
                worksheet.Cells[StringTable.LookupString(166719) + rowNo.ToString()].Data = Convert.ToInt32(item.TotalNumber);
                worksheet.Cells[StringTable.LookupString(122602) + rowNo.ToString()].Data = Convert.ToInt32(item.Cancelled);
                worksheet.Cells[StringTable.LookupString(204855) + rowNo.ToString()].Data = Convert.ToInt32(item.NetIssued);
                rowNo += ConstantLookup.ConstantLookup2(1049220);
            }
        }
        #endregion

        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            // Delete All goes on only after the confirmation result matches.
            if ((int)MessageBox.Show(StringTable.LookupString(1055894), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1049224), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1049228)) == ConstantLookup.ConstantLookup2(1049232))
            {
                // Fakes a selection and a worksheet so that clicking the clear item runs
                // clearRowToolStripMenuItem_Click on the loaded rows.
                _selectedRow = ConstantLookup.ConstantLookup2(1049236);
                WkSheet = rgd_Details.CurrentWorksheet;
                clearCellToolStripMenuItem.PerformClick();
                Frm_SeriesMaster frmSeries = new Frm_SeriesMaster();
                frmSeries.SendOption(Assesseid, Premiseid, FinancialYear, MonthId);
                // The series data is loaded only when the series dialog closes with a matching
                // result.
                if ((int)frmSeries.ShowDialog() == ConstantLookup.ConstantLookup2(1049240))
                {
                    GetSeriesData();
                }
            }
        }

        private void clearRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ArrayList invoiceIds = new ArrayList();
            GST_SaleRegisterMaster_BLL objSaleRegister = new GST_SaleRegisterMaster_BLL();
            // Does nothing on the sentinel row, and the row is reset to it at the end in every
            // case.
            if (_selectedRow != ConstantLookup.ConstantLookup2(1049244))
            {
                int row;
                if (Singleton1076.GetVersion() == ConstantLookup.ConstantLookup2(1049248))
                {
                    row = _selectedRow + ConstantLookup.ConstantLookup2(1049252);
                    if (Convert.ToInt64(worksheet.Cells[StringTable.LookupString(293787) + row.ToString()].Data) > ConstantLookup.ConstantLookup2(1049256))
                    {
                        // When the selected row has a stored id, the ids of all rows counted by
                        // _loadedRowCount are collected from a fixed start. Rows typed after the
                        // load are left out.
                        for (int n = ConstantLookup.ConstantLookup2(1049320); n < _loadedRowCount + ConstantLookup.ConstantLookup2(1049328); n += ConstantLookup.ConstantLookup2(1049324))
                        {
                            invoiceIds.Add(Convert.ToString(worksheet.Cells[StringTable.LookupString(293787) + n.ToString()].Data));
                        }
                        for (int i = ConstantLookup.ConstantLookup2(1049260); i < _loadedRowCount + ConstantLookup.ConstantLookup2(1049304); i += ConstantLookup.ConstantLookup2(1049300))
                        {
                            // A fresh BLL object gets one entity per collected id, each marked
                            // with DeleteRow, and SaveInvoiceIssue_fyear_Dept writes them in one
                            // call.
                            objInvoiceIssuedDetails = new GST_InvoicesIssued_BLL();
                            for (int m = ConstantLookup.ConstantLookup2(1049264); m < invoiceIds.Count; m += ConstantLookup.ConstantLookup2(1049272))
                            {
                                objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.ID = Convert.ToInt64(invoiceIds[m]);
                                objInvoiceIssuedDetails.DataEntGST_InvoicesIssued.DeleteRow = ConstantLookup.ConstantLookup2(1049268);
                                objInvoiceIssuedDetails.AddInvoiceIssue();
                                objInvoiceIssuedDetails.NewInvoiceIssue();
                            }
                            if (objInvoiceIssuedDetails.SaveInvoiceIssue_fyear_Dept(ref objExecution))
                            {
                                MessageBox.Show(StringTable.LookupString(1056013), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1049276), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1049280));
                                // On success the loaded rows are removed from a fixed start and
                                // the counter is set back, so a later clear no longer reaches
                                // them.
                                WkSheet.DeleteRows(ConstantLookup.ConstantLookup2(1049284), _loadedRowCount);
                                _loadedRowCount = ConstantLookup.ConstantLookup2(1049288);
                            }
                            else
                            {
                                MessageBox.Show(WebtelException.CheckExceptionMessage.Return_exceptionncld(objExecution), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1049292), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1049296));
                            }
                        }
                    }
                    else
                    {
                        // A selected row with no id is unsaved, so only that sheet row is removed.
                        WkSheet.DeleteRows(_selectedRow, ConstantLookup.ConstantLookup2(1049308));
                    }
                }
                else
                {
                    row = _selectedRow + ConstantLookup.ConstantLookup2(1049312);
                    if (Convert.ToInt64(worksheet.Cells[StringTable.LookupString(293787) + row.ToString()].Data) > ConstantLookup.ConstantLookup2(1049316))
                    {
                        for (int n = ConstantLookup.ConstantLookup2(1049320); n < _loadedRowCount + ConstantLookup.ConstantLookup2(1049328); n += ConstantLookup.ConstantLookup2(1049324))
                        {
                            invoiceIds.Add(Convert.ToString(worksheet.Cells[StringTable.LookupString(293787) + n.ToString()].Data));
                        }
                        if (invoiceIds != null)
                        {
                            if (invoiceIds.Count > ConstantLookup.ConstantLookup2(1049332))
                            {
                                string tableName = StringTable.LookupString(169115);
                                // With the other version, every collected id goes to
                                // DeleteSaleRegister in one list. The loaded rows are removed only
                                // if it reports success.
                                if (objSaleRegister.DeleteSaleRegister(MonthId, FinancialYear, StringTable.LookupString(441060), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1049336)).ToString(), Assesseid, Premiseid, invoiceIds, tableName, ref objExecution, null))
                                {
                                    MessageBox.Show(StringTable.LookupString(1056013), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1049340), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1049344));
                                    WkSheet.DeleteRows(ConstantLookup.ConstantLookup2(1049348), _loadedRowCount);
                                    _loadedRowCount = ConstantLookup.ConstantLookup2(1049352);
                                }
                                else
                                {
                                    MessageBox.Show(WebtelException.CheckExceptionMessage.Return_exceptionncld(objExecution), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1049356), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1049360));
                                }
                            }
                        }
                        objInvoiceIssuedDetails = null;
                    }
                    else
                    {
                        WkSheet.DeleteRows(_selectedRow, ConstantLookup.ConstantLookup2(1049364));
                    }
                }
            }
            _selectedRow = ConstantLookup.ConstantLookup2(1049368);
        }

        private void GetSeriesData()
        {
            StatusBar.Show();
            StatusBar.SetTitle(StringTable.LookupString(71368));
            StatusBar.SetMessage(StringTable.LookupString(53112));
            objInvoiceIssuedDetails = new GST_InvoicesIssued_BLL();
            // Success is judged by objExecution's message and not by an exception. Each series row
            // then gives at most one sheet row.
            DataSet dsSeries = objInvoiceIssuedDetails.ReturnSeriesData(Assesseid, Premiseid, FinancialYear, MonthId, ref objExecution);
            objInvoiceIssuedDetails = null;
            GST_SettingMaster_BLL objSetting = new GST_SettingMaster_BLL();
            int rowNo = ConstantLookup.ConstantLookup2(1049388);
            if (objExecution.ExceptionMessage == StringTable.LookupString(83806))
            {
                foreach (DataRow seriesRow in dsSeries.Tables[StringTable.LookupString(392760)].Rows)
                {
                    string prefix = Convert.ToString(seriesRow[StringTable.LookupString(392683)]);
                    string suffix = Convert.ToString(seriesRow[StringTable.LookupString(392696)]);
                    InvoiceIssueType issueType = (InvoiceIssueType)Convert.ToInt32(seriesRow[StringTable.LookupString(101323)]);
                    // Single quotes are doubled so prefix and suffix fit inside SQL string
                    // literals. The lengths passed to the query use the unescaped text, since they
                    // describe the stored invoice numbers, not the literal.
                    string prefixSql = prefix.Replace("'", "''");
                    string suffixSql = suffix.Replace("'", "''");
                    string query = "";
                    // For this series type the query is chosen by which of prefix and suffix are
                    // set. Both set and both empty share one branch, and in the empty case they
                    // add empty strings and a zero length.
                    if ((int)issueType == ConstantLookup.ConstantLookup2(1049392))
                    {
                        if (prefix != "" && suffix != "" || prefix == "" && suffix == "")
                        {
                            query = StringTable.LookupString(1056070);
                            query = string.Concat(query, StringTable.LookupString(1056131), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1056279), prefixSql, StringTable.LookupString(83402), suffixSql, StringTable.LookupString(83399));
                            query = string.Concat(query, StringTable.LookupString(1056322), prefix.Length, StringTable.LookupString(1056437), prefix.Length + suffix.Length, StringTable.LookupString(1056482));
                            query = string.Concat(query, StringTable.LookupString(1056567), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1056279), prefixSql, StringTable.LookupString(83402), suffixSql, StringTable.LookupString(1056713));
                            query = string.Concat(query, StringTable.LookupString(1056734), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1056279), prefixSql, StringTable.LookupString(83402), suffixSql, StringTable.LookupString(83399));
                            query = string.Concat(query, StringTable.LookupString(1056322), prefix.Length, StringTable.LookupString(1056437), prefix.Length + suffix.Length, StringTable.LookupString(1056845));
                        }
                        else if (prefix != "")
                        {
                            query = StringTable.LookupString(1056070);
                            query = string.Concat(query, StringTable.LookupString(1056131), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1056279), prefixSql, StringTable.LookupString(391284));
                            query = string.Concat(query, StringTable.LookupString(1056892), prefix.Length, StringTable.LookupString(1056997));
                            query = string.Concat(query, StringTable.LookupString(1056567), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1056279), prefixSql, StringTable.LookupString(1057080));
                            query = string.Concat(query, StringTable.LookupString(1056734), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1056279), prefixSql, StringTable.LookupString(391284));
                            query = string.Concat(query, StringTable.LookupString(1056892), prefix.Length, StringTable.LookupString(1057103));
                        }
                        else if (suffix != "")
                        {
                            query = StringTable.LookupString(1056070);
                            query = string.Concat(query, StringTable.LookupString(1056131), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1057148), suffixSql, StringTable.LookupString(83399));
                            query = string.Concat(query, StringTable.LookupString(1057193), suffix.Length, StringTable.LookupString(1056997));
                            query = string.Concat(query, StringTable.LookupString(1056567), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1057148), suffixSql, StringTable.LookupString(1056713));
                            query = string.Concat(query, StringTable.LookupString(1056734), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1057148), suffixSql, StringTable.LookupString(83399));
                            query = string.Concat(query, StringTable.LookupString(1057193), suffix.Length, StringTable.LookupString(1057103));
                        }
                    }
                    else if ((int)issueType == ConstantLookup.ConstantLookup2(1049952) || (int)issueType == ConstantLookup.ConstantLookup2(1049956))
                    {
                        // The two note types share the query text and differ only in the note-type
                        // value added to it.
                        string noteType = (int)issueType == ConstantLookup.ConstantLookup2(1049960) ? StringTable.LookupString(163505) : StringTable.LookupString(163500);
                        if (prefix != "" && suffix != "" || prefix == "" && suffix == "")
                        {
                            query = StringTable.LookupString(1057296);
                            query = string.Concat(query, StringTable.LookupString(1057353), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1057503), prefixSql, StringTable.LookupString(83402), suffixSql, StringTable.LookupString(1057542), noteType, StringTable.LookupString(83399));
                            query = string.Concat(query, StringTable.LookupString(1057575), prefix.Length, StringTable.LookupString(1057682), prefix.Length + suffix.Length, StringTable.LookupString(1056482));
                            query = string.Concat(query, StringTable.LookupString(1057723), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1057503), prefixSql, StringTable.LookupString(83402), suffixSql, StringTable.LookupString(1057542), noteType, StringTable.LookupString(1057877));
                            query = string.Concat(query, StringTable.LookupString(1057898), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1057503), prefixSql, StringTable.LookupString(83402), suffixSql, StringTable.LookupString(1057542), noteType, StringTable.LookupString(83399));
                            query = string.Concat(query, StringTable.LookupString(1057575), prefix.Length, StringTable.LookupString(1057682), prefix.Length + suffix.Length, StringTable.LookupString(1056845));
                        }
                        else if (prefix != "")
                        {
                            query = StringTable.LookupString(1057296);
                            query = string.Concat(query, StringTable.LookupString(1057353), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1057503), prefixSql, StringTable.LookupString(1058015), noteType, StringTable.LookupString(83399));
                            query = string.Concat(query, StringTable.LookupString(1058050), prefix.Length, StringTable.LookupString(1056997));
                            query = string.Concat(query, StringTable.LookupString(1057723), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1057503), prefixSql, StringTable.LookupString(1058015), noteType, StringTable.LookupString(1057877));
                            query = string.Concat(query, StringTable.LookupString(1057898), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1057503), prefixSql, StringTable.LookupString(1058015), noteType, StringTable.LookupString(83399));
                            query = string.Concat(query, StringTable.LookupString(1058050), prefix.Length, StringTable.LookupString(1057103));
                        }
                        else if (suffix != "")
                        {
                            query = StringTable.LookupString(1057296);
                            query = string.Concat(query, StringTable.LookupString(1057353), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1058147), suffixSql, StringTable.LookupString(1057542), noteType, StringTable.LookupString(83399));
                            query = string.Concat(query, StringTable.LookupString(1058188), suffix.Length, StringTable.LookupString(1056997));
                            query = string.Concat(query, StringTable.LookupString(1057723), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1058147), suffixSql, StringTable.LookupString(1057542), noteType, StringTable.LookupString(1058283));
                            query = string.Concat(query, StringTable.LookupString(1057898), Premiseid, StringTable.LookupString(206729), FinancialYear, StringTable.LookupString(206756), MonthId, StringTable.LookupString(1058147), suffixSql, StringTable.LookupString(1057542), noteType, StringTable.LookupString(83399));
                            query = string.Concat(query, StringTable.LookupString(1058188), suffix.Length, StringTable.LookupString(1057103));
                        }
                    }

                    // When the issue type matches no branch the query stays empty and is still
                    // sent.
                    ArrayList queries = new ArrayList();
                    queries.Add(query);
                    DataSet dsRange = objSetting.ReturnDataSet(queries, ref objExecution);
                    if (objExecution.ExceptionMessage == StringTable.LookupString(83806))
                    {
                        if (dsRange != null)
                        {
                            if (dsRange.Tables.Count > ConstantLookup.ConstantLookup2(1050592))
                            {
                                if (dsRange.Tables[ConstantLookup.ConstantLookup2(1050596)].Rows.Count > ConstantLookup.ConstantLookup2(1050600))
                                {
                                    // Only the first row of the first returned table is used, and
                                    // both the From and To invoice texts have to be non-empty.
                                    DataRow dr = dsRange.Tables[ConstantLookup.ConstantLookup2(1050604)].Rows[ConstantLookup.ConstantLookup2(1050608)];
                                    if (Convert.ToString(dr[StringTable.LookupString(1058302)]) != "")
                                    {
                                        if (Convert.ToString(dr[StringTable.LookupString(1058321)]) != "")
                                        {
                                            string fromInvoice = Convert.ToString(dr[StringTable.LookupString(1058302)]);
                                            string toInvoice = Convert.ToString(dr[StringTable.LookupString(1058321)]);
                                            long startNo, endNo;
                                            startNo = endNo = ConstantLookup.ConstantLookup2(1050612);
                                            if (prefix != "" && suffix != "")
                                            {
                                                // Removes the prefix, then takes the numeric middle
                                                // before the suffix. This branch uses
                                                // Convert.ToInt32, so a number beyond the int range
                                                // throws here but not in the two branches below.
                                                startNo = Convert.ToInt32(fromInvoice.Substring(prefix.Length, fromInvoice.Length - prefix.Length).Substring(ConstantLookup.ConstantLookup2(1050616), fromInvoice.Length - (prefix.Length + suffix.Length)));
                                                endNo = Convert.ToInt32(toInvoice.Substring(prefix.Length, toInvoice.Length - prefix.Length).Substring(ConstantLookup.ConstantLookup2(1050620), toInvoice.Length - (prefix.Length + suffix.Length)));
                                            }
                                            else if (prefix != "")
                                            {
                                                // With a prefix only, the text after it is the
                                                // number: prefix "INV" and "INV0042" give "0042",
                                                // which is 42. Text that is not a number throws, and
                                                // nothing in this method catches it.
                                                startNo = Convert.ToInt64(fromInvoice.Substring(prefix.Length, fromInvoice.Length - prefix.Length));
                                                endNo = Convert.ToInt64(toInvoice.Substring(prefix.Length, toInvoice.Length - prefix.Length));
                                            }
                                            else if (suffix != "")
                                            {
                                                startNo = Convert.ToInt64(fromInvoice.Substring(ConstantLookup.ConstantLookup2(1050624), fromInvoice.Length - suffix.Length));
                                                endNo = Convert.ToInt64(toInvoice.Substring(ConstantLookup.ConstantLookup2(1050628), toInvoice.Length - suffix.Length));
                                            }
                                            // Cancelled is the span of numbers from start to end,
                                            // with an offset added, less a count read from the
                                            // range row.
                                            long cancelled = endNo - startNo + ConstantLookup.ConstantLookup2(1050632) - Convert.ToInt32(Convert.ToString(dr[StringTable.LookupString(677023)]));
                                            // The nature name is written only for three issue
                                            // types, so any other type leaves that cell as it was.
                                            if ((int)issueType == ConstantLookup.ConstantLookup2(1050636))
                                            {
                                                worksheet.Cells[StringTable.LookupString(166716) + rowNo.ToString()].Data = StringTable.LookupString(516761);
                                            }
                                            else if ((int)issueType == ConstantLookup.ConstantLookup2(1050640))
                                            {
                                                worksheet.Cells[StringTable.LookupString(166716) + rowNo.ToString()].Data = StringTable.LookupString(263150);
                                            }
                                            else if ((int)issueType == ConstantLookup.ConstantLookup2(1050644))
                                            {
                                                worksheet.Cells[StringTable.LookupString(166716) + rowNo.ToString()].Data = StringTable.LookupString(263074);
                                            }
                                            worksheet.Cells[StringTable.LookupString(96867) + rowNo.ToString()].Data = fromInvoice;
                                            worksheet.Cells[StringTable.LookupString(163497) + rowNo.ToString()].Data = toInvoice;
                                            // The total is the same span as above, and net issued
                                            // is that span less the cancelled count, so
                                            // validation's total, cancelled and net rule is met
                                            // when the offsets agree.
                                            long count = endNo - startNo + ConstantLookup.ConstantLookup2(1050648);
                                            worksheet.Cells[StringTable.LookupString(166719) + rowNo.ToString()].Data = count.ToString();
                                            worksheet.Cells[StringTable.LookupString(122602) + rowNo.ToString()].Data = cancelled.ToString();
                                            count = endNo - startNo + ConstantLookup.ConstantLookup2(1050652) - cancelled;
                                            worksheet.Cells[StringTable.LookupString(204855) + rowNo.ToString()].Data = count.ToString();
                                        }
                                    }
                                    // Moves on whenever the query returned rows, even when From or
                                    // To was blank, which leaves that sheet row's cells untouched.
                                    rowNo += ConstantLookup.ConstantLookup2(1050656);
                                }
                            }
                        }
                    }
                    else
                    {
                        // A failure for one series shows its message and the loop goes on to the
                        // next series, with the status bar already hidden.
                        StatusBar.Hide();
                        MessageBox.Show(WebtelException.CheckExceptionMessage.Return_exceptionncld(objExecution), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1050660), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1050664));
                    }
                }
            }
            else
            {
                StatusBar.Hide();
                MessageBox.Show(WebtelException.CheckExceptionMessage.Return_exceptionncld(objExecution), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1050668), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1050672));
            }
            // Hides the status bar on every path, including the ones that already hid it.
            StatusBar.Hide();
        }
    }
}
