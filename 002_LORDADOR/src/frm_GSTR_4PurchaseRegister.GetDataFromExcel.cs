/*
 * Loads a GSTR-4 purchase register into a ReoGrid worksheet on this form, either from summary
 * lists passed in by the caller or from a sheet in an Excel file read over OLE DB. The SendOption
 * overloads store the period, company and mode fields, lay out the sheet and then choose a data
 * source. The longer overloads set viewMode and filterActive before delegating, so the shorter
 * overload sees those values. Imported or passed-in rows are kept in lastSummaries, and
 * FillPurchaseGrid writes them sorted to the sheet through FillPurchaseRow, adding rows when
 * needed. FillRcmGrid then places rcmSummaries in the rows after the purchase rows, so
 * lastSummaries must be set before it runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using LORDADOR.Properties;
using GSTAPIUtility;
using RegistrationCommn;
using unvell.ReoGrid;
using GSTBLL;
using GSTUtility;
using Singletons;

namespace LORDADOR
{

    public partial class frm_GSTR_4PurchaseRegister : System.Windows.Forms.Form

    {
        /// <summary>
        /// Row positions read once from constant lookups in the constructor; headerRowIndex is also
        /// handed to errorList.FillGSTR1 while the form is being set up.
        /// </summary>
        int headerRowIndex;
        int startRowIndex;
        int currentRow;

        GST_4PurchaseRegisterMaster_BLL purchaseRegisterBll;
        PartyMaster_BLL partyMaster;
        WebtelException.WebtelException lastError;
        DataSet dataSet;
        DataSet excelDataSet;

        List<GSTR4PartywisePurchaseSummary> partySummaries;
        /// <summary>
        /// Holds the rows that FillPurchaseGrid writes. A non-empty caller list or a successful
        /// Excel import replaces it; in every other case it keeps its earlier contents.
        /// </summary>
        List<GSTR4PartywisePurchaseSummary> lastSummaries;
        /// <summary>
        /// Written below the purchase rows, so the sheet rows it lands on depend on how many
        /// entries lastSummaries has.
        /// </summary>
        List<PartywisePurchageSummary> rcmSummaries;

        GSTR4PartywisePurchaseSummary currentSummary;

        int fromPeriod;
        int returnYear;
        long companyId;
        long branchId;

        Worksheet reportSheet;

        bool exportPending;

        DataTable excelTable;
        DataTable detailTable;
        DataTable noteTable;
        DataTable errorTable;
        DateTime fromDate;
        DateTime periodEnd;
        /// <summary>
        /// Set from the ShowError argument. When true, SendOption skips the party reload, the
        /// register load and the Excel import, and FillRcmGrid trims the sheet to the RCM rows.
        /// </summary>
        bool filterActive;

        /// <summary>
        /// Compared against constant lookups to choose the data source in SendOption and to decide
        /// whether FillPurchaseRow colours row groups.
        /// </summary>
        int viewMode;
        bool isReadOnly;

        string amountFormat;
        string editingAddress;
        int amountPrecision;
        /// <summary>
        /// Background for the current row group; ToggleHighlightColor changes it each time
        /// currentSectionKey changes.
        /// </summary>
        System.Drawing.Color highlightColor;
        /// <summary>
        /// Port code plus party id of the group last coloured. It keeps its value between rows, so
        /// a new colour is picked only when the key changes.
        /// </summary>
        string currentSectionKey;

        IContainer components;
        System.Windows.Forms.Label labelHeader;
        System.Windows.Forms.Label labelFilePath;
        System.Windows.Forms.Label labelTotalCount;
        System.Windows.Forms.Label labelPeriod;
        System.Windows.Forms.Label labelGstin;
        System.Windows.Forms.Label labelMonthQuarter;
        System.Windows.Forms.Label labelYear;
        internal System.Windows.Forms.Button saveButton;
        internal System.Windows.Forms.Button exportButton;
        ReoGridControl gridControl;
        System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        System.Windows.Forms.ToolStripMenuItem copyMenuItem;
        System.Windows.Forms.Label labelStatus;
        internal System.Windows.Forms.Button RefreshButton;
        System.Windows.Forms.GroupBox groupBoxFilters;
        System.Windows.Forms.GroupBox groupBoxSummary;
        System.Windows.Forms.SplitContainer mainSplitter;
        internal System.Windows.Forms.Label labelNotice;
        System.Windows.Forms.Label labelStateCode;
        System.Windows.Forms.GroupBox groupBoxHeader;
        System.Windows.Forms.GroupBox groupBoxDetails;
        System.Windows.Forms.Label lblMonthInfo;
        System.Windows.Forms.ToolStripMenuItem exportMenuItem;
        System.Windows.Forms.Panel bottomPanel;
        System.Windows.Forms.LinkLabel linkToggle;
        System.Windows.Forms.LinkLabel linkAlternate;
        System.Windows.Forms.Label labelInfo;
        System.Windows.Forms.LinkLabel linkDownload;
        ErrorList errorList;
        System.Windows.Forms.Button closeButton;

        public frm_GSTR_4PurchaseRegister()
        {
            // The layout numbers, amount format and colour are read before InitializeComponent,
            // because they do not depend on the controls.
            headerRowIndex = ConstantLookup.ConstantLookup2(1369792);
            startRowIndex = ConstantLookup.ConstantLookup2(1369796);

            exportPending = ConstantLookup.ConstantLookup2(1369800) != 0;

            amountFormat = StringTable.LookupString(1103728);
            editingAddress = "";

            amountPrecision = ConstantLookup.ConstantLookup2(1369804);

            highlightColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1369808), ConstantLookup.ConstantLookup2(1369812), ConstantLookup.ConstantLookup2(1369816));

            InitializeComponent();
            // Taken after InitializeComponent because gridControl exists only after it runs; this
            // is the worksheet that is current at that moment.
            reportSheet = gridControl.CurrentWorksheet;
        }


        public void SendOption(int MonthQrtId, int _FinancialYear, double _AsseesseID, double _PremiseID, int FormType = 0, string FileName = "")
        {
            frmGSTLogIn.ApplayESC(this);
            // Uses the full working-area width of the primary screen and its height less a
            // constant margin.
            this.Size = new Size(Screen.PrimaryScreen.WorkingArea.Width, (Screen.PrimaryScreen.WorkingArea.Height - ConstantLookup.ConstantLookup2(1365336)));
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1365340);

            // The month/quarter id is stored in returnYear and the financial year in fromPeriod;
            // the labels below and UpdateRcmNote read them in this arrangement.
            returnYear = MonthQrtId;
            fromPeriod = _FinancialYear;
            companyId = (long)_AsseesseID;
            branchId = (long)_PremiseID;
            viewMode = FormType;

            labelMonthQuarter.Text = TextNormalizer.GetMonthName(returnYear);
            labelYear.Text = TextNormalizer.ShowFormDefaults(fromPeriod);

            labelStateCode.Text = Sentinel4173.CurrentSessionKey();
            labelGstin.Text = GlobalVariable.Global_GSTN;

            // The sheet layout and data tables must exist before the handler is hooked and before
            // any loader below writes rows.
            BuildSheetLayout();
            InitializeDataTables();
            // Each call adds one more subscription, to the worksheet that is current at that time.
            gridControl.CurrentWorksheet.CellMouseDown += HandleCellMouseDown;
            errorList.FillGSTR1(headerRowIndex);
            ApplyLayout(ConstantLookup.ConstantLookup2(1365344) != 0);
            // The overloads set filterActive before calling here; a direct call uses whatever
            // value the field already holds.
            if (!filterActive)
            {
                ReloadParties();
            }

            // At most one source is used: register rows with download error status in one mode, or
            // an Excel import in the other. Both are skipped when filterActive is set.
            if (viewMode == ConstantLookup.ConstantLookup2(1365348) && !filterActive)
            {
                LoadRegisterRows(ErrorStatus.downloaderrorstatus);
            }
            else if (viewMode == ConstantLookup.ConstantLookup2(1365356) && !filterActive)
            {
                // An empty name means no import. GetDataFromExcel logs its own failures, so this
                // call does not throw for a bad file.
                if (FileName != "")
                {
                    GetDataFromExcel(FileName);
                }
            }
            // Assigned after any data load, so the loaders above still see the previous value.
            isReadOnly = ConstantLookup.ConstantLookup2(1365360) != 0;
            UpdateRcmNote();
            UpdateSubmitControls();
        }

        /// <summary>
        /// When the global submit or file status matches its constant, the save button and context
        /// menu take their Enabled value from a constant flag; in any other case they keep their
        /// current state.
        /// </summary>
        private void UpdateSubmitControls()
        {
            if ((GlobalVariable.GSTR4Submit == ConstantLookup.ConstantLookup2(1365364)) || (GlobalVariable.GSTR4File == ConstantLookup.ConstantLookup2(1365368)))
            {
                saveButton.Enabled = ConstantLookup.ConstantLookup2(1365372) != 0;
                this.contextMenuStrip.Enabled = ConstantLookup.ConstantLookup2(1365376) != 0;
            }
        }

        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int MonthQrtId,
            string stateCode, List<GSTR4PartywisePurchaseSummary> LstPurtchase, int FormOpenType, bool ShowError = false, 
            string FileName = "")
        {
            // Both fields must be set before delegating, because SendOption reads them when
            // choosing a data source.
            viewMode = FormOpenType;
            filterActive = ShowError;

            SendOption(MonthQrtId, _Fyear, _Assesseeid, _PremiseId, viewMode, FileName);

            // A null or empty list leaves lastSummaries unchanged. Rows just imported from Excel
            // by the delegated call therefore survive and are written again by FillPurchaseGrid
            // below.
            if (LstPurtchase != null)
            {
                if (LstPurtchase.Count() > 0)
                {
                    lastSummaries = LstPurtchase;
                }
            }

            saveButton.Text = Resources.GSTSOUTBTNNextOtherRate;
            if (lastSummaries != null)
            {
                if (lastSummaries.Count() > 0)
                {
                    FillPurchaseGrid();
                }
            }
            // In error mode the delegated call loaded nothing, so rows with submit error status
            // are loaded here and the sheet is populated after the grid fill.
            if (ShowError)
            {
                LoadRegisterRows(ErrorStatus.submiterrorstatus);
                PopulatePurchaseSheet();
            }
        }

        public void SendOptionShowWithRCM(long _Assesseeid, long _PremiseId, int _Fyear, int MonthQrtId,
            string stateCode, List<GSTR4PartywisePurchaseSummary> LstPurtchase, List<PartywisePurchageSummary> LstRCM, 
            int FormOpenType, bool ShowError = false,string FileName="")
        {
            viewMode = FormOpenType;
            filterActive = ShowError;

            SendOption(MonthQrtId, _Fyear, _Assesseeid, _PremiseId, viewMode, FileName);

            if (LstPurtchase != null)
            {
                if (LstPurtchase.Count() > 0)
                {
                    lastSummaries = LstPurtchase;
                }
            }

            saveButton.Text = Resources.GSTSOUTBTNNextOtherRate;
            if (lastSummaries != null)
            {
                if (lastSummaries.Count() > 0)
                {
                    FillPurchaseGrid();
                }
            }

            // The RCM list is kept only when it is non-empty, in the same way as the purchase
            // list.
            if (LstRCM != null)
            {
                if (LstRCM.Count() > 0)
                {
                    rcmSummaries = LstRCM;
                }
            }

            // Must run after FillPurchaseGrid because RCM rows start after lastSummaries.Count().
            // If lastSummaries is still null, that Count call throws inside FillRcmGrid's try
            // block, which logs the error and writes no RCM rows.
            if (rcmSummaries != null)
            {
                if (rcmSummaries.Count() > 0)
                {
                    FillRcmGrid();
                }
            }
            // Reads RowCount after both fills, so it addresses the sheet's final row.
            reportSheet.Ranges[StringTable.LookupString(628456) + reportSheet.RowCount].IsReadonly = ConstantLookup.ConstantLookup2(1365408) != 0;
        }

        private void UpdateRcmNote()
        {
            // The label is set only when the helper returns true for this year and period pair;
            // otherwise it keeps its existing text.
            if (attribute_MonthQrtrId.getMonthOrQuarterCountValue(fromPeriod, returnYear))
            {
                lblMonthInfo.Text = Resources.GSTSOUTErrorMultiGSTR1;
            }
        }

 
        /// <summary>
        /// Reads one named sheet from the workbook into a DataTable and maps each row to a
        /// GSTR4PartywisePurchaseSummary in lastSummaries, then redraws the grid. Any exception is
        /// logged and swallowed, so callers get no failure signal.
        /// </summary>
        public void GetDataFromExcel(string FileName)
        {
            DataTable dt = new DataTable();
            try
            {
                using (OleDbConnection oleDbConnection = new OleDbConnection())
                {
                    string tableName = Resources.ExcelTable;
                    // The first connection string is tried first; an alternate string is swapped
                    // in only after a failure.
                    oleDbConnection.ConnectionString = String.Format(StringTable.LookupString(121934), FileName, StringTable.LookupString(122027));
                    while (true)
                    {
                        try
                        {
                            // The connection is opened only to read the schema and is closed
                            // again. OleDbDataAdapter.Fill later opens the closed connection
                            // itself and closes it once filling is done.
                            oleDbConnection.Open();
                            DataTable Schema = oleDbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            oleDbConnection.Close();

                            List<DataRow> lstExcel = Schema.AsEnumerable().ToList();
                            // In the OleDbSchemaGuid.Tables result, column index 2 is TABLE_NAME,
                            // so this checks that the expected sheet exists before selecting from
                            // it.
                            if (lstExcel.Exists(x => x.ItemArray[2].ToString() == Resources.ExcelTable))
                            {
                                using (OleDbCommand cmd = new OleDbCommand())
                                {
                                    cmd.CommandText = String.Format(Resources.SelectCmd, tableName, StringTable.LookupString(526074));
                                    cmd.Connection = oleDbConnection;
                                    using (OleDbDataAdapter oleda = new OleDbDataAdapter())
                                    {
                                        oleda.SelectCommand = cmd;
                                        oleda.Fill(dt);
                                    }
                                }
                            }
                            else
                            {
                                // When the sheet is missing, a message is shown, dt stays empty
                                // and the loop ends at the break below.
                                DialogResult result = MessageBox.Show(Resources.Excel_MessageBox, GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1365412), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1365416));
                            }
                            // Leaves the retry loop after either outcome of the table check.
                            break;
                        }
                        catch (Exception Ex)
                        {
                            // On failure the error is logged. If the connection-state text differs
                            // from the looked-up value, the connection string is replaced with the
                            // alternate and the loop tries again; otherwise the loop ends with dt
                            // empty.
                            string EX = Resources.MethodName + Ex.GetLogString();
                            WebtelException.ExceptionDB.FileHandling(EX);
                            if (oleDbConnection.State.ToString() != StringTable.LookupString(122310))
                            {
                                oleDbConnection.ConnectionString = String.Format(StringTable.LookupString(122375), FileName, StringTable.LookupString(122466));
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }

                // Rows are mapped only when the table has data. Otherwise lastSummaries keeps its
                // earlier contents and is redrawn below.
                if (dt.AsEnumerable().Count() > 0)
                {
                    // The list is replaced before the loop, so a row that fails part way leaves
                    // lastSummaries holding only the rows mapped before it.
                    lastSummaries = new List<GSTR4PartywisePurchaseSummary>();
                    foreach (DataRow row in dt.AsEnumerable())
                    {
                        GSTR4PartywisePurchaseSummary updatedLstGSTPartyWiseSummary = new GSTR4PartywisePurchaseSummary();

                        // Convert.ToString turns DBNull into an empty string, so blank text cells
                        // become "" rather than null.
                        updatedLstGSTPartyWiseSummary.PartyGSTN = Convert.ToString(row[Resources.PartyGSTN]).Trim();
                        updatedLstGSTPartyWiseSummary.DocumentDate = Convert.ToString(row[Resources.DocDate]).Trim();
                        updatedLstGSTPartyWiseSummary.DocumentType = Convert.ToString(row[Resources.DocType]).Trim();
                        updatedLstGSTPartyWiseSummary.DocumentNumber = Convert.ToString(row[Resources.DocumentNumber]).Trim();
                        updatedLstGSTPartyWiseSummary.DocumentValue = Convert.ToString(row[Resources.DocValue]).Trim();
                        // Some columns are read by ordinal position from constant lookups rather
                        // than by header name, so these depend on the column order in the sheet.
                        updatedLstGSTPartyWiseSummary.PortCode = Convert.ToString(row[ConstantLookup.ConstantLookup2(1365424)]).Trim();
                        updatedLstGSTPartyWiseSummary.PortName = Convert.ToString(row[ConstantLookup.ConstantLookup2(1365428)]).Trim();
                        // Convert.ToDecimal throws on DBNull or non-numeric text. That jumps to
                        // the outer catch, which logs the error and leaves the grid unfilled.
                        updatedLstGSTPartyWiseSummary.ShippingBillNumber = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1365432)]);
                        updatedLstGSTPartyWiseSummary.ShippingBillDate = Convert.ToString(row[Resources.ShipbillDate]).Trim();
                        updatedLstGSTPartyWiseSummary.DiffPercentage = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1365436)]);
                        updatedLstGSTPartyWiseSummary.TaxableValue = Convert.ToDecimal(row[Resources.TaxValue]);
                        updatedLstGSTPartyWiseSummary.IntegratedTaxPaid = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1365440)]);
                        updatedLstGSTPartyWiseSummary.InvoiceValue = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1365444)]);
                        updatedLstGSTPartyWiseSummary.CentralTaxPaid = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1365448)]);
                        updatedLstGSTPartyWiseSummary.StateUtTaxPaid = Convert.ToDecimal(row[Resources.SGSTTaxPaid]);
                        updatedLstGSTPartyWiseSummary.CessAmt = Convert.ToDecimal(row[ConstantLookup.ConstantLookup2(1365452)]);
                        updatedLstGSTPartyWiseSummary.CessAmtSpecific = Convert.ToString(row[Resources.Cess_Specific_Paid]).Trim();

                        lastSummaries.Add(updatedLstGSTPartyWiseSummary);
                    }
                }

                // Also runs when nothing was imported, which redraws whatever lastSummaries
                // already held.
                if (lastSummaries != null)
                {
                    if (lastSummaries.Count() > 0)
                    {
                        FillPurchaseGrid();
                    }
                }
            }
            catch (Exception Ex)
            {
                string EX = Resources.MethodName + Ex.GetLogString();
                WebtelException.ExceptionDB.FileHandling(EX);
            }
        }

        /// <summary>
        /// Writes lastSummaries into the sheet sorted by party GSTIN and then document number,
        /// records each item's row offset and refreshes errorList to the final row count.
        /// </summary>
        private void FillPurchaseGrid()
        {
            int i = ConstantLookup.ConstantLookup2(1365460);
            // The sheet is grown only when the summaries outnumber the rows available after a
            // constant reserve.
            if (lastSummaries.Count() > reportSheet.RowCount - ConstantLookup.ConstantLookup2(1365464))
            {
                reportSheet.AppendRows(lastSummaries.Count() - reportSheet.RowCount - ConstantLookup.ConstantLookup2(1365468) + ConstantLookup.ConstantLookup2(1365472));
                // RowCount is read after AppendRows has enlarged the sheet, so both header
                // arguments are computed from the new size.
                WriteColumnHeaders(reportSheet.RowCount + ConstantLookup.ConstantLookup2(1365476), lastSummaries.Count() - reportSheet.RowCount - ConstantLookup.ConstantLookup2(1365480) + ConstantLookup.ConstantLookup2(1365484));
            }
            // OrderBy and ThenBy sort by string. For GSTINs B, A, A with document numbers 2, 9, 1,
            // the rows are written in the order A/1, A/9, B/2.
            foreach (var item in lastSummaries.OrderBy(m => m.PartyGSTN).ThenBy(m => m.DocumentNumber))
            {
                // Stores the item's offset from the sheet row, so later code can match sheet rows
                // back to their summary.
                item.UpdatedRow = (i - ConstantLookup.ConstantLookup2(1365488));

                FillPurchaseRow(item, i);

                i += ConstantLookup.ConstantLookup2(1365492);
            }

            int lastRow = lastSummaries.Count() + ConstantLookup.ConstantLookup2(1365496);
            reportSheet.Ranges[Resources.CellMessage + lastRow.ToString()].IsReadonly = ConstantLookup.ConstantLookup2(1365500) != 0;
            // errorList is resized to the current row count, including any rows just appended.
            errorList.FillGSTR1(reportSheet.RowCount);
        }

        /// <summary>
        /// Writes rcmSummaries below the purchase rows, sorted by GSTIN and then invoice number,
        /// and adjusts row limits according to filterActive. Exceptions are logged; rows written
        /// before a failure stay on the sheet.
        /// </summary>
        private void FillRcmGrid()
        {
            try
            {
                // The first RCM row is offset by the number of purchase rows, so both lists share
                // one sheet without overlapping.
                int i = lastSummaries.Count() + ConstantLookup.ConstantLookup2(1365504);
                // The growth check uses the combined count, in the same way as the purchase-only
                // check in FillPurchaseGrid.
                int totalRows = lastSummaries.Count() + rcmSummaries.Count();
                if (totalRows > reportSheet.RowCount - ConstantLookup.ConstantLookup2(1365508))
                {
                    reportSheet.AppendRows(totalRows - reportSheet.RowCount - ConstantLookup.ConstantLookup2(1365512) + ConstantLookup.ConstantLookup2(1365516));
                    WriteColumnHeaders(reportSheet.RowCount + ConstantLookup.ConstantLookup2(1365520), totalRows - reportSheet.RowCount - ConstantLookup.ConstantLookup2(1365524) + ConstantLookup.ConstantLookup2(1365528));
                }
                foreach (var item in rcmSummaries.OrderBy(m => m.GSTIN).ThenBy(m => m.InvoiceNumber))
                {
                    item.UpdatedRow = (i - ConstantLookup.ConstantLookup2(1365532));

                    FillRow(item, i);

                    i += ConstantLookup.ConstantLookup2(1365536);
                }
                int lastRow;
                // In normal mode the read-only flag is set on a row computed from the RCM count
                // alone, with the same column prefix that SendOptionShowWithRCM uses.
                if (!filterActive)
                {
                    lastRow = rcmSummaries.Count() + ConstantLookup.ConstantLookup2(1365540);
                    reportSheet.Ranges[StringTable.LookupString(628456) + lastRow.ToString()].IsReadonly = ConstantLookup.ConstantLookup2(1365544) != 0;
                }
                if (filterActive)
                {
                    // In filter mode, rows beyond the RCM count plus a constant are deleted,
                    // leaving only an RCM-sized range.
                    if (reportSheet.RowCount > rcmSummaries.Count() + ConstantLookup.ConstantLookup2(1365548))
                    {
                        reportSheet.DeleteRows(rcmSummaries.Count() + ConstantLookup.ConstantLookup2(1365552), reportSheet.RowCount - (rcmSummaries.Count() + ConstantLookup.ConstantLookup2(1365556)));
                    }
                }
                if (filterActive)
                {
                    lastRow = rcmSummaries.Count() + ConstantLookup.ConstantLookup2(1365560);
                    // Filter mode flags a range with a different column prefix, on a row also
                    // derived from the RCM count.
                    reportSheet.Ranges[StringTable.LookupString(1011283) + lastRow.ToString()].IsReadonly = ConstantLookup.ConstantLookup2(1365564) != 0;
                }
                errorList.FillGSTR1(reportSheet.RowCount);
            }
            catch (Exception Ex)
            {
                string EX = StringTable.LookupString(1156364) + Ex.GetLogString();
                WebtelException.ExceptionDB.FileHandling(EX);
            }
        }

        /// <summary>
        /// Writes one summary into the sheet row given, choosing the date text, shortening the port
        /// name, formatting amounts, tagging the row with its summary and, in one mode, colouring
        /// row groups.
        /// </summary>
        private void FillPurchaseRow(GSTR4PartywisePurchaseSummary summary, int row)
        {
            string documentDate = "";
            // When DocumentDate differs from a looked-up string it is checked with
            // ParseDocumentDate. An empty result falls back to a date derived from the party
            // GSTIN, or to today's date when the GSTIN is empty.
            if (Convert.ToString(summary.DocumentDate) != StringTable.LookupString(293803))
            {
                documentDate = TextNormalizer.ParseDocumentDate(Convert.ToString(summary.DocumentDate));
                if (documentDate.Trim().Length == 0)
                {
                    if (summary.PartyGSTN != "")
                    {
                        documentDate = TextNormalizer.ToDocumentDate(summary.PartyGSTN);
                    }
                    else
                    {
                        documentDate = TextNormalizer.FormatDate(DateTime.Now);
                    }
                }
                else
                {
                    // When parsing succeeds, the original DocumentDate text is used rather than
                    // the parsed result.
                    documentDate = summary.DocumentDate;
                }
            }
            else
            {
                documentDate = TextNormalizer.FormatDate(summary.DocumentDate);
            }

            // The port name is shortened in place, so the summary object keeps the shortened value
            // as well.
            if (summary.PortName.Length > ConstantLookup.ConstantLookup2(1365568))
            {
                summary.PortName = summary.PortName.Substring(ConstantLookup.ConstantLookup2(1365572), ConstantLookup.ConstantLookup2(1365576));
            }

            reportSheet.Cells[StringTable.LookupString(166713) + row].Data = summary.PartyGSTN;
            reportSheet.Cells[StringTable.LookupString(166716) + row].Data = summary.DocumentType;
            reportSheet.Cells[StringTable.LookupString(96867) + row].Data = summary.DocumentNumber;
            reportSheet.Cells[StringTable.LookupString(163497) + row].Data = documentDate;
            // The cell is written and then read back through Convert.ToDateTime with the current
            // culture. Text that does not parse throws FormatException out of this method.
            reportSheet.Cells[StringTable.LookupString(163497) + row].Data = TextNormalizer.ToDisplayDate(Convert.ToDateTime(Convert.ToString(reportSheet.Cells[StringTable.LookupString(163497) + row].Data)));
            // This cell receives DocumentValue, or today's date when that is blank, and is then
            // reformatted as a date in the same way as the cell above.
            reportSheet.Cells[StringTable.LookupString(166719) + row].Data = summary.DocumentValue.Trim().Length == 0 ? TextNormalizer.FormatDate(DateTime.Now) : summary.DocumentValue;
            reportSheet.Cells[StringTable.LookupString(166719) + row].Data = TextNormalizer.ToDisplayDate(Convert.ToDateTime(Convert.ToString(reportSheet.Cells[StringTable.LookupString(166719) + row].Data)));
            reportSheet.Cells[StringTable.LookupString(122602) + row].Data = summary.PortCode;
            reportSheet.Cells[StringTable.LookupString(204855) + row].Data = summary.PortName;
            // Zero amounts are left as empty cells, and non-zero amounts are formatted with
            // amountFormat.
            reportSheet.Cells[StringTable.LookupString(293787) + row].Data = summary.CessAmt != decimal.Zero ? summary.CessAmt.ToString(amountFormat) : "";
            reportSheet.Cells[StringTable.LookupString(112839) + row].Data = summary.StateUtTaxPaid != decimal.Zero ? summary.StateUtTaxPaid.ToString(amountFormat) : "";
            reportSheet.Cells[StringTable.LookupString(293790) + row].Data = summary.CentralTaxPaid != decimal.Zero ? summary.CentralTaxPaid.ToString(amountFormat) : "";
            reportSheet.Cells[StringTable.LookupString(293793) + row].Data = summary.InvoiceValue != decimal.Zero ? summary.InvoiceValue.ToString(amountFormat) : "";
            reportSheet.Cells[StringTable.LookupString(72920) + row].Data = summary.IntegratedTaxPaid != decimal.Zero ? summary.IntegratedTaxPaid.ToString(amountFormat) : "";
            reportSheet.Cells[StringTable.LookupString(83972) + row].Data = summary.TaxableValue != decimal.Zero ? summary.TaxableValue.ToString(amountFormat) : "";
            reportSheet.Cells[StringTable.LookupString(74216) + row].Data = summary.DiffPercentage != decimal.Zero ? summary.DiffPercentage.ToString(amountFormat) : "";
            reportSheet.Cells[StringTable.LookupString(112836) + row].Data = summary.ShippingBillDate;
            reportSheet.Cells[StringTable.LookupString(73142) + row].Data = summary.ShippingBillNumber != decimal.Zero ? summary.ShippingBillNumber.ToString(amountFormat) : "";
            reportSheet.Cells[StringTable.LookupString(482736) + row].Data = summary.CessAmtSpecific;
            reportSheet.Cells[StringTable.LookupString(287570) + row].Data = summary.Remarks;
            // The first cell's Tag holds the summary object, so cell handlers can get the record
            // behind a row.
            reportSheet.Cells[StringTable.LookupString(166713) + row].Tag = summary;

            if (viewMode == ConstantLookup.ConstantLookup2(1365580) && !filterActive)
            {
                // Keys P1, P1, P2 on three consecutive rows give the first two the same
                // background; the third changes the key and toggles the colour.
                if (currentSectionKey != summary.PortCode + summary.PartyId.ToString())
                {
                    currentSectionKey = summary.PortCode + summary.PartyId.ToString();
                    ToggleHighlightColor();
                }
                reportSheet.Ranges[StringTable.LookupString(166713) + row.ToString() + StringTable.LookupString(628483) + row.ToString()].Style.BackColor = highlightColor;
            }
        }

    }
}
