/*
 * Builds a WinForms screen that fetches a DataSet of summary tables through GST_SettingMaster_BLL
 * and shows it in two views. The first view is a ListView of labelled rows, whose amounts are read
 * from those tables, netted and chained. The second is a ReoGrid worksheet with one row per month
 * plus a totals row. SendOption is the entry point: it stores assessee, premise and year, lays out
 * the worksheet headers, fetches the data and fills the list, in that order. Every figure comes
 * from the shared _DataSet field, through GetAmount (table by name, row filter) or ComputeAmount
 * (table by index, aggregate and filter), so both views depend on its table names and order.
 * ShowGrid_All, PLeftOut_All and KeyDown_All swap the views, and btnBack.Visible is the flag
 * SaveRecord and KeyDown_All read to tell which view is active.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using GSTBLL;
using GSTEntity;
using WebtelException;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using unvell.ReoGrid.DataFormat;
using System.Linq;
using Singletons;
using ColumnHeader = System.Windows.Forms.ColumnHeader;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// Keeps the loaded data, ids and worksheet in fields, so event handlers that only receive
    /// sender and event args can reach what SendOption prepared.
    /// </summary>
    public class Frm_GSTR9Summary : Form
    {
        /// <summary>
        /// Passed by ref into SelectGSTR9Summary, which fills it. Its ErrorCode is compared with a
        /// looked-up success code before any table of the result is touched.
        /// </summary>
        WebtelException.WebtelException _WebtelException;
        /// <summary>
        /// Result of SelectGSTR9Summary and the only data source for both views. It stays null
        /// until LoadOptionDataToListView runs, and GetAmount and ComputeAmount read it directly,
        /// so they may only run after that.
        /// </summary>
        System.Data.DataSet _DataSet;
        /// <summary>
        /// Query inputs for the BLL call, rebuilt from a new ArrayList on each load so entries from
        /// an earlier call never carry over.
        /// </summary>
        ArrayList _RecordsArray;
        /// <summary>
        /// Set by SendOption, spliced into the first query entry and handed on to Frm_GSTR9File by
        /// NextInvoicePrint.
        /// </summary>
        long _AssesseeId;
        /// <summary>
        /// Set by SendOption, used in three of the four query entries and passed on to
        /// Frm_GSTR9File.
        /// </summary>
        long _PremiseId;
        /// <summary>
        /// Year set by SendOption. Besides appearing in the queries, it picks the worksheet row
        /// count in SendOption and the month filter in LoadGridData.
        /// </summary>
        int _Fyear;
        /// <summary>
        /// Current sheet of _ReoGridControl, captured in GetRecordData. headerformat,
        /// currencyformat and ShowGridData all write through it, so GetRecordData must run before
        /// any of them.
        /// </summary>
        Worksheet _Worksheet;

        /// <summary>
        /// Despite its name, GetRecordData uses this value as the worksheet's ColumnCount and as
        /// the column count for SetColumnsWidth, not as a row height.
        /// </summary>
        int _CellHeight = ConstantLookup.ConstantLookup2(930556);
        /// <summary>
        /// Set in SendOption before GetRecordData runs. It becomes the worksheet's RowCount and is
        /// appended to the range address that currencyformat formats, so both follow the year
        /// branch.
        /// </summary>
        int _HeaderRow;

        /// <summary>
        /// Designer container, disposed in Dispose only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox grpHeader;
        internal WebControl.WebLabel3D TitleLabel;
        internal Label lblBillingPeriod;
        internal Label lblBillingPeriodCaption;
        internal Label lblPremise;
        internal Label lblPremiseCaption;
        internal Label lblCompanyName;
        private GroupBox grpButtons;
        internal Button CloseButton;
        /// <summary>
        /// Filled by ShowTabData. Its eight columns line up with what each record adds: Month as
        /// item text, two text subitems, then five amounts.
        /// </summary>
        private ListView lvwTabRecords;
        private ColumnHeader colParticulars;
        private ColumnHeader colTaxableValue;
        private ColumnHeader colIntegratedTax;
        private ColumnHeader colCentralTax;
        private ColumnHeader colStateTax;
        private ColumnHeader colCess;
        /// <summary>
        /// Hosts the list view. SendOption docks it to the top, and the view handlers reassign its
        /// Dock and Visible to swap it with RightPanel.
        /// </summary>
        private Panel panelRightTab;
        /// <summary>
        /// Hosts _ReoGridControl. SendOption docks it to fill and shows it, and PLeftOut_All hides
        /// it to bring the list back.
        /// </summary>
        private Panel RightPanel;
        private ReoGridControl _ReoGridControl;
        internal Button btnDetails;
        /// <summary>
        /// Its Visible flag doubles as the view-mode flag that KeyDown_All and SaveRecord branch
        /// on.
        /// </summary>
        internal Button btnBack;
        internal Button btnExport;
        internal Button btnCancel;
        internal Label lblCaption;
        private ColumnHeader colBlank;
        private ColumnHeader colTableNo;
        private Label lblInfo;
        /// <summary>
        /// Declared with new to hide Form.HelpButton, which is a bool property. Its Click runs
        /// NextInvoicePrint, which opens Frm_GSTR9File.
        /// </summary>
        internal new Button HelpButton;

        /// <summary>
        /// Only builds the controls. No data is loaded and no worksheet is set up until SendOption
        /// is called.
        /// </summary>
        public Frm_GSTR9Summary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point for callers after construction, and the order inside matters. _HeaderRow
        /// must be set before GetRecordData sizes the worksheet with it, and GetRecordData must
        /// capture _Worksheet before any grid writes. The parameters shadow the fields of the same
        /// names, which is why the assignments use the this. prefix.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear)
        {
            this._AssesseeId = _AssesseeId;
            this._PremiseId = _PremiseId;
            this._Fyear = _Fyear;

            // Header labels come from global company data and helper calls rather than from
            // _DataSet, so they are filled even when the data load later fails.
            lblCompanyName.Text = GlobalVariable._CompanyEntity.Company_Name;
            lblPremise.Text = Sentinel4173.CurrentSessionKey();
            lblBillingPeriod.Text = TextNormalizer.ShowFormDefaults(this._Fyear);

            // Initial layout: the worksheet panel fills the remaining space and the list panel
            // docks at the top. The view handlers later reassign these same properties.
            RightPanel.Dock = DockStyle.Fill;
            RightPanel.Visible = true;

            panelRightTab.Dock = DockStyle.Top;

            TextNormalizer.CenterForm(this);

            // Chooses the worksheet row count by year: one looked-up value when _Fyear equals a
            // looked-up year constant, another otherwise. LoadGridData makes a similar year test
            // with its own constant for its month filter.
            if (this._Fyear == ConstantLookup.ConstantLookup2(924952))
            {
                _HeaderRow = ConstantLookup.ConstantLookup2(924956);
            }
            else
            {
                _HeaderRow = ConstantLookup.ConstantLookup2(924960);
            }
            // Worksheet setup runs before the data load, so _Worksheet is ready even if
            // LoadOptionDataToListView returns early on an error.
            GetRecordData();
            LoadOptionDataToListView();
        }

        /// <summary>
        /// Fetches the DataSet and hands off to ShowOptionData. The StatusBar.Start here is matched
        /// by Stop on the error path below or at the end of ShowOptionData, so that method must
        /// keep its Stop call.
        /// </summary>
        private void LoadOptionDataToListView()
        {
            StatusBar.Start();
            StatusBar.ShowMessage(StringTable.LookupString(71368));
            StatusBar.ShowDetails(StringTable.LookupString(53112));
            // Each of the four entries concatenates looked-up text fragments with the ids, the
            // year and looked-up numbers. Changing which id or year goes into which entry changes
            // what the BLL is asked to select.
            _RecordsArray = new ArrayList();
            _RecordsArray.Add(StringTable.LookupString(977224) + _AssesseeId + StringTable.LookupString(102322) + _PremiseId + StringTable.LookupString(102882) + _Fyear + StringTable.LookupString(977666));
            _RecordsArray.Add(StringTable.LookupString(977808) + _PremiseId + StringTable.LookupString(225399) + _Fyear + StringTable.LookupString(977938) + ConstantLookup.ConstantLookup2(925024));
            _RecordsArray.Add(StringTable.LookupString(978118) + _PremiseId + StringTable.LookupString(225399) + _Fyear + StringTable.LookupString(206787) + ConstantLookup.ConstantLookup2(925056));
            _RecordsArray.Add(StringTable.LookupString(978256) + _PremiseId + StringTable.LookupString(206787) + ConstantLookup.ConstantLookup2(925080) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(925092) + StringTable.LookupString(978550));
            // A new BLL instance is created per load; only its SelectGSTR9Summary call is used.
            GST_SettingMaster_BLL _GST_SettingMaster_BLL = new GST_SettingMaster_BLL();
            // Returns the DataSet and reports failure through _WebtelException, passed by ref so
            // the method can supply the instance that is checked next.
            _DataSet = _GST_SettingMaster_BLL.SelectGSTR9Summary(_RecordsArray, ref _WebtelException);
            _GST_SettingMaster_BLL = null;
            // Any ErrorCode other than the looked-up success code aborts. The status bar is
            // stopped, the message is shown, and ShowOptionData is skipped, so the list stays
            // empty.
            if (_WebtelException.ErrorCode != StringTable.LookupString(72797))
            {
                StatusBar.Stop();
                DialogResult _DlgRes=MessageBox.Show(_WebtelException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Renames two tables, picked by index, to the names GetAmount and ShowOptionData look
            // up by name. ShowOptionData must not run before these renames, or those lookups find
            // no table.
            _DataSet.Tables[ConstantLookup.ConstantLookup2(925108)].TableName = StringTable.LookupString(476429);
            _DataSet.Tables[ConstantLookup.ConstantLookup2(925112)].TableName = StringTable.LookupString(978577);
            // Commits any pending row changes in the DataSet before the read-only passes that
            // follow.
            _DataSet.AcceptChanges();
            ShowOptionData();
        }

        /// <summary>
        /// Builds the list rows in a fixed sequence where later rows are computed from earlier
        /// ones: _Line03 from 01 and 02, _Line11 from 09 and 10, on through _Line30 from 18 and 28.
        /// The blocks therefore cannot be reordered freely. Each block adds its row and then
        /// advances _SerialNo by a looked-up step. ShowTabData sorts by SortColumn, so display
        /// order follows these values, not Add order.
        /// </summary>
        void ShowOptionData()
        {
            List<PartywiseSaleSummary> _RecordsList = new List<PartywiseSaleSummary>();
            // Scratch totals shared by several blocks. Each block that reads them first resets or
            // overwrites all five.
            decimal _Taxable = 0, _IGST = 0, _CGST = 0, _SGST = 0, _Cess = 0;
            int _SerialNo = ConstantLookup.ConstantLookup2(925116);

            PartywiseSaleSummary _Line01 = new PartywiseSaleSummary();
            // This first SortColumn value is replaced just before Add, so only _SerialNo decides
            // this row's position.
            _Line01.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925120);
            _Line01.Month = StringTable.LookupString(461494);
            _Line01.TransactionType = StringTable.LookupString(83850);
            _Line01.Count_of_BillRef = StringTable.LookupString(382869);
            // Each value comes from GetAmount with its own column key and ColNo. The calls run in
            // the order CGST, SGST, IGST, which differs from the field assignments below, so match
            // keys by variable name, not by position.
            _Taxable = GetAmount(StringTable.LookupString(978590), ConstantLookup.ConstantLookup2(925124));
            _CGST = GetAmount(StringTable.LookupString(978601), ConstantLookup.ConstantLookup2(925128));
            _SGST = GetAmount(StringTable.LookupString(978612), ConstantLookup.ConstantLookup2(925132));
            _IGST = GetAmount(StringTable.LookupString(978623), ConstantLookup.ConstantLookup2(925136));
            _Cess = GetAmount(StringTable.LookupString(978634), ConstantLookup.ConstantLookup2(925140));
            // When the renamed second table has more rows than a looked-up threshold, the row at a
            // looked-up index is subtracted from each of the five values. For example, a GetAmount
            // taxable of 1000 minus 400 in that row gives txval 600. With too few rows the
            // GetAmount figures stand unchanged.
            if (_DataSet.Tables[StringTable.LookupString(978577)].Rows.Count > ConstantLookup.ConstantLookup2(925144))
            {
                DataRow _FiledRow = _DataSet.Tables[StringTable.LookupString(978577)].Rows[ConstantLookup.ConstantLookup2(925148)];
                _Taxable = _Taxable - Convert.ToDecimal(_FiledRow[StringTable.LookupString(672573)]);
                _IGST = _IGST - Convert.ToDecimal(_FiledRow[StringTable.LookupString(141007)]);
                _CGST = _CGST - Convert.ToDecimal(_FiledRow[StringTable.LookupString(141016)]);
                _SGST = _SGST - Convert.ToDecimal(_FiledRow[StringTable.LookupString(141025)]);
                _Cess = _Cess - Convert.ToDecimal(_FiledRow[StringTable.LookupString(164850)]);
            }
            _Line01.txval = _Taxable;
            _Line01.iamt = _IGST;
            _Line01.camt = _CGST;
            _Line01.samt = _SGST;
            _Line01.csamt = _Cess;
            // Total_Amount sums only the four tax columns and leaves txval out. For example, iamt
            // 100, camt 50, samt 50 and csamt 10 give 210, whatever txval is.
            _Line01.Total_Amount = _IGST + _CGST + _SGST + _Cess;
            _Line01.SortColumn = _SerialNo;
            _RecordsList.Add(_Line01);
            // Each row advances _SerialNo by its own looked-up step, so the gaps between rows can
            // differ.
            _SerialNo += ConstantLookup.ConstantLookup2(925152);

            PartywiseSaleSummary _Line02 = new PartywiseSaleSummary();
            _Line02.SortColumn = _SerialNo;
            _Line02.Month = StringTable.LookupString(978645);
            _Line02.TransactionType = StringTable.LookupString(83850);
            _Line02.Count_of_BillRef = StringTable.LookupString(541044);
            // All five scratch values are overwritten here, so nothing from _Line01's netting
            // carries into _Line02.
            _Taxable = GetAmount(StringTable.LookupString(978690), ConstantLookup.ConstantLookup2(925156));
            _CGST = GetAmount(StringTable.LookupString(978701), ConstantLookup.ConstantLookup2(925160));
            _SGST = GetAmount(StringTable.LookupString(978712), ConstantLookup.ConstantLookup2(925164));
            _IGST = GetAmount(StringTable.LookupString(978723), ConstantLookup.ConstantLookup2(925168));
            _Cess = GetAmount(StringTable.LookupString(978734), ConstantLookup.ConstantLookup2(925172));
            _Line02.txval = _Taxable;
            _Line02.iamt = _IGST;
            _Line02.camt = _CGST;
            _Line02.samt = _SGST;
            _Line02.csamt = _Cess;
            _Line02.Total_Amount = _IGST + _CGST + _SGST + _Cess;
            _Line02.SortColumn = _SerialNo;
            _RecordsList.Add(_Line02);
            _SerialNo += ConstantLookup.ConstantLookup2(925176);

            PartywiseSaleSummary _Line03 = new PartywiseSaleSummary();
            _Line03.SortColumn = _SerialNo;
            _Line03.Month = "";
            _Line03.TransactionType = "";
            _Line03.Count_of_BillRef = StringTable.LookupString(978745);
            // BoldRow One makes ShowTabData draw this row in bold, and BlankRow Zero keeps its
            // amount subitems.
            _Line03.BoldRow = decimal.One;
            _Line03.BlankRow = decimal.Zero;
            // Column-by-column sum of the two rows above. Total_Amount is recomputed from the
            // summed tax columns, which equals _Line01.Total_Amount plus _Line02.Total_Amount.
            _Line03.txval = _Line01.txval + _Line02.txval;
            _Line03.iamt = _Line01.iamt + _Line02.iamt;
            _Line03.camt = _Line01.camt + _Line02.camt;
            _Line03.samt = _Line01.samt + _Line02.samt;
            _Line03.csamt = _Line01.csamt + _Line02.csamt;
            _Line03.Total_Amount = _Line03.iamt + _Line03.camt + _Line03.samt + _Line03.csamt;
            _Line03.SortColumn = _SerialNo;
            _RecordsList.Add(_Line03);
            _SerialNo += ConstantLookup.ConstantLookup2(925180);

            PartywiseSaleSummary _Line04 = new PartywiseSaleSummary();
            _Line04.SortColumn = _SerialNo;
            _Line04.Month = StringTable.LookupString(444160);
            _Line04.TransactionType = "";
            // A heading row: BlankRow One means ShowTabData adds only its text columns, and
            // BoldRow makes it bold.
            _Line04.BoldRow = decimal.One;
            _Line04.BlankRow = decimal.One;
            _RecordsList.Add(_Line04);
            _SerialNo += ConstantLookup.ConstantLookup2(925184);

            PartywiseSaleSummary _Line05 = new PartywiseSaleSummary();
            // As in _Line01, this offset SortColumn is replaced by plain _SerialNo before Add.
            _Line05.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925188);
            _Line05.Month = StringTable.LookupString(978770);
            _Line05.TransactionType = "";
            _Line05.Count_of_BillRef = StringTable.LookupString(541071);
            // Reset so that, when the second table has too few rows, this row shows zeros rather
            // than the figures left over from _Line02.
            _Taxable = 0; _IGST = 0; _CGST = 0; _SGST = 0; _Cess = 0;
            if (_DataSet.Tables[StringTable.LookupString(978577)].Rows.Count > ConstantLookup.ConstantLookup2(925192))
            {
                // Here the row's values are used directly rather than netted against a GetAmount
                // result.
                DataRow _FiledRow = _DataSet.Tables[StringTable.LookupString(978577)].Rows[ConstantLookup.ConstantLookup2(925196)];
                _Taxable = Convert.ToDecimal(_FiledRow[StringTable.LookupString(672573)]);
                _IGST = Convert.ToDecimal(_FiledRow[StringTable.LookupString(141007)]);
                _CGST = Convert.ToDecimal(_FiledRow[StringTable.LookupString(141016)]);
                _SGST = Convert.ToDecimal(_FiledRow[StringTable.LookupString(141025)]);
                _Cess = Convert.ToDecimal(_FiledRow[StringTable.LookupString(164850)]);
            }
            _Line05.txval = _Taxable;
            _Line05.iamt = _IGST;
            _Line05.camt = _CGST;
            _Line05.samt = _SGST;
            _Line05.csamt = _Cess;
            _Line05.Total_Amount = _IGST + _CGST + _SGST + _Cess;
            _Line05.SortColumn = _SerialNo;
            _RecordsList.Add(_Line05);
            _SerialNo += ConstantLookup.ConstantLookup2(925200);

            // Spacer rows set only SortColumn and BlankRow, so they carry no amount subitems and
            // only keep sections apart.
            PartywiseSaleSummary _Line06 = new PartywiseSaleSummary();
            _Line06.SortColumn = _SerialNo;
            _Line06.BlankRow = decimal.One;
            _RecordsList.Add(_Line06);
            _SerialNo += ConstantLookup.ConstantLookup2(925204);

            PartywiseSaleSummary _Line07 = new PartywiseSaleSummary();
            _Line07.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925208);
            _Line07.Month = StringTable.LookupString(978825);
            _Line07.TransactionType = "";
            _Line07.Count_of_BillRef = StringTable.LookupString(978882);
            // Uses the same column keys as _Line01 but its own ColNo lookups, and unlike _Line01
            // it is not netted against the second table. _Line18 later subtracts _Line16 from it.
            _Line07.txval = GetAmount(StringTable.LookupString(978590), ConstantLookup.ConstantLookup2(925212));
            _Line07.camt = GetAmount(StringTable.LookupString(978601), ConstantLookup.ConstantLookup2(925216));
            _Line07.samt = GetAmount(StringTable.LookupString(978612), ConstantLookup.ConstantLookup2(925220));
            _Line07.iamt = GetAmount(StringTable.LookupString(978623), ConstantLookup.ConstantLookup2(925224));
            _Line07.csamt = GetAmount(StringTable.LookupString(978634), ConstantLookup.ConstantLookup2(925228));
            _Line07.Total_Amount = _Line07.iamt + _Line07.camt + _Line07.samt + _Line07.csamt;
            _Line07.SortColumn = _SerialNo;
            _RecordsList.Add(_Line07);
            _SerialNo += ConstantLookup.ConstantLookup2(925232);

            PartywiseSaleSummary _Line08 = new PartywiseSaleSummary();
            _Line08.SortColumn = _SerialNo;
            _Line08.BlankRow = decimal.One;
            _RecordsList.Add(_Line08);
            _SerialNo += ConstantLookup.ConstantLookup2(925236);

            PartywiseSaleSummary _Line09 = new PartywiseSaleSummary();
            _Line09.SortColumn = _SerialNo;
            _Line09.Month = StringTable.LookupString(978905);
            _Line09.TransactionType = StringTable.LookupString(204394);
            _Line09.Count_of_BillRef = StringTable.LookupString(166716);
            // Each tax column is the sum of three GetAmount reads, e.g. 100 + 20 + 5 gives iamt
            // 125. ShowFiledData builds its _ItcBooks row from the same column keys, with its own
            // ColNo lookups.
            _Line09.iamt = GetAmount(StringTable.LookupString(976452), ConstantLookup.ConstantLookup2(925240)) + GetAmount(StringTable.LookupString(976463), ConstantLookup.ConstantLookup2(925244)) + GetAmount(StringTable.LookupString(976474), ConstantLookup.ConstantLookup2(925248));
            _Line09.camt = GetAmount(StringTable.LookupString(976386), ConstantLookup.ConstantLookup2(925252)) + GetAmount(StringTable.LookupString(976397), ConstantLookup.ConstantLookup2(925256)) + GetAmount(StringTable.LookupString(976408), ConstantLookup.ConstantLookup2(925260));
            _Line09.samt = GetAmount(StringTable.LookupString(976419), ConstantLookup.ConstantLookup2(925264)) + GetAmount(StringTable.LookupString(976430), ConstantLookup.ConstantLookup2(925268)) + GetAmount(StringTable.LookupString(976441), ConstantLookup.ConstantLookup2(925272));
            _Line09.csamt = GetAmount(StringTable.LookupString(976485), ConstantLookup.ConstantLookup2(925276)) + GetAmount(StringTable.LookupString(976496), ConstantLookup.ConstantLookup2(925280)) + GetAmount(StringTable.LookupString(976507), ConstantLookup.ConstantLookup2(925284));
            _Line09.Total_Amount = _Line09.iamt + _Line09.camt + _Line09.samt + _Line09.csamt;
            _Line09.SortColumn = _SerialNo;
            _RecordsList.Add(_Line09);
            _SerialNo += ConstantLookup.ConstantLookup2(925288);

            PartywiseSaleSummary _Line10 = new PartywiseSaleSummary();
            _Line10.SortColumn = _SerialNo;
            _Line10.Month = StringTable.LookupString(978930);
            _Line10.TransactionType = StringTable.LookupString(204394);
            _Line10.Count_of_BillRef = StringTable.LookupString(96867);
            // A single read per tax column. txval is not assigned for this row or for the derived
            // rows that follow, so it shows PartywiseSaleSummary's default for that column.
            _Line10.iamt = GetAmount(StringTable.LookupString(975762), ConstantLookup.ConstantLookup2(925292));
            _Line10.camt = GetAmount(StringTable.LookupString(975740), ConstantLookup.ConstantLookup2(925296));
            _Line10.samt = GetAmount(StringTable.LookupString(975751), ConstantLookup.ConstantLookup2(925300));
            _Line10.csamt = GetAmount(StringTable.LookupString(975773), ConstantLookup.ConstantLookup2(925304));
            _Line10.Total_Amount = _Line10.iamt + _Line10.camt + _Line10.samt + _Line10.csamt;
            _Line10.SortColumn = _SerialNo;
            _RecordsList.Add(_Line10);
            _SerialNo += ConstantLookup.ConstantLookup2(925308);

            PartywiseSaleSummary _Line11 = new PartywiseSaleSummary();
            _Line11.SortColumn = _SerialNo;
            _Line11.Month = StringTable.LookupString(978941);
            _Line11.TransactionType = StringTable.LookupString(204394);
            _Line11.Count_of_BillRef = StringTable.LookupString(978962);
            // _Line11 is _Line09 plus _Line10 per tax column, so both must already be built.
            _Line11.iamt = _Line09.iamt + _Line10.iamt;
            _Line11.camt = _Line09.camt + _Line10.camt;
            _Line11.samt = _Line09.samt + _Line10.samt;
            _Line11.csamt = _Line09.csamt + _Line10.csamt;
            _Line11.Total_Amount = _Line11.iamt + _Line11.camt + _Line11.samt + _Line11.csamt;
            _Line11.SortColumn = _SerialNo;
            _RecordsList.Add(_Line11);
            _SerialNo += ConstantLookup.ConstantLookup2(925312);

            PartywiseSaleSummary _Line12 = new PartywiseSaleSummary();
            _Line12.SortColumn = _SerialNo;
            _Line12.Month = StringTable.LookupString(978981);
            _Line12.TransactionType = StringTable.LookupString(204394);
            _Line12.Count_of_BillRef = StringTable.LookupString(166719);
            // Direct reads with their own keys. _Line13 subtracts these from _Line11.
            _Line12.iamt = GetAmount(StringTable.LookupString(975942), ConstantLookup.ConstantLookup2(925316));
            _Line12.camt = GetAmount(StringTable.LookupString(975860), ConstantLookup.ConstantLookup2(925320));
            _Line12.samt = GetAmount(StringTable.LookupString(975901), ConstantLookup.ConstantLookup2(925324));
            _Line12.csamt = GetAmount(StringTable.LookupString(975983), ConstantLookup.ConstantLookup2(925328));
            _Line12.Total_Amount = _Line12.iamt + _Line12.camt + _Line12.samt + _Line12.csamt;
            _Line12.SortColumn = _SerialNo;
            _RecordsList.Add(_Line12);
            _SerialNo += ConstantLookup.ConstantLookup2(925332);

            PartywiseSaleSummary _Line13 = new PartywiseSaleSummary();
            _Line13.SortColumn = _SerialNo;
            _Line13.Month = StringTable.LookupString(979006);
            _Line13.TransactionType = StringTable.LookupString(204394);
            _Line13.Count_of_BillRef = StringTable.LookupString(979037);
            // _Line13 is _Line11 minus _Line12. For example, an iamt of 155 on _Line11 minus 40 on
            // _Line12 gives 115. A negative result is shown as is.
            _Line13.iamt = _Line11.iamt - _Line12.iamt;
            _Line13.camt = _Line11.camt - _Line12.camt;
            _Line13.samt = _Line11.samt - _Line12.samt;
            _Line13.csamt = _Line11.csamt - _Line12.csamt;
            _Line13.Total_Amount = _Line13.iamt + _Line13.camt + _Line13.samt + _Line13.csamt;
            _Line13.SortColumn = _SerialNo;
            _RecordsList.Add(_Line13);
            _SerialNo += ConstantLookup.ConstantLookup2(925336);

            PartywiseSaleSummary _Line14 = new PartywiseSaleSummary();
            _Line14.SortColumn = _SerialNo;
            _Line14.BlankRow = decimal.One;
            _RecordsList.Add(_Line14);
            _SerialNo += ConstantLookup.ConstantLookup2(925340);

            PartywiseSaleSummary _Line15 = new PartywiseSaleSummary();
            _Line15.SortColumn = _SerialNo;
            _Line15.Month = StringTable.LookupString(979056);
            _Line15.TransactionType = StringTable.LookupString(204394);
            _Line15.Count_of_BillRef = StringTable.LookupString(204855);
            // Direct reads that _Line16 adds to the _Line13 net.
            _Line15.iamt = GetAmount(StringTable.LookupString(976134), ConstantLookup.ConstantLookup2(925344));
            _Line15.camt = GetAmount(StringTable.LookupString(976104), ConstantLookup.ConstantLookup2(925348));
            _Line15.samt = GetAmount(StringTable.LookupString(976119), ConstantLookup.ConstantLookup2(925352));
            _Line15.csamt = GetAmount(StringTable.LookupString(976149), ConstantLookup.ConstantLookup2(925356));
            _Line15.Total_Amount = _Line15.iamt + _Line15.camt + _Line15.samt + _Line15.csamt;
            _Line15.SortColumn = _SerialNo;
            _RecordsList.Add(_Line15);
            _SerialNo += ConstantLookup.ConstantLookup2(925360);

            PartywiseSaleSummary _Line16 = new PartywiseSaleSummary();
            _Line16.SortColumn = _SerialNo;
            _Line16.Month = StringTable.LookupString(722617);
            _Line16.TransactionType = StringTable.LookupString(204394);
            _Line16.Count_of_BillRef = StringTable.LookupString(979073);
            // _Line16 is _Line13 plus _Line15, carrying the chain forward to _Line18.
            _Line16.iamt = _Line13.iamt + _Line15.iamt;
            _Line16.camt = _Line13.camt + _Line15.camt;
            _Line16.samt = _Line13.samt + _Line15.samt;
            _Line16.csamt = _Line13.csamt + _Line15.csamt;
            _Line16.Total_Amount = _Line16.iamt + _Line16.camt + _Line16.samt + _Line16.csamt;
            _Line16.SortColumn = _SerialNo;
            _RecordsList.Add(_Line16);
            _SerialNo += ConstantLookup.ConstantLookup2(925364);

            PartywiseSaleSummary _Line17 = new PartywiseSaleSummary();
            _Line17.SortColumn = _SerialNo;
            _Line17.BlankRow = decimal.One;
            _RecordsList.Add(_Line17);
            _SerialNo += ConstantLookup.ConstantLookup2(925368);

            PartywiseSaleSummary _Line18 = new PartywiseSaleSummary();
            _Line18.SortColumn = _SerialNo;
            _Line18.Month = StringTable.LookupString(979092);
            _Line18.TransactionType = StringTable.LookupString(979133);
            _Line18.Count_of_BillRef = StringTable.LookupString(979166);
            _Line18.BoldRow = decimal.One;
            // The spacer for this section is added with the current _SerialNo before _Line18, and
            // _SerialNo advances in between. The blank therefore sorts above _Line18 even though
            // _Line18 was constructed first.
            PartywiseSaleSummary _Line18Blank = new PartywiseSaleSummary();
            _Line18Blank.SortColumn = _SerialNo;
            _Line18Blank.BlankRow = decimal.One;
            _RecordsList.Add(_Line18Blank);
            _SerialNo += ConstantLookup.ConstantLookup2(925372);
            // _Line18 is _Line07 minus _Line16 per tax column. For example, _Line07.iamt 500 and
            // _Line16.iamt 300 give 200. It is bold and feeds _Line30.
            _Line18.iamt = _Line07.iamt - _Line16.iamt;
            _Line18.camt = _Line07.camt - _Line16.camt;
            _Line18.samt = _Line07.samt - _Line16.samt;
            _Line18.csamt = _Line07.csamt - _Line16.csamt;
            _Line18.Total_Amount = _Line18.iamt + _Line18.camt + _Line18.samt + _Line18.csamt;
            _Line18.SortColumn = _SerialNo;
            _RecordsList.Add(_Line18);
            _SerialNo += ConstantLookup.ConstantLookup2(925376);

            PartywiseSaleSummary _Line19 = new PartywiseSaleSummary();
            _Line19.SortColumn = _SerialNo;
            _Line19.Month = StringTable.LookupString(979185);
            // A bold heading with BlankRow set, so it shows text only.
            _Line19.BoldRow = decimal.One;
            _Line19.BlankRow = decimal.One;
            _RecordsList.Add(_Line19);
            _SerialNo += ConstantLookup.ConstantLookup2(925380);

            PartywiseSaleSummary _Line20 = new PartywiseSaleSummary();
            _Line20.SortColumn = _SerialNo;
            _Line20.Month = StringTable.LookupString(979262);
            _Line20.Count_of_BillRef = StringTable.LookupString(293790);
            // _Line20 and _Line21 are direct reads with their own keys, including txval. _Line22
            // takes their difference.
            _Line20.txval = GetAmount(StringTable.LookupString(979327), ConstantLookup.ConstantLookup2(925384));
            _Line20.iamt = GetAmount(StringTable.LookupString(979342), ConstantLookup.ConstantLookup2(925388));
            _Line20.camt = GetAmount(StringTable.LookupString(979357), ConstantLookup.ConstantLookup2(925392));
            _Line20.samt = GetAmount(StringTable.LookupString(979372), ConstantLookup.ConstantLookup2(925396));
            _Line20.csamt = GetAmount(StringTable.LookupString(979387), ConstantLookup.ConstantLookup2(925400));
            _Line20.Total_Amount = _Line20.iamt + _Line20.camt + _Line20.samt + _Line20.csamt;
            _Line20.SortColumn = _SerialNo;
            _RecordsList.Add(_Line20);
            _SerialNo += ConstantLookup.ConstantLookup2(925404);

            PartywiseSaleSummary _Line21 = new PartywiseSaleSummary();
            _Line21.SortColumn = _SerialNo;
            _Line21.Month = StringTable.LookupString(979402);
            _Line21.Count_of_BillRef = StringTable.LookupString(293793);
            _Line21.txval = GetAmount(StringTable.LookupString(979465), ConstantLookup.ConstantLookup2(925408));
            _Line21.iamt = GetAmount(StringTable.LookupString(979480), ConstantLookup.ConstantLookup2(925412));
            _Line21.camt = GetAmount(StringTable.LookupString(979495), ConstantLookup.ConstantLookup2(925416));
            _Line21.samt = GetAmount(StringTable.LookupString(979510), ConstantLookup.ConstantLookup2(925420));
            _Line21.csamt = GetAmount(StringTable.LookupString(979525), ConstantLookup.ConstantLookup2(925424));
            _Line21.Total_Amount = _Line21.iamt + _Line21.camt + _Line21.samt + _Line21.csamt;
            _Line21.SortColumn = _SerialNo;
            _RecordsList.Add(_Line21);
            _SerialNo += ConstantLookup.ConstantLookup2(925428);

            PartywiseSaleSummary _Line22 = new PartywiseSaleSummary();
            _Line22.SortColumn = _SerialNo;
            _Line22.Month = StringTable.LookupString(978825);
            _Line22.Count_of_BillRef = StringTable.LookupString(979540);
            _Line22.BoldRow = decimal.One;
            // _Line22 is _Line20 minus _Line21 per tax column. Its txval is not computed, so only
            // the tax columns show the difference.
            _Line22.iamt = _Line20.iamt - _Line21.iamt;
            _Line22.camt = _Line20.camt - _Line21.camt;
            _Line22.samt = _Line20.samt - _Line21.samt;
            _Line22.csamt = _Line20.csamt - _Line21.csamt;
            _Line22.Total_Amount = _Line22.iamt + _Line22.camt + _Line22.samt + _Line22.csamt;
            _Line22.SortColumn = _SerialNo;
            _RecordsList.Add(_Line22);
            _SerialNo += ConstantLookup.ConstantLookup2(925432);

            PartywiseSaleSummary _Line23 = new PartywiseSaleSummary();
            _Line23.SortColumn = _SerialNo;
            _Line23.BlankRow = decimal.One;
            _RecordsList.Add(_Line23);
            _SerialNo += ConstantLookup.ConstantLookup2(925436);

            PartywiseSaleSummary _Line24 = new PartywiseSaleSummary();
            _Line24.SortColumn = _SerialNo;
            _Line24.Month = StringTable.LookupString(979559);
            _Line24.Count_of_BillRef = StringTable.LookupString(83972);
            // _Line24 and _Line25 are direct reads, and _Line26 nets them.
            _Line24.txval = GetAmount(StringTable.LookupString(979600), ConstantLookup.ConstantLookup2(925440));
            _Line24.iamt = GetAmount(StringTable.LookupString(979615), ConstantLookup.ConstantLookup2(925444));
            _Line24.camt = GetAmount(StringTable.LookupString(979630), ConstantLookup.ConstantLookup2(925448));
            _Line24.samt = GetAmount(StringTable.LookupString(979645), ConstantLookup.ConstantLookup2(925452));
            _Line24.csamt = GetAmount(StringTable.LookupString(979660), ConstantLookup.ConstantLookup2(925456));
            _Line24.Total_Amount = _Line24.iamt + _Line24.camt + _Line24.samt + _Line24.csamt;
            _Line24.SortColumn = _SerialNo;
            _RecordsList.Add(_Line24);
            _SerialNo += ConstantLookup.ConstantLookup2(925460);

            PartywiseSaleSummary _Line25 = new PartywiseSaleSummary();
            _Line25.SortColumn = _SerialNo;
            _Line25.Month = StringTable.LookupString(979675);
            _Line25.Count_of_BillRef = StringTable.LookupString(74216);
            _Line25.txval = GetAmount(StringTable.LookupString(979724), ConstantLookup.ConstantLookup2(925464));
            _Line25.iamt = GetAmount(StringTable.LookupString(975968), ConstantLookup.ConstantLookup2(925468));
            _Line25.camt = GetAmount(StringTable.LookupString(975886), ConstantLookup.ConstantLookup2(925472));
            _Line25.samt = GetAmount(StringTable.LookupString(975927), ConstantLookup.ConstantLookup2(925476));
            _Line25.csamt = GetAmount(StringTable.LookupString(976009), ConstantLookup.ConstantLookup2(925480));
            _Line25.Total_Amount = _Line25.iamt + _Line25.camt + _Line25.samt + _Line25.csamt;
            _Line25.SortColumn = _SerialNo;
            _RecordsList.Add(_Line25);
            _SerialNo += ConstantLookup.ConstantLookup2(925484);

            PartywiseSaleSummary _Line26 = new PartywiseSaleSummary();
            _Line26.SortColumn = _SerialNo;
            _Line26.Month = StringTable.LookupString(979739);
            _Line26.Count_of_BillRef = StringTable.LookupString(979770);
            _Line26.BoldRow = decimal.One;
            // _Line26 is _Line24 minus _Line25 per tax column.
            _Line26.iamt = _Line24.iamt - _Line25.iamt;
            _Line26.camt = _Line24.camt - _Line25.camt;
            _Line26.samt = _Line24.samt - _Line25.samt;
            _Line26.csamt = _Line24.csamt - _Line25.csamt;
            _Line26.Total_Amount = _Line26.iamt + _Line26.camt + _Line26.samt + _Line26.csamt;
            _Line26.SortColumn = _SerialNo;
            _RecordsList.Add(_Line26);
            _SerialNo += ConstantLookup.ConstantLookup2(925488);

            PartywiseSaleSummary _Line27 = new PartywiseSaleSummary();
            _Line27.SortColumn = _SerialNo;
            _Line27.BlankRow = decimal.One;
            _RecordsList.Add(_Line27);
            _SerialNo += ConstantLookup.ConstantLookup2(925492);

            PartywiseSaleSummary _Line28 = new PartywiseSaleSummary();
            _Line28.SortColumn = _SerialNo;
            _Line28.Month = StringTable.LookupString(978825);
            _Line28.Count_of_BillRef = StringTable.LookupString(979789);
            _Line28.BoldRow = decimal.One;
            // _Line28 is _Line22 minus _Line26. For example, 300 on _Line22 and 120 on _Line26
            // give iamt 180.
            _Line28.iamt = _Line22.iamt - _Line26.iamt;
            _Line28.camt = _Line22.camt - _Line26.camt;
            _Line28.samt = _Line22.samt - _Line26.samt;
            _Line28.csamt = _Line22.csamt - _Line26.csamt;
            _Line28.Total_Amount = _Line28.iamt + _Line28.camt + _Line28.samt + _Line28.csamt;
            _Line28.SortColumn = _SerialNo;
            _RecordsList.Add(_Line28);
            _SerialNo += ConstantLookup.ConstantLookup2(925496);

            PartywiseSaleSummary _Line29 = new PartywiseSaleSummary();
            _Line29.SortColumn = _SerialNo;
            _Line29.BlankRow = decimal.One;
            _RecordsList.Add(_Line29);
            _SerialNo += ConstantLookup.ConstantLookup2(925500);

            PartywiseSaleSummary _Line30 = new PartywiseSaleSummary();
            _Line30.SortColumn = _SerialNo;
            _Line30.Month = StringTable.LookupString(979808);
            _Line30.Count_of_BillRef = StringTable.LookupString(979859);
            _Line30.BoldRow = decimal.One;
            // _Line30 is _Line18 plus _Line28, the last link of the chain. For example, 200 + 180
            // gives iamt 380.
            _Line30.iamt = _Line18.iamt + _Line28.iamt;
            _Line30.camt = _Line18.camt + _Line28.camt;
            _Line30.samt = _Line18.samt + _Line28.samt;
            _Line30.csamt = _Line18.csamt + _Line28.csamt;
            _Line30.Total_Amount = _Line30.iamt + _Line30.camt + _Line30.samt + _Line30.csamt;
            _Line30.SortColumn = _SerialNo;
            _RecordsList.Add(_Line30);
            _SerialNo += ConstantLookup.ConstantLookup2(925504);

            // Sorts and renders every row built above. StatusBar.Stop then closes the Start made
            // in LoadOptionDataToListView.
            ShowTabData(_RecordsList);
            StatusBar.Stop();
        }

        /// <summary>
        /// Builds a different set of list rows from the same _DataSet, comparing figures in two
        /// groups and showing their differences. Unlike ShowOptionData it never advances _SerialNo.
        /// Each row's SortColumn is _SerialNo plus its own looked-up offset, so those offsets alone
        /// set the display order. Nothing is rendered unless _DataSet exists and a table picked by
        /// index has more rows than a looked-up threshold.
        /// </summary>
        void ShowFiledData()
        {
            List<PartywiseSaleSummary> _RecordsList = new List<PartywiseSaleSummary>();
            if (_DataSet != null)
            {
                if (_DataSet.Tables[ConstantLookup.ConstantLookup2(925508)] != null)
                {
                    // StatusBar.Stop is called only inside this innermost branch. If any guard
                    // fails, nothing is added and the status bar is left as it was.
                    if (_DataSet.Tables[ConstantLookup.ConstantLookup2(925512)].Rows.Count > ConstantLookup.ConstantLookup2(925516))
                    {
                        decimal _Taxable = 0, _IGST = 0, _CGST = 0, _SGST = 0, _Cess = 0;
                        int _SerialNo = ConstantLookup.ConstantLookup2(925520);
                        PartywiseSaleSummary _Heading = new PartywiseSaleSummary();
                        _Heading.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925524);
                        _Heading.Month = StringTable.LookupString(461494);
                        _Heading.BoldRow = decimal.One;
                        _Heading.BlankRow = decimal.One;
                        _RecordsList.Add(_Heading);

                        // Five aggregates from one table index, each with its own expression key
                        // and a filter made by joining looked-up text and numbers.
                        _Taxable = ComputeAmount(ConstantLookup.ConstantLookup2(925528), StringTable.LookupString(651066), StringTable.LookupString(464477) + ConstantLookup.ConstantLookup2(925544) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(925556));
                        _IGST = ComputeAmount(ConstantLookup.ConstantLookup2(925560), StringTable.LookupString(176562), StringTable.LookupString(464477) + ConstantLookup.ConstantLookup2(925576) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(925588));
                        _CGST = ComputeAmount(ConstantLookup.ConstantLookup2(925592), StringTable.LookupString(176581), StringTable.LookupString(464477) + ConstantLookup.ConstantLookup2(925608) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(925620));
                        _SGST = ComputeAmount(ConstantLookup.ConstantLookup2(925624), StringTable.LookupString(176600), StringTable.LookupString(464477) + ConstantLookup.ConstantLookup2(925640) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(925652));
                        _Cess = ComputeAmount(ConstantLookup.ConstantLookup2(925656), StringTable.LookupString(485242), StringTable.LookupString(464477) + ConstantLookup.ConstantLookup2(925672) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(925684));
                        PartywiseSaleSummary _Books = new PartywiseSaleSummary();
                        _Books.Month = StringTable.LookupString(979878);
                        _Books.txval = _Taxable;
                        _Books.iamt = _IGST;
                        _Books.camt = _CGST;
                        _Books.samt = _SGST;
                        _Books.csamt = _Cess;
                        _Books.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925688);
                        _RecordsList.Add(_Books);

                        PartywiseSaleSummary _Returns = new PartywiseSaleSummary();
                        _Returns.Month = StringTable.LookupString(979969);
                        // _Returns is one GetAmount read minus another for each column, e.g. 950
                        // minus 50 gives 900.
                        _Taxable = GetAmount(StringTable.LookupString(978590), ConstantLookup.ConstantLookup2(925692)) - GetAmount(StringTable.LookupString(980056), ConstantLookup.ConstantLookup2(925696));
                        _CGST = GetAmount(StringTable.LookupString(978601), ConstantLookup.ConstantLookup2(925700)) - GetAmount(StringTable.LookupString(980067), ConstantLookup.ConstantLookup2(925704));
                        _SGST = GetAmount(StringTable.LookupString(978612), ConstantLookup.ConstantLookup2(925708)) - GetAmount(StringTable.LookupString(980078), ConstantLookup.ConstantLookup2(925712));
                        _IGST = GetAmount(StringTable.LookupString(978623), ConstantLookup.ConstantLookup2(925716)) - GetAmount(StringTable.LookupString(980089), ConstantLookup.ConstantLookup2(925720));
                        _Cess = GetAmount(StringTable.LookupString(978634), ConstantLookup.ConstantLookup2(925724)) - GetAmount(StringTable.LookupString(980100), ConstantLookup.ConstantLookup2(925728));
                        _Returns.txval = _Taxable;
                        _Returns.iamt = _IGST;
                        _Returns.camt = _CGST;
                        _Returns.samt = _SGST;
                        _Returns.csamt = _Cess;
                        _Returns.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925732);
                        _RecordsList.Add(_Returns);

                        // The difference row is _Books minus _Returns for each column, including
                        // txval. For example, 1000 minus 900 gives 100, and a negative result
                        // means the second figure is larger.
                        _Taxable = _Books.txval - _Returns.txval;
                        _IGST = _Books.iamt - _Returns.iamt;
                        _CGST = _Books.camt - _Returns.camt;
                        _SGST = _Books.samt - _Returns.samt;
                        _Cess = _Books.csamt - _Returns.csamt;
                        PartywiseSaleSummary _Difference = new PartywiseSaleSummary();
                        _Difference.Month = StringTable.LookupString(980111);
                        _Difference.txval = _Taxable;
                        _Difference.iamt = _IGST;
                        _Difference.camt = _CGST;
                        _Difference.samt = _SGST;
                        _Difference.csamt = _Cess;
                        _Difference.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925736);
                        _RecordsList.Add(_Difference);

                        // Spacers and headings use BlankRow One so ShowTabData gives them no
                        // amount subitems.
                        PartywiseSaleSummary _Blank1 = new PartywiseSaleSummary();
                        _Blank1.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925740);
                        _Blank1.BlankRow = decimal.One;
                        _RecordsList.Add(_Blank1);

                        PartywiseSaleSummary _ItcHeading = new PartywiseSaleSummary();
                        _ItcHeading.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925744);
                        _ItcHeading.Month = StringTable.LookupString(980202);
                        _ItcHeading.BoldRow = decimal.One;
                        _ItcHeading.BlankRow = decimal.One;
                        _RecordsList.Add(_ItcHeading);

                        PartywiseSaleSummary _ItcSubHeading = new PartywiseSaleSummary();
                        _ItcSubHeading.Month = StringTable.LookupString(980235);
                        _ItcSubHeading.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925748);
                        _ItcSubHeading.BlankRow = decimal.One;
                        _RecordsList.Add(_ItcSubHeading);

                        // Zeroed so that any Select below that matches no row leaves that tax at
                        // zero instead of a value from the section above.
                        _Taxable = 0; _IGST = 0; _CGST = 0; _SGST = 0; _Cess = 0;
                        // Each tax is found with its own filter string on a table picked by index.
                        // Only the row at a looked-up index is read, from the same amount column
                        // name that GetAmount reads.
                        DataRow[] _FiledRows = _DataSet.Tables[ConstantLookup.ConstantLookup2(925752)].Select(StringTable.LookupString(651502));
                        if (_FiledRows.Length != 0)
                        {
                            _IGST = Convert.ToDecimal(_FiledRows[ConstantLookup.ConstantLookup2(925756)][StringTable.LookupString(476473)]);
                        }
                        _FiledRows = _DataSet.Tables[ConstantLookup.ConstantLookup2(925760)].Select(StringTable.LookupString(651541));
                        if (_FiledRows.Length != 0)
                        {
                            _CGST = Convert.ToDecimal(_FiledRows[ConstantLookup.ConstantLookup2(925764)][StringTable.LookupString(476473)]);
                        }
                        _FiledRows = _DataSet.Tables[ConstantLookup.ConstantLookup2(925768)].Select(StringTable.LookupString(651580));
                        if (_FiledRows.Length != 0)
                        {
                            _SGST = Convert.ToDecimal(_FiledRows[ConstantLookup.ConstantLookup2(925772)][StringTable.LookupString(476473)]);
                        }
                        _FiledRows = _DataSet.Tables[ConstantLookup.ConstantLookup2(925776)].Select(StringTable.LookupString(651619));
                        if (_FiledRows.Length != 0)
                        {
                            _Cess = Convert.ToDecimal(_FiledRows[ConstantLookup.ConstantLookup2(925780)][StringTable.LookupString(476473)]) - _Cess;
                        }
                        PartywiseSaleSummary _ItcFiled = new PartywiseSaleSummary();
                        _ItcFiled.Month = StringTable.LookupString(980272);
                        _ItcFiled.iamt = _IGST;
                        _ItcFiled.camt = _CGST;
                        _ItcFiled.samt = _SGST;
                        _ItcFiled.csamt = _Cess;
                        _ItcFiled.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925784);
                        _RecordsList.Add(_ItcFiled);

                        PartywiseSaleSummary _Blank2 = new PartywiseSaleSummary();
                        _Blank2.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925788);
                        _Blank2.BlankRow = decimal.One;
                        _RecordsList.Add(_Blank2);

                        PartywiseSaleSummary _ItcBooksHeading = new PartywiseSaleSummary();
                        _ItcBooksHeading.Month = StringTable.LookupString(980339);
                        _ItcBooksHeading.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925792);
                        _ItcBooksHeading.BlankRow = decimal.One;
                        _RecordsList.Add(_ItcBooksHeading);

                        _Taxable = 0; _IGST = 0; _CGST = 0; _SGST = 0; _Cess = 0;
                        // Same column keys and three-term sums as _Line09's tax columns in
                        // ShowOptionData, though each ColNo here comes from its own lookup.
                        _CGST = GetAmount(StringTable.LookupString(976386), ConstantLookup.ConstantLookup2(925796)) + GetAmount(StringTable.LookupString(976397), ConstantLookup.ConstantLookup2(925800)) + GetAmount(StringTable.LookupString(976408), ConstantLookup.ConstantLookup2(925804));
                        _SGST = GetAmount(StringTable.LookupString(976419), ConstantLookup.ConstantLookup2(925808)) + GetAmount(StringTable.LookupString(976430), ConstantLookup.ConstantLookup2(925812)) + GetAmount(StringTable.LookupString(976441), ConstantLookup.ConstantLookup2(925816));
                        _IGST = GetAmount(StringTable.LookupString(976452), ConstantLookup.ConstantLookup2(925820)) + GetAmount(StringTable.LookupString(976463), ConstantLookup.ConstantLookup2(925824)) + GetAmount(StringTable.LookupString(976474), ConstantLookup.ConstantLookup2(925828));
                        _Cess = GetAmount(StringTable.LookupString(976485), ConstantLookup.ConstantLookup2(925832)) + GetAmount(StringTable.LookupString(976496), ConstantLookup.ConstantLookup2(925836)) + GetAmount(StringTable.LookupString(976507), ConstantLookup.ConstantLookup2(925840));
                        PartywiseSaleSummary _ItcBooks = new PartywiseSaleSummary();
                        _ItcBooks.Month = StringTable.LookupString(980272);
                        _ItcBooks.txval = _Taxable;
                        _ItcBooks.iamt = _IGST;
                        _ItcBooks.camt = _CGST;
                        _ItcBooks.samt = _SGST;
                        _ItcBooks.csamt = _Cess;
                        _ItcBooks.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925844);
                        _RecordsList.Add(_ItcBooks);

                        // _ItcDifference is _ItcFiled minus _ItcBooks. For example, 800 filed and
                        // 750 from books give iamt 50.
                        _Taxable = _ItcFiled.txval - _ItcBooks.txval;
                        _IGST = _ItcFiled.iamt - _ItcBooks.iamt;
                        _CGST = _ItcFiled.camt - _ItcBooks.camt;
                        _SGST = _ItcFiled.samt - _ItcBooks.samt;
                        _Cess = _ItcFiled.csamt - _ItcBooks.csamt;
                        PartywiseSaleSummary _ItcDifference = new PartywiseSaleSummary();
                        _ItcDifference.Month = StringTable.LookupString(980376);
                        _ItcDifference.txval = _Taxable;
                        _ItcDifference.iamt = _IGST;
                        _ItcDifference.camt = _CGST;
                        _ItcDifference.samt = _SGST;
                        _ItcDifference.csamt = _Cess;
                        _ItcDifference.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925848);
                        _RecordsList.Add(_ItcDifference);

                        PartywiseSaleSummary _Blank3 = new PartywiseSaleSummary();
                        _Blank3.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925852);
                        _Blank3.BlankRow = decimal.One;
                        _RecordsList.Add(_Blank3);

                        // Reads the same column keys that _Returns subtracts, each with its own
                        // ColNo lookup, and shows them as a bold row.
                        _Taxable = GetAmount(StringTable.LookupString(980056), ConstantLookup.ConstantLookup2(925856));
                        _CGST = GetAmount(StringTable.LookupString(980067), ConstantLookup.ConstantLookup2(925860));
                        _SGST = GetAmount(StringTable.LookupString(980078), ConstantLookup.ConstantLookup2(925864));
                        _IGST = GetAmount(StringTable.LookupString(980089), ConstantLookup.ConstantLookup2(925868));
                        _Cess = GetAmount(StringTable.LookupString(980100), ConstantLookup.ConstantLookup2(925872));
                        PartywiseSaleSummary _Amendments = new PartywiseSaleSummary();
                        _Amendments.Month = StringTable.LookupString(980475);
                        _Amendments.BoldRow = decimal.One;
                        _Amendments.txval = _Taxable;
                        _Amendments.iamt = _IGST;
                        _Amendments.camt = _CGST;
                        _Amendments.samt = _SGST;
                        _Amendments.csamt = _Cess;
                        _Amendments.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925876);
                        _RecordsList.Add(_Amendments);

                        PartywiseSaleSummary _Blank4 = new PartywiseSaleSummary();
                        _Blank4.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925880);
                        _Blank4.BlankRow = decimal.One;
                        _RecordsList.Add(_Blank4);

                        PartywiseSaleSummary _TaxHeading = new PartywiseSaleSummary();
                        _TaxHeading.Month = StringTable.LookupString(980562);
                        _TaxHeading.BoldRow = decimal.One;
                        _TaxHeading.BlankRow = decimal.One;
                        _TaxHeading.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(925884);
                        _RecordsList.Add(_TaxHeading);

                        // Two aggregate rows from ComputeAmount, each with its own table index and
                        // filter constants. _TaxTotal adds them column by column, e.g. 400 + 250 =
                        // 650.
                        _Taxable = ComputeAmount(ConstantLookup.ConstantLookup2(925888), StringTable.LookupString(651066), StringTable.LookupString(464477) + ConstantLookup.ConstantLookup2(925904) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(925916));
                        _IGST = ComputeAmount(ConstantLookup.ConstantLookup2(925920), StringTable.LookupString(176562), StringTable.LookupString(464477) + ConstantLookup.ConstantLookup2(925936) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(925948));
                        _CGST = ComputeAmount(ConstantLookup.ConstantLookup2(925952), StringTable.LookupString(176581), StringTable.LookupString(464477) + ConstantLookup.ConstantLookup2(925968) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(925980));
                        _SGST = ComputeAmount(ConstantLookup.ConstantLookup2(925984), StringTable.LookupString(176600), StringTable.LookupString(464477) + ConstantLookup.ConstantLookup2(926000) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(926012));
                        _Cess = ComputeAmount(ConstantLookup.ConstantLookup2(926016), StringTable.LookupString(485242), StringTable.LookupString(464477) + ConstantLookup.ConstantLookup2(926032) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(926044));
                        PartywiseSaleSummary _TaxFirst = new PartywiseSaleSummary();
                        _TaxFirst.Month = StringTable.LookupString(980611);
                        _TaxFirst.txval = _Taxable;
                        _TaxFirst.iamt = _IGST;
                        _TaxFirst.camt = _CGST;
                        _TaxFirst.samt = _SGST;
                        _TaxFirst.csamt = _Cess;
                        _TaxFirst.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(926048);
                        _RecordsList.Add(_TaxFirst);

                        _Taxable = ComputeAmount(ConstantLookup.ConstantLookup2(926052), StringTable.LookupString(651066), StringTable.LookupString(464477) + ConstantLookup.ConstantLookup2(926068) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(926080));
                        _IGST = ComputeAmount(ConstantLookup.ConstantLookup2(926084), StringTable.LookupString(176562), StringTable.LookupString(464477) + ConstantLookup.ConstantLookup2(926100) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(926112));
                        _CGST = ComputeAmount(ConstantLookup.ConstantLookup2(926116), StringTable.LookupString(176581), StringTable.LookupString(464477) + ConstantLookup.ConstantLookup2(926132) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(926144));
                        _SGST = ComputeAmount(ConstantLookup.ConstantLookup2(926148), StringTable.LookupString(176600), StringTable.LookupString(464477) + ConstantLookup.ConstantLookup2(926164) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(926176));
                        _Cess = ComputeAmount(ConstantLookup.ConstantLookup2(926180), StringTable.LookupString(485242), StringTable.LookupString(464477) + ConstantLookup.ConstantLookup2(926196) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(926208));
                        PartywiseSaleSummary _TaxSecond = new PartywiseSaleSummary();
                        _TaxSecond.Month = StringTable.LookupString(980628);
                        _TaxSecond.txval = _Taxable;
                        _TaxSecond.iamt = _IGST;
                        _TaxSecond.camt = _CGST;
                        _TaxSecond.samt = _SGST;
                        _TaxSecond.csamt = _Cess;
                        _TaxSecond.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(926212);
                        _RecordsList.Add(_TaxSecond);

                        PartywiseSaleSummary _TaxTotal = new PartywiseSaleSummary();
                        _TaxTotal.Month = StringTable.LookupString(980643);
                        _TaxTotal.txval = _TaxSecond.txval + _TaxFirst.txval;
                        _TaxTotal.iamt = _TaxSecond.iamt + _TaxFirst.iamt;
                        _TaxTotal.camt = _TaxSecond.camt + _TaxFirst.camt;
                        _TaxTotal.samt = _TaxSecond.samt + _TaxFirst.samt;
                        _TaxTotal.csamt = _TaxSecond.csamt + _TaxFirst.csamt;
                        _TaxTotal.SortColumn = _SerialNo + ConstantLookup.ConstantLookup2(926216);
                        _RecordsList.Add(_TaxTotal);
                        // Renders through the same ShowTabData as ShowOptionData. Since that
                        // method appends without clearing, rows from both would share one list if
                        // both ran.
                        ShowTabData(_RecordsList);
                        StatusBar.Stop();
                    }
                }
            }
        }

        /// <summary>
        /// Reads one amount from the table renamed in LoadOptionDataToListView. The filter is
        /// looked-up text, then _Cloumns, then more looked-up text, then ColNo, so _Cloumns is
        /// spliced into the expression as given. No match returns 0. A match holding 1250.50
        /// returns 1250.50m from the row at a looked-up index. A no-match zero then enters sums and
        /// differences like any real zero.
        /// </summary>
        decimal GetAmount(string _Cloumns,int ColNo)
        {
            decimal _Amount=0;
            DataRow[] _DataRows = _DataSet.Tables[StringTable.LookupString(476429)].Select(StringTable.LookupString(476579) + _Cloumns + StringTable.LookupString(894496) + ColNo);
            if (_DataRows.Length != 0)
            {
                // Convert.ToDecimal throws InvalidCastException on a DBNull cell, so a matched row
                // must hold a value in the amount column.
                _Amount = Convert.ToDecimal(_DataRows[ConstantLookup.ConstantLookup2(929612)][StringTable.LookupString(476473)]);
            }
            return _Amount;
        }

        /// <summary>
        /// Aggregates over a table picked by index, not by name, so it depends on the order of the
        /// result tables. Like GetAmount, it returns zero when Compute yields DBNull because no
        /// row matches.
        /// </summary>
        decimal ComputeAmount(int _TableIndex, string _Expression, string _Filter)
        {
            // Compute parses both strings as DataTable expressions, so a malformed expression or
            // filter throws here instead of producing zero.
            object _Result = _DataSet.Tables[_TableIndex].Compute(_Expression, _Filter);
            return _Result == DBNull.Value ? decimal.Zero : Convert.ToDecimal(_Result);
        }

        /// <summary>
        /// Handles the form's KeyDown for one key code taken from a lookup; other keys are ignored.
        /// If btnBack is visible, the worksheet view is treated as open: the layout is reset to
        /// looked-up values and the handler returns without closing. Otherwise the form closes.
        /// </summary>
        private void KeyDown_All(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(926220))
            {
                if (btnBack.Visible)
                {
                    RightPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(926224);
                    RightPanel.Visible = ConstantLookup.ConstantLookup2(926228) != 0;
                    panelRightTab.Dock = (DockStyle)ConstantLookup.ConstantLookup2(926232);
                    btnBack.Visible = ConstantLookup.ConstantLookup2(926236) != 0;
                    panelRightTab.Visible = ConstantLookup.ConstantLookup2(926240) != 0;
                    btnDetails.Left = ConstantLookup.ConstantLookup2(926244);
                    btnDetails.Visible = ConstantLookup.ConstantLookup2(926248) != 0;
                    return;
                }
                this.Close();
            }
        }

        /// <summary>
        /// Sets DialogResult from a looked-up value before Close, so a caller using ShowDialog gets
        /// that result back.
        /// </summary>
        private void Close_All(object sender, System.EventArgs e)
        {
            this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(926252);
            this.Close();
        }

        /// <summary>
        /// Switches the layout toward the worksheet, then calls LoadGridData, which recomputes
        /// every month from _DataSet on each click. Cells are rewritten from the same starting row,
        /// so repeated clicks overwrite rather than append.
        /// </summary>
        private void ShowGrid_All(object sender, System.EventArgs e)
        {
            panelRightTab.Dock = (DockStyle)ConstantLookup.ConstantLookup2(926256);
            panelRightTab.Visible = ConstantLookup.ConstantLookup2(926260) != 0;
            RightPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(926264);
            RightPanel.Visible = ConstantLookup.ConstantLookup2(926268) != 0;
            btnBack.Visible = ConstantLookup.ConstantLookup2(926272) != 0;
            btnDetails.Left = ConstantLookup.ConstantLookup2(926276);
            btnDetails.Visible = ConstantLookup.ConstantLookup2(926280) != 0;
            LoadGridData();
        }

        /// <summary>
        /// Appends one ListViewItem per record without clearing the list first. OrderBy is a stable
        /// sort, so records sharing a SortColumn keep the order they were added in. Month becomes
        /// the item text, followed by TransactionType and Count_of_BillRef.
        /// </summary>
        void ShowTabData(List<PartywiseSaleSummary> _RecordsList)
        {
            List<PartywiseSaleSummary> _TransactionList = _RecordsList;
            foreach (PartywiseSaleSummary _PartywiseSaleSummary in _TransactionList.OrderBy(Ps => Ps.SortColumn))
            {
                ListViewItem xitem = lvwTabRecords.Items.Add(_PartywiseSaleSummary.Month);
                xitem.SubItems.Add(_PartywiseSaleSummary.TransactionType);
                xitem.SubItems.Add(_PartywiseSaleSummary.Count_of_BillRef);
                // Only records with BlankRow exactly zero get the five amount subitems, all
                // formatted with one looked-up format string. Any other value leaves those columns
                // empty.
                if (_PartywiseSaleSummary.BlankRow == decimal.Zero)
                {
                    xitem.SubItems.Add(_PartywiseSaleSummary.txval.ToString(StringTable.LookupString(140918)));
                    xitem.SubItems.Add(_PartywiseSaleSummary.iamt.ToString(StringTable.LookupString(140918)));
                    xitem.SubItems.Add(_PartywiseSaleSummary.camt.ToString(StringTable.LookupString(140918)));
                    xitem.SubItems.Add(_PartywiseSaleSummary.samt.ToString(StringTable.LookupString(140918)));
                    xitem.SubItems.Add(_PartywiseSaleSummary.csamt.ToString(StringTable.LookupString(140918)));
                }
                // BoldRow must equal One exactly. A new Font with a looked-up family, size and
                // style is created for each bold item.
                if (_PartywiseSaleSummary.BoldRow == decimal.One)
                {
                    xitem.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(926284), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(926288));
                }
            }
            // Runs once after the loop, so it sees every item added in this call.
            Array_Tab.AutoFitColumns(lvwTabRecords);
        }

        /// <summary>
        /// Prepares the worksheet layout and headers but loads no data. It needs _HeaderRow already
        /// set, because RowCount and the currency range use it. It must also run before any method
        /// that writes through _Worksheet.
        /// </summary>
        private void GetRecordData()
        {
            Marker2563.Apply(_ReoGridControl, SingletonHolder2969.Value());
            SingletonHolder31013.Apply(_ReoGridControl, InstanceHolder2268.Value());
            _Worksheet = _ReoGridControl.CurrentWorksheet;
            WorksheetRangeStyle _RangeStyle = new WorksheetRangeStyle();
            _RangeStyle.FontName = StringTable.LookupString(227289);
            // One font for the whole sheet, applied before the header ranges get their own styles.
            _Worksheet.SetRangeStyles(RangePosition.EntireRange, _RangeStyle);
            _Worksheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(926292), ConstantLookup.ConstantLookup2(926296) != 0);
            _Worksheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(926300), ConstantLookup.ConstantLookup2(926304) != 0);
            // Sizes the sheet before widths and merged headers are applied, so those ranges fall
            // inside it.
            _Worksheet.ColumnCount = _CellHeight;
            _Worksheet.RowCount = _HeaderRow;
            _Worksheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(926308), _Worksheet.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(926312));
            _Worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(926316)].Width = (ushort)ConstantLookup.ConstantLookup2(926320);
            _Worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(926324)].Width = (ushort)ConstantLookup.ConstantLookup2(926328);
            _Worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(926332)].Width = (ushort)ConstantLookup.ConstantLookup2(926336);
            // Loop start, end and step all come from lookups. Every column it visits gets one
            // width, replacing the blanket width set by SetColumnsWidth.
            for (int i = ConstantLookup.ConstantLookup2(926340); i < ConstantLookup.ConstantLookup2(926352); i += ConstantLookup.ConstantLookup2(926348))
            {
                _Worksheet.ColumnHeaders[i].Width = (ushort)ConstantLookup.ConstantLookup2(926344);
            }
            // Group captions reuse the list view's column-text keys for taxable value and the four
            // taxes. Each is followed by five sub-captions in the same key order, giving 25
            // sub-columns that line up with Amount01 to Amount25 in ShowGridData. Inserting a
            // column means shifting every later address.
            headerformat(StringTable.LookupString(293357), StringTable.LookupString(237208), (ushort)ConstantLookup.ConstantLookup2(926356), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926360), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926364));
            headerformat(StringTable.LookupString(665573), StringTable.LookupString(289187), (ushort)ConstantLookup.ConstantLookup2(926368), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926372), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926376));
            headerformat(StringTable.LookupString(665717), StringTable.LookupString(83850), (ushort)ConstantLookup.ConstantLookup2(926380), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926384), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926388));
            headerformat(StringTable.LookupString(665728), StringTable.LookupString(980680), (ushort)ConstantLookup.ConstantLookup2(926392), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926396), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926400));
            headerformat(StringTable.LookupString(482122), StringTable.LookupString(980727), (ushort)ConstantLookup.ConstantLookup2(926404), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926408), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926412));
            headerformat(StringTable.LookupString(482133), StringTable.LookupString(204394), (ushort)ConstantLookup.ConstantLookup2(926416), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926420), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926424));
            headerformat(StringTable.LookupString(482144), StringTable.LookupString(651658), (ushort)ConstantLookup.ConstantLookup2(926428), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926432), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926436));
            headerformat(StringTable.LookupString(665637), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(926440), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926444), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926448));
            headerformat(StringTable.LookupString(482155), StringTable.LookupString(83850), (ushort)ConstantLookup.ConstantLookup2(926452), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926456), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926460));
            headerformat(StringTable.LookupString(482166), StringTable.LookupString(980680), (ushort)ConstantLookup.ConstantLookup2(926464), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926468), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926472));
            headerformat(StringTable.LookupString(482377), StringTable.LookupString(980727), (ushort)ConstantLookup.ConstantLookup2(926476), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926480), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926484));
            headerformat(StringTable.LookupString(482388), StringTable.LookupString(204394), (ushort)ConstantLookup.ConstantLookup2(926488), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926492), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926496));
            headerformat(StringTable.LookupString(482399), StringTable.LookupString(651658), (ushort)ConstantLookup.ConstantLookup2(926500), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926504), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926508));
            headerformat(StringTable.LookupString(980764), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(926512), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926516), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926520));
            headerformat(StringTable.LookupString(482410), StringTable.LookupString(83850), (ushort)ConstantLookup.ConstantLookup2(926524), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926528), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926532));
            headerformat(StringTable.LookupString(482421), StringTable.LookupString(980680), (ushort)ConstantLookup.ConstantLookup2(926536), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926540), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926544));
            headerformat(StringTable.LookupString(483248), StringTable.LookupString(980727), (ushort)ConstantLookup.ConstantLookup2(926548), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926552), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926556));
            headerformat(StringTable.LookupString(483259), StringTable.LookupString(204394), (ushort)ConstantLookup.ConstantLookup2(926560), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926564), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926568));
            headerformat(StringTable.LookupString(483270), StringTable.LookupString(651658), (ushort)ConstantLookup.ConstantLookup2(926572), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926576), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926580));
            headerformat(StringTable.LookupString(980775), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(926584), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926588), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926592));
            headerformat(StringTable.LookupString(483373), StringTable.LookupString(83850), (ushort)ConstantLookup.ConstantLookup2(926596), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926600), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926604));
            headerformat(StringTable.LookupString(483384), StringTable.LookupString(980680), (ushort)ConstantLookup.ConstantLookup2(926608), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926612), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926616));
            headerformat(StringTable.LookupString(483395), StringTable.LookupString(980727), (ushort)ConstantLookup.ConstantLookup2(926620), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926624), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926628));
            headerformat(StringTable.LookupString(483406), StringTable.LookupString(204394), (ushort)ConstantLookup.ConstantLookup2(926632), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926636), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926640));
            headerformat(StringTable.LookupString(735797), StringTable.LookupString(651658), (ushort)ConstantLookup.ConstantLookup2(926644), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926648), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926652));
            headerformat(StringTable.LookupString(980786), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(926656), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926660), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926664));
            headerformat(StringTable.LookupString(735808), StringTable.LookupString(83850), (ushort)ConstantLookup.ConstantLookup2(926668), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926672), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926676));
            headerformat(StringTable.LookupString(735819), StringTable.LookupString(980680), (ushort)ConstantLookup.ConstantLookup2(926680), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926684), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926688));
            headerformat(StringTable.LookupString(735830), StringTable.LookupString(980727), (ushort)ConstantLookup.ConstantLookup2(926692), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926696), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926700));
            headerformat(StringTable.LookupString(735841), StringTable.LookupString(204394), (ushort)ConstantLookup.ConstantLookup2(926704), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926708), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926712));
            headerformat(StringTable.LookupString(735919), StringTable.LookupString(651658), (ushort)ConstantLookup.ConstantLookup2(926716), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(926720), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(926724));
            // The range address ends with _HeaderRow, so the formatted area follows the row count
            // chosen in SendOption.
            currencyformat(StringTable.LookupString(980797) + _HeaderRow);
        }

        /// <summary>
        /// Turns the addressed range into one merged, styled header cell. Every call in
        /// GetRecordData passes both alignments, so the Left/Middle defaults are not used there.
        /// Wrap, bold and read-only come from lookups, and the colours come from GlobalVariable.
        /// </summary>
        void headerformat(string col_row, string value, ushort fontsize, ReoGridHorAlign reoGridHorAlign = ReoGridHorAlign.Left, ReoGridVerAlign reoGridVerAlign = ReoGridVerAlign.Middle)
        {
            // The range is resolved from the address string first, so a malformed or out-of-sheet
            // address fails before any styling.
            ReferenceRange cellRange = _Worksheet.Ranges[col_row];
            cellRange.Merge();
            // Data is set on the merged range, so the caption occupies the whole merged block.
            cellRange.Data = value;
            cellRange.Style.HAlign = reoGridHorAlign;
            cellRange.Style.VAlign = reoGridVerAlign;
            cellRange.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(926728);
            cellRange.Style.Bold = ConstantLookup.ConstantLookup2(926732) != 0;
            cellRange.IsReadonly = ConstantLookup.ConstantLookup2(926736) != 0;
            cellRange.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            cellRange.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            cellRange.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Applies a number format to the given range, with negative style and decimal places from
        /// lookups. It changes only how cells display, not the decimal values ShowGridData stores.
        /// </summary>
        void currencyformat(String numbercell)
        {
            NumberDataFormatter.NumberFormatArgs _FormatArgs = new NumberDataFormatter.NumberFormatArgs();
            _FormatArgs.NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(926744);
            _FormatArgs.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(926748);
            _Worksheet.SetRangeDataFormat(numbercell, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(926740), _FormatArgs);
        }

        /// <summary>
        /// Builds one SummaryRecord per month row and passes the list to ShowGridData. Month rows
        /// come from a shared table, filtered by one of two looked-up filters depending on _Fyear
        /// and sorted by a looked-up sort string. For each month, four groups of five amounts
        /// (taxable and four taxes) come from ComputeAmount, and a fifth group is derived from
        /// them.
        /// </summary>
        private void LoadGridData()
        {
            string _MonthFilter;
            if (_Fyear == ConstantLookup.ConstantLookup2(926752))
            {
                _MonthFilter = StringTable.LookupString(464381);
            }
            else
            {
                _MonthFilter = StringTable.LookupString(464429);
            }
            // Starting SortOrder value, advanced once per month.
            int _RowNo = ConstantLookup.ConstantLookup2(926756);
            List<SummaryRecord> _Records = new List<SummaryRecord>();
            DataRow[] _MonthRows = SingletonHolder60.Value().Select(_MonthFilter, StringTable.LookupString(464414));
            for (int _Counter = ConstantLookup.ConstantLookup2(926760); _Counter < _MonthRows.Length; _Counter += ConstantLookup.ConstantLookup2(929476))
            {
                DataRow _MonthRow = _MonthRows[_Counter];
                // The month number is spliced into every filter below. Convert.ToInt32 throws if
                // that column is empty.
                int _MonthNo = Convert.ToInt32(_MonthRow[StringTable.LookupString(52876)]);
                decimal _Taxable = 0, _IGST = 0, _CGST = 0, _SGST = 0, _Cess = 0;

                // string.Concat over an object array turns the int constants into text. The same
                // looked-up joiner sits between consecutive values, forming one condition over
                // several values for this month.
                _Taxable = ComputeAmount(ConstantLookup.ConstantLookup2(926764), StringTable.LookupString(651066), string.Concat(new object[] { StringTable.LookupString(537355), _MonthNo, StringTable.LookupString(980806), ConstantLookup.ConstantLookup2(926788), StringTable.LookupString(980837), ConstantLookup.ConstantLookup2(926800), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(926812), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(926824), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(926836), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(926848), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(926860), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(926872), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(926884), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(926896), StringTable.LookupString(202199), ConstantLookup.ConstantLookup2(926908), StringTable.LookupString(83420) }));
                _IGST = ComputeAmount(ConstantLookup.ConstantLookup2(926916), StringTable.LookupString(176562), string.Concat(new object[] { StringTable.LookupString(537355), _MonthNo, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(926940), StringTable.LookupString(980837), ConstantLookup.ConstantLookup2(926952), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(926964), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(926976), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(926988), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927000), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927012), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927024), StringTable.LookupString(83420) }));
                _CGST = ComputeAmount(ConstantLookup.ConstantLookup2(927032), StringTable.LookupString(176581), string.Concat(new object[] { StringTable.LookupString(537355), _MonthNo, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(927056), StringTable.LookupString(980837), ConstantLookup.ConstantLookup2(927068), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927080), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927092), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927104), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927116), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927128), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927140), StringTable.LookupString(83420) }));
                _SGST = ComputeAmount(ConstantLookup.ConstantLookup2(927148), StringTable.LookupString(176600), string.Concat(new object[] { StringTable.LookupString(537355), _MonthNo, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(927172), StringTable.LookupString(980837), ConstantLookup.ConstantLookup2(927184), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927196), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927208), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927220), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927232), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927244), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927256), StringTable.LookupString(83420) }));
                _Cess = ComputeAmount(ConstantLookup.ConstantLookup2(927264), StringTable.LookupString(485242), string.Concat(new object[] { StringTable.LookupString(537355), _MonthNo, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(927288), StringTable.LookupString(980837), ConstantLookup.ConstantLookup2(927300), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927312), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927324), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927336), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927348), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927360), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927372), StringTable.LookupString(83420) }));
                // A second aggregate over a shorter filter is subtracted from each first-group
                // total. For example, 5000 minus 300 gives 4700 in Amount01.
                _Taxable = _Taxable - ComputeAmount(ConstantLookup.ConstantLookup2(927380), StringTable.LookupString(651066), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(927404) + StringTable.LookupString(980948) + ConstantLookup.ConstantLookup2(927416));
                _IGST = _IGST - ComputeAmount(ConstantLookup.ConstantLookup2(927420), StringTable.LookupString(176562), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(927444) + StringTable.LookupString(980948) + ConstantLookup.ConstantLookup2(927456));
                _CGST = _CGST - ComputeAmount(ConstantLookup.ConstantLookup2(927460), StringTable.LookupString(176581), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(927484) + StringTable.LookupString(980948) + ConstantLookup.ConstantLookup2(927496));
                _SGST = _SGST - ComputeAmount(ConstantLookup.ConstantLookup2(927500), StringTable.LookupString(176600), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(927524) + StringTable.LookupString(980948) + ConstantLookup.ConstantLookup2(927536));
                _Cess = _Cess - ComputeAmount(ConstantLookup.ConstantLookup2(927540), StringTable.LookupString(485242), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(927564) + StringTable.LookupString(980948) + ConstantLookup.ConstantLookup2(927576));
                SummaryRecord _Record = new SummaryRecord();
                // The label comes from a looked-up column of the month row, not from _MonthNo.
                _Record.Month = Convert.ToString(_MonthRow[StringTable.LookupString(99431)]);
                // Amounts use a stride of five: taxable in Amount01, then the four taxes in
                // Amount06, 11, 16 and 21. Each measure's five figures then sit together in
                // ShowGridData's column order.
                _Record.Amount01 = _Taxable;
                _Record.Amount06 = _IGST;
                _Record.Amount11 = _CGST;
                _Record.Amount16 = _SGST;
                _Record.Amount21 = _Cess;

                // Reset before the second group; every value is then overwritten by its own
                // ComputeAmount.
                _Taxable = 0; _IGST = 0; _CGST = 0; _SGST = 0; _Cess = 0;
                _Taxable = ComputeAmount(ConstantLookup.ConstantLookup2(927580), StringTable.LookupString(651066), string.Concat(new object[] { StringTable.LookupString(537355), _MonthNo, StringTable.LookupString(980806), ConstantLookup.ConstantLookup2(927604), StringTable.LookupString(981051), ConstantLookup.ConstantLookup2(927616), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927628), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927640), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927652), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927664), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927676), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927688), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927700), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927712), StringTable.LookupString(202199), ConstantLookup.ConstantLookup2(927724), StringTable.LookupString(83420) }));
                _IGST = ComputeAmount(ConstantLookup.ConstantLookup2(927732), StringTable.LookupString(176562), string.Concat(new object[] { StringTable.LookupString(537355), _MonthNo, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(927756), StringTable.LookupString(981051), ConstantLookup.ConstantLookup2(927768), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927780), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927792), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927804), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927816), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927828), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927840), StringTable.LookupString(83420) }));
                _CGST = ComputeAmount(ConstantLookup.ConstantLookup2(927848), StringTable.LookupString(176581), string.Concat(new object[] { StringTable.LookupString(537355), _MonthNo, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(927872), StringTable.LookupString(981051), ConstantLookup.ConstantLookup2(927884), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927896), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927908), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927920), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927932), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927944), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(927956), StringTable.LookupString(83420) }));
                _SGST = ComputeAmount(ConstantLookup.ConstantLookup2(927964), StringTable.LookupString(176600), string.Concat(new object[] { StringTable.LookupString(537355), _MonthNo, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(927988), StringTable.LookupString(981051), ConstantLookup.ConstantLookup2(928000), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928012), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928024), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928036), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928048), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928060), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928072), StringTable.LookupString(83420) }));
                _Cess = ComputeAmount(ConstantLookup.ConstantLookup2(928080), StringTable.LookupString(485242), string.Concat(new object[] { StringTable.LookupString(537355), _MonthNo, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(928104), StringTable.LookupString(981051), ConstantLookup.ConstantLookup2(928116), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928128), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928140), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928152), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928164), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928176), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928188), StringTable.LookupString(83420) }));
                _Taxable = _Taxable - ComputeAmount(ConstantLookup.ConstantLookup2(928196), StringTable.LookupString(651066), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(928220) + StringTable.LookupString(981162) + ConstantLookup.ConstantLookup2(928232));
                _IGST = _IGST - ComputeAmount(ConstantLookup.ConstantLookup2(928236), StringTable.LookupString(176562), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(928260) + StringTable.LookupString(981162) + ConstantLookup.ConstantLookup2(928272));
                _CGST = _CGST - ComputeAmount(ConstantLookup.ConstantLookup2(928276), StringTable.LookupString(176581), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(928300) + StringTable.LookupString(981162) + ConstantLookup.ConstantLookup2(928312));
                _SGST = _SGST - ComputeAmount(ConstantLookup.ConstantLookup2(928316), StringTable.LookupString(176600), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(928340) + StringTable.LookupString(981162) + ConstantLookup.ConstantLookup2(928352));
                _Cess = _Cess - ComputeAmount(ConstantLookup.ConstantLookup2(928356), StringTable.LookupString(485242), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(928380) + StringTable.LookupString(981162) + ConstantLookup.ConstantLookup2(928392));
                // The second group fills the next slot of each stride: 02, 07, 12, 17 and 22.
                _Record.Amount02 = _Taxable;
                _Record.Amount07 = _IGST;
                _Record.Amount12 = _CGST;
                _Record.Amount17 = _SGST;
                _Record.Amount22 = _Cess;

                _Taxable = 0; _IGST = 0; _CGST = 0; _SGST = 0; _Cess = 0;
                _Taxable = ComputeAmount(ConstantLookup.ConstantLookup2(928396), StringTable.LookupString(651066), string.Concat(new object[] { StringTable.LookupString(537355), _MonthNo, StringTable.LookupString(980806), ConstantLookup.ConstantLookup2(928420), StringTable.LookupString(981265), ConstantLookup.ConstantLookup2(928432), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928444), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928456), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928468), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928480), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928492), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928504), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928516), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928528), StringTable.LookupString(202199), ConstantLookup.ConstantLookup2(928540), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928552), StringTable.LookupString(83420) }));
                _IGST = ComputeAmount(ConstantLookup.ConstantLookup2(928560), StringTable.LookupString(176562), string.Concat(new object[] { StringTable.LookupString(537355), _MonthNo, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(928584), StringTable.LookupString(981265), ConstantLookup.ConstantLookup2(928596), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928608), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928620), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928632), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928644), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928656), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928668), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928680), StringTable.LookupString(83420) }));
                _CGST = ComputeAmount(ConstantLookup.ConstantLookup2(928688), StringTable.LookupString(176581), string.Concat(new object[] { StringTable.LookupString(537355), _MonthNo, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(928712), StringTable.LookupString(981265), ConstantLookup.ConstantLookup2(928724), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928736), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928748), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928760), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928772), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928784), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928796), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928808), StringTable.LookupString(83420) }));
                _SGST = ComputeAmount(ConstantLookup.ConstantLookup2(928816), StringTable.LookupString(176600), string.Concat(new object[] { StringTable.LookupString(537355), _MonthNo, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(928840), StringTable.LookupString(981265), ConstantLookup.ConstantLookup2(928852), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928864), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928876), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928888), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928900), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928912), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928924), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928936), StringTable.LookupString(83420) }));
                _Cess = ComputeAmount(ConstantLookup.ConstantLookup2(928944), StringTable.LookupString(485242), string.Concat(new object[] { StringTable.LookupString(537355), _MonthNo, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(928968), StringTable.LookupString(981265), ConstantLookup.ConstantLookup2(928980), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(928992), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(929004), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(929016), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(929028), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(929040), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(929052), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(929064), StringTable.LookupString(83420) }));
                _Taxable = _Taxable - ComputeAmount(ConstantLookup.ConstantLookup2(929072), StringTable.LookupString(651066), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(929096) + StringTable.LookupString(981332) + ConstantLookup.ConstantLookup2(929108));
                _IGST = _IGST - ComputeAmount(ConstantLookup.ConstantLookup2(929112), StringTable.LookupString(176562), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(929136) + StringTable.LookupString(981332) + ConstantLookup.ConstantLookup2(929148));
                _CGST = _CGST - ComputeAmount(ConstantLookup.ConstantLookup2(929152), StringTable.LookupString(176581), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(929176) + StringTable.LookupString(981332) + ConstantLookup.ConstantLookup2(929188));
                _SGST = _SGST - ComputeAmount(ConstantLookup.ConstantLookup2(929192), StringTable.LookupString(176600), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(929216) + StringTable.LookupString(981332) + ConstantLookup.ConstantLookup2(929228));
                _Cess = _Cess - ComputeAmount(ConstantLookup.ConstantLookup2(929232), StringTable.LookupString(485242), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(929256) + StringTable.LookupString(981332) + ConstantLookup.ConstantLookup2(929268));
                // The third group fills slots 03, 08, 13, 18 and 23.
                _Record.Amount03 = _Taxable;
                _Record.Amount08 = _IGST;
                _Record.Amount13 = _CGST;
                _Record.Amount18 = _SGST;
                _Record.Amount23 = _Cess;

                _Taxable = 0; _IGST = 0; _CGST = 0; _SGST = 0; _Cess = 0;
                // The fourth group is a single aggregate per column, with no subtraction.
                _Taxable = ComputeAmount(ConstantLookup.ConstantLookup2(929272), StringTable.LookupString(651066), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(980806) + ConstantLookup.ConstantLookup2(929296) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(929308));
                _IGST = ComputeAmount(ConstantLookup.ConstantLookup2(929312), StringTable.LookupString(176562), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(980806) + ConstantLookup.ConstantLookup2(929336) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(929348));
                _CGST = ComputeAmount(ConstantLookup.ConstantLookup2(929352), StringTable.LookupString(176581), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(980806) + ConstantLookup.ConstantLookup2(929376) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(929388));
                _SGST = ComputeAmount(ConstantLookup.ConstantLookup2(929392), StringTable.LookupString(176600), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(980806) + ConstantLookup.ConstantLookup2(929416) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(929428));
                _Cess = ComputeAmount(ConstantLookup.ConstantLookup2(929432), StringTable.LookupString(485242), StringTable.LookupString(537355) + _MonthNo + StringTable.LookupString(980806) + ConstantLookup.ConstantLookup2(929456) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(929468));
                _Record.Amount04 = _Taxable;
                _Record.Amount09 = _IGST;
                _Record.Amount14 = _CGST;
                _Record.Amount19 = _SGST;
                _Record.Amount24 = _Cess;

                // The fifth slot of each stride is the first plus the third minus the fourth. For
                // example, Amount01 1000, Amount03 200 and Amount04 1100 give Amount05 100. The
                // second group does not enter this figure.
                _Record.Amount05 = (_Record.Amount01 + _Record.Amount03) - _Record.Amount04;
                _Record.Amount10 = (_Record.Amount06 + _Record.Amount08) - _Record.Amount09;
                _Record.Amount15 = (_Record.Amount11 + _Record.Amount13) - _Record.Amount14;
                _Record.Amount20 = (_Record.Amount16 + _Record.Amount18) - _Record.Amount19;
                _Record.Amount25 = (_Record.Amount21 + _Record.Amount23) - _Record.Amount24;
                // SortOrder follows _RowNo, which advances by a looked-up step, so records keep
                // month-row order when ShowGridData sorts them.
                _Record.SortOrder = _RowNo;
                _Records.Add(_Record);
                _RowNo += ConstantLookup.ConstantLookup2(929472);
            }
            // ShowGridData runs only when more records than a looked-up threshold were built.
            // Otherwise the sheet keeps what it showed before.
            if (_Records != null)
            {
                if (_Records.Count > ConstantLookup.ConstantLookup2(929480))
                {
                    ShowGridData(_Records);
                }
            }
        }

        /// <summary>
        /// Wired to Load in InitializeComponent but does nothing; setup lives in SendOption.
        /// </summary>
        private void Frm_GSTR9Summary_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Back handler: docks the worksheet panel to the top and hides it, docks the list panel
        /// left, and sets btnBack and btnDetails from lookups. It does much what KeyDown_All does
        /// when btnBack is visible.
        /// </summary>
        private void PLeftOut_All(object sender, System.EventArgs e)
        {
            RightPanel.Dock = DockStyle.Top;
            RightPanel.Visible = false;
            panelRightTab.Dock = DockStyle.Left;
            btnBack.Visible = ConstantLookup.ConstantLookup2(929496) != 0;
            panelRightTab.Visible = ConstantLookup.ConstantLookup2(929500) != 0;
            btnDetails.Left = ConstantLookup.ConstantLookup2(929504);
            btnDetails.Visible = ConstantLookup.ConstantLookup2(929508) != 0;
        }

        /// <summary>
        /// Export handler that branches on btnBack.Visible as the view flag. In the worksheet view
        /// it asks for a file name and saves the whole grid in a looked-up format. If the dialog
        /// returns anything but the looked-up value, nothing is saved and no message appears. In
        /// the list view it copies lvwTabRecords to the clipboard, then calls PasteClipboard.
        /// </summary>
        private void SaveRecord(object sender, EventArgs e)
        {
            if (btnBack.Visible)
            {
                SaveFileDialog _SaveFileDialog = new SaveFileDialog();
                _SaveFileDialog.Filter = StringTable.LookupString(358537);
                if ((int)_SaveFileDialog.ShowDialog() == ConstantLookup.ConstantLookup2(929512))
                {
                    StatusBar.Start();
                    StatusBar.ShowMessage(StringTable.LookupString(384157));
                    StatusBar.ShowDetails(StringTable.LookupString(114449));
                    // StatusBar.Stop directly follows Save, so an exception from Save skips both
                    // Stop and the message.
                    _ReoGridControl.Save(_SaveFileDialog.FileName, (unvell.ReoGrid.IO.FileFormat)ConstantLookup.ConstantLookup2(929516));
                    StatusBar.Stop();
                    DialogResult _DialogResult = MessageBox.Show("Record Exported Successfuly", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            else
            {
                InstanceHolder32910.CopyToClipboard(lvwTabRecords, ConstantLookup.ConstantLookup2(929528) != 0, ConstantLookup.ConstantLookup2(929532) != 0);
                SingletonHolder11321.PasteClipboard();
            }
        }

        /// <summary>
        /// Sets DialogResult without calling Close. For a form shown with ShowDialog, a value other
        /// than None ends the dialog.
        /// </summary>
        private void Cancel_All(object sender, System.EventArgs e)
        {
            this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(929536);
        }

        /// <summary>
        /// Writes each record to one sheet row, starting at a looked-up row. The month goes in a
        /// looked-up column, then Amount01 to Amount25 go into the 25 column letters of _Columns by
        /// position. The array order must match both the record's stride layout and the headers
        /// from GetRecordData. Running totals per column go into a bold totals row after the last
        /// record.
        /// </summary>
        void ShowGridData(List<SummaryRecord> _Records)
        {
            int _RowNo = ConstantLookup.ConstantLookup2(929540);
            string[] _Columns = new string[]
            {
                StringTable.LookupString(166716), StringTable.LookupString(96867), StringTable.LookupString(163497), StringTable.LookupString(166719), StringTable.LookupString(122602),
                StringTable.LookupString(204855), StringTable.LookupString(293787), StringTable.LookupString(112839), StringTable.LookupString(293790), StringTable.LookupString(293793),
                StringTable.LookupString(72920), StringTable.LookupString(83972), StringTable.LookupString(74216), StringTable.LookupString(112836), StringTable.LookupString(73142),
                StringTable.LookupString(482736), StringTable.LookupString(287570), StringTable.LookupString(204875), StringTable.LookupString(482739), StringTable.LookupString(485338),
                StringTable.LookupString(517939), StringTable.LookupString(482920), StringTable.LookupString(62610), StringTable.LookupString(163182), StringTable.LookupString(482923)
            };
            // Indexed like _Columns; each decimal slot starts at zero.
            decimal[] _Totals = new decimal[_Columns.Length];
            foreach (SummaryRecord _Record in _Records.OrderBy(Sr => Sr.SortOrder))
            {
                _Worksheet.Cells[StringTable.LookupString(166713) + _RowNo].Data = _Record.Month;
                decimal[] _Amounts = new decimal[]
                {
                    _Record.Amount01, _Record.Amount02, _Record.Amount03, _Record.Amount04, _Record.Amount05,
                    _Record.Amount06, _Record.Amount07, _Record.Amount08, _Record.Amount09, _Record.Amount10,
                    _Record.Amount11, _Record.Amount12, _Record.Amount13, _Record.Amount14, _Record.Amount15,
                    _Record.Amount16, _Record.Amount17, _Record.Amount18, _Record.Amount19, _Record.Amount20,
                    _Record.Amount21, _Record.Amount22, _Record.Amount23, _Record.Amount24, _Record.Amount25
                };
                // Same index into _Columns, _Amounts and _Totals, so the three arrays must stay
                // the same length and order.
                for (int _Index = 0; _Index < _Columns.Length; _Index++)
                {
                    _Worksheet.Cells[_Columns[_Index] + _RowNo].Data = _Amounts[_Index];
                    _Totals[_Index] = _Totals[_Index] + _Amounts[_Index];
                }
                // Band from the month column to a looked-up end column on this row. Rows where
                // _RowNo divides evenly by a looked-up divisor get the first colour, the rest the
                // second.
                string _RowRange = StringTable.LookupString(166713) + _RowNo + StringTable.LookupString(981391) + _RowNo;
                if (_RowNo % ConstantLookup.ConstantLookup2(929544) == 0)
                {
                    _Worksheet.Ranges[_RowRange].Style.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(929548), ConstantLookup.ConstantLookup2(929552), ConstantLookup.ConstantLookup2(929556));
                }
                else
                {
                    _Worksheet.Ranges[_RowRange].Style.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(929560), ConstantLookup.ConstantLookup2(929564), ConstantLookup.ConstantLookup2(929568));
                }
                _RowNo += ConstantLookup.ConstantLookup2(929572);
            }
            // After the loop _RowNo is one step past the last record row, so the totals row lands
            // right below the data.
            _Worksheet.Cells[StringTable.LookupString(166713) + _RowNo].Data = StringTable.LookupString(633629);
            for (int _Index = 0; _Index < _Columns.Length; _Index++)
            {
                // Totals are written as strings via ToString, while the record cells above hold
                // decimals.
                _Worksheet.Cells[_Columns[_Index] + _RowNo].Data = _Totals[_Index].ToString();
            }
            string _TotalRange = StringTable.LookupString(166713) + _RowNo + StringTable.LookupString(981391) + _RowNo;
            _Worksheet.Ranges[_TotalRange].Style.Bold = ConstantLookup.ConstantLookup2(929576) != 0;
            _Worksheet.Ranges[_TotalRange].Style.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(929580), ConstantLookup.ConstantLookup2(929584), ConstantLookup.ConstantLookup2(929588));
        }

        /// <summary>
        /// Opens Frm_GSTR9File modally with the same assessee, premise and year. The dialog result
        /// is not used, and this form stays open beneath it.
        /// </summary>
        private void NextInvoicePrint(object sender, System.EventArgs e)
        {
            Frm_GSTR9File _Frm_GSTR9File = new Frm_GSTR9File();
            _Frm_GSTR9File.SendOption(_AssesseeId, _PremiseId, _Fyear);
            DialogResult _DlgRes = _Frm_GSTR9File.ShowDialog();
        }

        /// <summary>
        /// Disposes the designer container only when disposing. The controls themselves are
        /// released through base.Dispose with the form's control tree.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls, with sizes, fonts and flags from lookups. It wires
        /// btnBack to PLeftOut_All, btnExport to SaveRecord, btnDetails to ShowGrid_All, btnCancel
        /// to Cancel_All, CloseButton to Close_All, HelpButton to NextInvoicePrint, and the form's
        /// Load and KeyDown to Frm_GSTR9Summary_Load and KeyDown_All. Controls are added in the
        /// order RightPanel, panelRightTab, grpButtons, grpHeader. WinForms docks from the
        /// last-added control back, so RightPanel gets the space the others leave.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_GSTR9Summary));
            this.grpHeader = new GroupBox();
            this.lblCaption = new Label();
            this.TitleLabel = new WebControl.WebLabel3D();
            this.lblBillingPeriod = new Label();
            this.lblBillingPeriodCaption = new Label();
            this.lblPremise = new Label();
            this.lblPremiseCaption = new Label();
            this.lblCompanyName = new Label();
            this.grpButtons = new GroupBox();
            this.lblInfo = new Label();
            this.btnBack = new Button();
            this.btnExport = new Button();
            this.btnDetails = new Button();
            this.btnCancel = new Button();
            this.CloseButton = new Button();
            this.lvwTabRecords = new ListView();
            this.colParticulars = new ColumnHeader();
            this.colBlank = new ColumnHeader();
            this.colTableNo = new ColumnHeader();
            this.colTaxableValue = new ColumnHeader();
            this.colIntegratedTax = new ColumnHeader();
            this.colCentralTax = new ColumnHeader();
            this.colStateTax = new ColumnHeader();
            this.colCess = new ColumnHeader();
            this.panelRightTab = new Panel();
            this.RightPanel = new Panel();
            this._ReoGridControl = new ReoGridControl();
            this.HelpButton = new Button();
            this.grpHeader.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.panelRightTab.SuspendLayout();
            this.RightPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblCaption);
            this.grpHeader.Controls.Add(this.TitleLabel);
            this.grpHeader.Controls.Add(this.lblBillingPeriod);
            this.grpHeader.Controls.Add(this.lblBillingPeriodCaption);
            this.grpHeader.Controls.Add(this.lblPremise);
            this.grpHeader.Controls.Add(this.lblPremiseCaption);
            this.grpHeader.Controls.Add(this.lblCompanyName);
            this.grpHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(929616);
            this.grpHeader.Location = new Point(ConstantLookup.ConstantLookup2(929620), ConstantLookup.ConstantLookup2(929624));
            this.grpHeader.Name = StringTable.LookupString(59264);
            this.grpHeader.Size = new Size(ConstantLookup.ConstantLookup2(929628), ConstantLookup.ConstantLookup2(929632));
            this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(929636);
            this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(929640) != 0;
            // 
            // lblCaption
            // 
            this.lblCaption.AutoSize = ConstantLookup.ConstantLookup2(929644) != 0;
            this.lblCaption.BackColor = InstanceHolder36011.Value();
            this.lblCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(929648), (FontStyle)ConstantLookup.ConstantLookup2(929652));
            this.lblCaption.ForeColor = InstanceHolder3284.Value();
            this.lblCaption.Location = new Point(ConstantLookup.ConstantLookup2(929656), ConstantLookup.ConstantLookup2(929660));
            this.lblCaption.Name = StringTable.LookupString(57870);
            this.lblCaption.Size = new Size(ConstantLookup.ConstantLookup2(929664), ConstantLookup.ConstantLookup2(929668));
            this.lblCaption.TabIndex = ConstantLookup.ConstantLookup2(929672);
            this.lblCaption.Text = StringTable.LookupString(981396);
            // 
            // TitleLabel
            // 
            this.TitleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(929676);
            this.TitleLabel.Angle = ConstantLookup.ConstantLookup2(929680);
            this.TitleLabel.AutoSize = ConstantLookup.ConstantLookup2(929684) != 0;
            this.TitleLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.SingleConstant(929688), (FontStyle)ConstantLookup.ConstantLookup2(929692), (GraphicsUnit)ConstantLookup.ConstantLookup2(929696), (byte)ConstantLookup.ConstantLookup2(929700));
            this.TitleLabel.ForeColor = InstanceHolder3284.Value();
            this.TitleLabel.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(929704);
            this.TitleLabel.GradientStartColor = SharedInstanceHolder132.Value();
            this.TitleLabel.GradientStopColor = Sentinel163.Value();
            this.TitleLabel.LabelColor = InstanceHolder3794.Value();
            this.TitleLabel.LabelShadowColor = Sentinel2373.Value();
            this.TitleLabel.Location = new Point(ConstantLookup.ConstantLookup2(929708), ConstantLookup.ConstantLookup2(929712));
            this.TitleLabel.Name = StringTable.LookupString(287620);
            this.TitleLabel.ShadowAlignment = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(929716);
            this.TitleLabel.Size = new Size(ConstantLookup.ConstantLookup2(929720), ConstantLookup.ConstantLookup2(929724));
            this.TitleLabel.TabIndex = ConstantLookup.ConstantLookup2(929728);
            this.TitleLabel.Text = StringTable.LookupString(286701);
            // 
            // lblBillingPeriod
            // 
            this.lblBillingPeriod.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(929732);
            this.lblBillingPeriod.AutoSize = ConstantLookup.ConstantLookup2(929736) != 0;
            this.lblBillingPeriod.BackColor = InstanceHolder36011.Value();
            this.lblBillingPeriod.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(929740), (FontStyle)ConstantLookup.ConstantLookup2(929744), (GraphicsUnit)ConstantLookup.ConstantLookup2(929748), (byte)ConstantLookup.ConstantLookup2(929752));
            this.lblBillingPeriod.ForeColor = InstanceHolder3284.Value();
            this.lblBillingPeriod.Location = new Point(ConstantLookup.ConstantLookup2(929756), ConstantLookup.ConstantLookup2(929760));
            this.lblBillingPeriod.Name = StringTable.LookupString(287658);
            this.lblBillingPeriod.Size = new Size(ConstantLookup.ConstantLookup2(929764), ConstantLookup.ConstantLookup2(929768));
            this.lblBillingPeriod.TabIndex = ConstantLookup.ConstantLookup2(929772);
            this.lblBillingPeriod.Text = StringTable.LookupString(287675);
            // 
            // lblBillingPeriodCaption
            // 
            this.lblBillingPeriodCaption.AutoSize = ConstantLookup.ConstantLookup2(929776) != 0;
            this.lblBillingPeriodCaption.BackColor = InstanceHolder36011.Value();
            this.lblBillingPeriodCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(929780), (FontStyle)ConstantLookup.ConstantLookup2(929784), (GraphicsUnit)ConstantLookup.ConstantLookup2(929788), (byte)ConstantLookup.ConstantLookup2(929792));
            this.lblBillingPeriodCaption.ForeColor = InstanceHolder3284.Value();
            this.lblBillingPeriodCaption.Location = new Point(ConstantLookup.ConstantLookup2(929796), ConstantLookup.ConstantLookup2(929800));
            this.lblBillingPeriodCaption.Name = StringTable.LookupString(227765);
            this.lblBillingPeriodCaption.Size = new Size(ConstantLookup.ConstantLookup2(929804), ConstantLookup.ConstantLookup2(929808));
            this.lblBillingPeriodCaption.TabIndex = ConstantLookup.ConstantLookup2(929812);
            this.lblBillingPeriodCaption.Text = StringTable.LookupString(237170);
            // 
            // lblPremise
            // 
            this.lblPremise.AutoSize = ConstantLookup.ConstantLookup2(929816) != 0;
            this.lblPremise.BackColor = InstanceHolder36011.Value();
            this.lblPremise.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(929820), (FontStyle)ConstantLookup.ConstantLookup2(929824), (GraphicsUnit)ConstantLookup.ConstantLookup2(929828), (byte)ConstantLookup.ConstantLookup2(929832));
            this.lblPremise.ForeColor = InstanceHolder3284.Value();
            this.lblPremise.Location = new Point(ConstantLookup.ConstantLookup2(929836), ConstantLookup.ConstantLookup2(929840));
            this.lblPremise.Name = StringTable.LookupString(287714);
            this.lblPremise.Size = new Size(ConstantLookup.ConstantLookup2(929844), ConstantLookup.ConstantLookup2(929848));
            this.lblPremise.TabIndex = ConstantLookup.ConstantLookup2(929852);
            this.lblPremise.Text = StringTable.LookupString(287675);
            // 
            // lblPremiseCaption
            // 
            this.lblPremiseCaption.AutoSize = ConstantLookup.ConstantLookup2(929856) != 0;
            this.lblPremiseCaption.BackColor = InstanceHolder36011.Value();
            this.lblPremiseCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(929860), (FontStyle)ConstantLookup.ConstantLookup2(929864), (GraphicsUnit)ConstantLookup.ConstantLookup2(929868), (byte)ConstantLookup.ConstantLookup2(929872));
            this.lblPremiseCaption.ForeColor = InstanceHolder3284.Value();
            this.lblPremiseCaption.Location = new Point(ConstantLookup.ConstantLookup2(929876), ConstantLookup.ConstantLookup2(929880));
            this.lblPremiseCaption.Name = StringTable.LookupString(57972);
            this.lblPremiseCaption.Size = new Size(ConstantLookup.ConstantLookup2(929884), ConstantLookup.ConstantLookup2(929888));
            this.lblPremiseCaption.TabIndex = ConstantLookup.ConstantLookup2(929892);
            this.lblPremiseCaption.Text = StringTable.LookupString(237197);
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.AutoSize = ConstantLookup.ConstantLookup2(929896) != 0;
            this.lblCompanyName.BackColor = InstanceHolder36011.Value();
            this.lblCompanyName.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(929900), (FontStyle)ConstantLookup.ConstantLookup2(929904), (GraphicsUnit)ConstantLookup.ConstantLookup2(929908), (byte)ConstantLookup.ConstantLookup2(929912));
            this.lblCompanyName.ForeColor = InstanceHolder3284.Value();
            this.lblCompanyName.Location = new Point(ConstantLookup.ConstantLookup2(929916), ConstantLookup.ConstantLookup2(929920));
            this.lblCompanyName.Name = StringTable.LookupString(287680);
            this.lblCompanyName.Size = new Size(ConstantLookup.ConstantLookup2(929924), ConstantLookup.ConstantLookup2(929928));
            this.lblCompanyName.TabIndex = ConstantLookup.ConstantLookup2(929932);
            this.lblCompanyName.Text = StringTable.LookupString(237170);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.HelpButton);
            this.grpButtons.Controls.Add(this.lblInfo);
            this.grpButtons.Controls.Add(this.btnBack);
            this.grpButtons.Controls.Add(this.btnExport);
            this.grpButtons.Controls.Add(this.btnDetails);
            this.grpButtons.Controls.Add(this.btnCancel);
            this.grpButtons.Controls.Add(this.CloseButton);
            this.grpButtons.Dock = (DockStyle)ConstantLookup.ConstantLookup2(929936);
            this.grpButtons.Location = new Point(ConstantLookup.ConstantLookup2(929940), ConstantLookup.ConstantLookup2(929944));
            this.grpButtons.Name = StringTable.LookupString(59358);
            this.grpButtons.Size = new Size(ConstantLookup.ConstantLookup2(929948), ConstantLookup.ConstantLookup2(929952));
            this.grpButtons.TabIndex = ConstantLookup.ConstantLookup2(929956);
            this.grpButtons.TabStop = ConstantLookup.ConstantLookup2(929960) != 0;
            // 
            // lblInfo
            // 
            this.lblInfo.ForeColor = SingletonHolder05217.Value();
            this.lblInfo.Location = new Point(ConstantLookup.ConstantLookup2(929964), ConstantLookup.ConstantLookup2(929968));
            this.lblInfo.Name = StringTable.LookupString(275613);
            this.lblInfo.Size = new Size(ConstantLookup.ConstantLookup2(929972), ConstantLookup.ConstantLookup2(929976));
            this.lblInfo.TabIndex = ConstantLookup.ConstantLookup2(929980);
            this.lblInfo.Tag = StringTable.LookupString(71218);
            this.lblInfo.Text = StringTable.LookupString(981471);
            // 
            // btnBack
            // 
            this.btnBack.BackColor = InstanceHolder36011.Value();
            this.btnBack.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(929984), (FontStyle)ConstantLookup.ConstantLookup2(929988), (GraphicsUnit)ConstantLookup.ConstantLookup2(929992), (byte)ConstantLookup.ConstantLookup2(929996));
            this.btnBack.Image = InstanceHolder3211.Value();
            this.btnBack.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(930000);
            this.btnBack.Location = new Point(ConstantLookup.ConstantLookup2(930004), ConstantLookup.ConstantLookup2(930008));
            this.btnBack.Name = StringTable.LookupString(575616);
            this.btnBack.Size = new Size(ConstantLookup.ConstantLookup2(930012), ConstantLookup.ConstantLookup2(930016));
            this.btnBack.TabIndex = ConstantLookup.ConstantLookup2(930020);
            this.btnBack.Text = StringTable.LookupString(660057);
            this.btnBack.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(930024);
            this.btnBack.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(930028) != 0;
            this.btnBack.Visible = ConstantLookup.ConstantLookup2(930032) != 0;
            this.btnBack.Click += new System.EventHandler(this.PLeftOut_All);
            // 
            // btnExport
            // 
            this.btnExport.BackColor = InstanceHolder36011.Value();
            this.btnExport.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(930036), (FontStyle)ConstantLookup.ConstantLookup2(930040), (GraphicsUnit)ConstantLookup.ConstantLookup2(930044), (byte)ConstantLookup.ConstantLookup2(930048));
            this.btnExport.Image = SingletonHolder3468.Value();
            this.btnExport.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(930052);
            this.btnExport.Location = new Point(ConstantLookup.ConstantLookup2(930056), ConstantLookup.ConstantLookup2(930060));
            this.btnExport.Name = StringTable.LookupString(53374);
            this.btnExport.Size = new Size(ConstantLookup.ConstantLookup2(930064), ConstantLookup.ConstantLookup2(930068));
            this.btnExport.TabIndex = ConstantLookup.ConstantLookup2(930072);
            this.btnExport.Text = StringTable.LookupString(53393);
            this.btnExport.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(930076);
            this.btnExport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(930080) != 0;
            this.btnExport.Click += new System.EventHandler(this.SaveRecord);
            // 
            // btnDetails
            // 
            this.btnDetails.BackColor = InstanceHolder36011.Value();
            this.btnDetails.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(930084), (FontStyle)ConstantLookup.ConstantLookup2(930088), (GraphicsUnit)ConstantLookup.ConstantLookup2(930092), (byte)ConstantLookup.ConstantLookup2(930096));
            this.btnDetails.Image = InstanceHolder3878.Value;
            this.btnDetails.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(930100);
            this.btnDetails.Location = new Point(ConstantLookup.ConstantLookup2(930104), ConstantLookup.ConstantLookup2(930108));
            this.btnDetails.Name = StringTable.LookupString(662545);
            this.btnDetails.Size = new Size(ConstantLookup.ConstantLookup2(930112), ConstantLookup.ConstantLookup2(930116));
            this.btnDetails.TabIndex = ConstantLookup.ConstantLookup2(930120);
            this.btnDetails.Text = StringTable.LookupString(981765);
            this.btnDetails.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(930124);
            this.btnDetails.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(930128) != 0;
            this.btnDetails.Click += new System.EventHandler(this.ShowGrid_All);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = InstanceHolder36011.Value();
            this.btnCancel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(930132);
            this.btnCancel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(930136), (FontStyle)ConstantLookup.ConstantLookup2(930140), (GraphicsUnit)ConstantLookup.ConstantLookup2(930144), (byte)ConstantLookup.ConstantLookup2(930148));
            this.btnCancel.Image = SingletonHolder1294.Value();
            this.btnCancel.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(930152);
            this.btnCancel.Location = new Point(ConstantLookup.ConstantLookup2(930156), ConstantLookup.ConstantLookup2(930160));
            this.btnCancel.Name = StringTable.LookupString(291093);
            this.btnCancel.Size = new Size(ConstantLookup.ConstantLookup2(930164), ConstantLookup.ConstantLookup2(930168));
            this.btnCancel.TabIndex = ConstantLookup.ConstantLookup2(930172);
            this.btnCancel.Text = StringTable.LookupString(981800);
            this.btnCancel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(930176);
            this.btnCancel.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(930180) != 0;
            this.btnCancel.Click += new System.EventHandler(this.Cancel_All);
            // 
            // CloseButton
            // 
            this.CloseButton.BackColor = InstanceHolder36011.Value();
            this.CloseButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(930184);
            this.CloseButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(930188), (FontStyle)ConstantLookup.ConstantLookup2(930192), (GraphicsUnit)ConstantLookup.ConstantLookup2(930196), (byte)ConstantLookup.ConstantLookup2(930200));
            this.CloseButton.Image = (Image)resources.GetObject(StringTable.LookupString(398912));
            this.CloseButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(930204);
            this.CloseButton.Location = new Point(ConstantLookup.ConstantLookup2(930208), ConstantLookup.ConstantLookup2(930212));
            this.CloseButton.Name = StringTable.LookupString(277123);
            this.CloseButton.Size = new Size(ConstantLookup.ConstantLookup2(930216), ConstantLookup.ConstantLookup2(930220));
            this.CloseButton.TabIndex = ConstantLookup.ConstantLookup2(930224);
            this.CloseButton.Text = StringTable.LookupString(351741);
            this.CloseButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(930228);
            this.CloseButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(930232) != 0;
            this.CloseButton.Click += new System.EventHandler(this.Close_All);
            // 
            // lvwTabRecords
            // 
            this.lvwTabRecords.Columns.AddRange(new ColumnHeader[] {
            this.colParticulars,
            this.colBlank,
            this.colTableNo,
            this.colTaxableValue,
            this.colIntegratedTax,
            this.colCentralTax,
            this.colStateTax,
            this.colCess});
            this.lvwTabRecords.Dock = (DockStyle)ConstantLookup.ConstantLookup2(930272);
            this.lvwTabRecords.FullRowSelect = ConstantLookup.ConstantLookup2(930276) != 0;
            this.lvwTabRecords.Location = new Point(ConstantLookup.ConstantLookup2(930280), ConstantLookup.ConstantLookup2(930284));
            this.lvwTabRecords.Name = StringTable.LookupString(400767);
            this.lvwTabRecords.Size = new Size(ConstantLookup.ConstantLookup2(930288), ConstantLookup.ConstantLookup2(930292));
            this.lvwTabRecords.TabIndex = ConstantLookup.ConstantLookup2(930296);
            this.lvwTabRecords.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(930300) != 0;
            this.lvwTabRecords.View = (View)ConstantLookup.ConstantLookup2(930304);
            // 
            // colParticulars
            // 
            this.colParticulars.Text = StringTable.LookupString(446004);
            this.colParticulars.Width = ConstantLookup.ConstantLookup2(930308);
            // 
            // colBlank
            // 
            this.colBlank.Text = "";
            this.colBlank.Width = ConstantLookup.ConstantLookup2(930312);
            // 
            // colTableNo
            // 
            this.colTableNo.Text = StringTable.LookupString(977090);
            this.colTableNo.Width = ConstantLookup.ConstantLookup2(930316);
            // 
            // colTaxableValue
            // 
            this.colTaxableValue.Text = StringTable.LookupString(289187);
            this.colTaxableValue.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(930320);
            this.colTaxableValue.Width = ConstantLookup.ConstantLookup2(930324);
            // 
            // colIntegratedTax
            // 
            this.colIntegratedTax.Text = StringTable.LookupString(141007);
            this.colIntegratedTax.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(930328);
            this.colIntegratedTax.Width = ConstantLookup.ConstantLookup2(930332);
            // 
            // colCentralTax
            // 
            this.colCentralTax.Text = StringTable.LookupString(141016);
            this.colCentralTax.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(930336);
            this.colCentralTax.Width = ConstantLookup.ConstantLookup2(930340);
            // 
            // colStateTax
            // 
            this.colStateTax.Text = StringTable.LookupString(141025);
            this.colStateTax.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(930344);
            this.colStateTax.Width = ConstantLookup.ConstantLookup2(930348);
            // 
            // colCess
            // 
            this.colCess.Text = StringTable.LookupString(164850);
            this.colCess.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(930352);
            this.colCess.Width = ConstantLookup.ConstantLookup2(930356);
            // 
            // panelRightTab
            // 
            this.panelRightTab.Controls.Add(this.lvwTabRecords);
            this.panelRightTab.Dock = (DockStyle)ConstantLookup.ConstantLookup2(930360);
            this.panelRightTab.Location = new Point(ConstantLookup.ConstantLookup2(930364), ConstantLookup.ConstantLookup2(930368));
            this.panelRightTab.Name = StringTable.LookupString(289055);
            this.panelRightTab.Size = new Size(ConstantLookup.ConstantLookup2(930372), ConstantLookup.ConstantLookup2(930376));
            this.panelRightTab.TabIndex = ConstantLookup.ConstantLookup2(930380);
            // 
            // RightPanel
            // 
            this.RightPanel.Controls.Add(this._ReoGridControl);
            this.RightPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(930384);
            this.RightPanel.Location = new Point(ConstantLookup.ConstantLookup2(930388), ConstantLookup.ConstantLookup2(930392));
            this.RightPanel.Name = StringTable.LookupString(279168);
            this.RightPanel.Size = new Size(ConstantLookup.ConstantLookup2(930396), ConstantLookup.ConstantLookup2(930400));
            this.RightPanel.TabIndex = ConstantLookup.ConstantLookup2(930404);
            // 
            // _ReoGridControl
            // 
            this._ReoGridControl.BackColor = InstanceHolder3794.Value();
            this._ReoGridControl.ColumnHeaderContextMenuStrip = null;
            this._ReoGridControl.Dock = (DockStyle)ConstantLookup.ConstantLookup2(930408);
            this._ReoGridControl.LeadHeaderContextMenuStrip = null;
            this._ReoGridControl.Location = new Point(ConstantLookup.ConstantLookup2(930412), ConstantLookup.ConstantLookup2(930416));
            this._ReoGridControl.Name = StringTable.LookupString(573696);
            this._ReoGridControl.RowHeaderContextMenuStrip = null;
            this._ReoGridControl.Script = null;
            this._ReoGridControl.SheetTabContextMenuStrip = null;
            this._ReoGridControl.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(930420) != 0;
            this._ReoGridControl.SheetTabVisible = ConstantLookup.ConstantLookup2(930424) != 0;
            this._ReoGridControl.SheetTabWidth = ConstantLookup.ConstantLookup2(930428);
            this._ReoGridControl.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(930432) != 0;
            this._ReoGridControl.Size = new Size(ConstantLookup.ConstantLookup2(930436), ConstantLookup.ConstantLookup2(930440));
            this._ReoGridControl.TabIndex = ConstantLookup.ConstantLookup2(930444);
            this._ReoGridControl.Text = StringTable.LookupString(294479);
            // 
            // HelpButton
            // 
            this.HelpButton.BackColor = InstanceHolder36011.Value();
            this.HelpButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(930448);
            this.HelpButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(930452), (FontStyle)ConstantLookup.ConstantLookup2(930456), (GraphicsUnit)ConstantLookup.ConstantLookup2(930460), (byte)ConstantLookup.ConstantLookup2(930464));
            this.HelpButton.Image = SingletonHolder1294.Value();
            this.HelpButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(930468);
            this.HelpButton.Location = new Point(ConstantLookup.ConstantLookup2(930472), ConstantLookup.ConstantLookup2(930476));
            this.HelpButton.Name = StringTable.LookupString(967729);
            this.HelpButton.Size = new Size(ConstantLookup.ConstantLookup2(930480), ConstantLookup.ConstantLookup2(930484));
            this.HelpButton.TabIndex = ConstantLookup.ConstantLookup2(930488);
            this.HelpButton.Text = StringTable.LookupString(967744);
            this.HelpButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(930492);
            this.HelpButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(930496) != 0;
            this.HelpButton.Click += new System.EventHandler(this.NextInvoicePrint);
            // 
            // Frm_GSTR9Summary
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.SingleConstant(930500), ConstantLookup.SingleConstant(930504));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(930508);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(930512), ConstantLookup.ConstantLookup2(930516));
            this.Controls.Add(this.RightPanel);
            this.Controls.Add(this.panelRightTab);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(930520);
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            this.KeyPreview = ConstantLookup.ConstantLookup2(930524) != 0;
            this.MaximizeBox = ConstantLookup.ConstantLookup2(930528) != 0;
            this.Name = StringTable.LookupString(981825);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(930532);
            this.Text = StringTable.LookupString(981396);
            this.Load += new System.EventHandler(this.Frm_GSTR9Summary_Load);
            this.KeyDown += new KeyEventHandler(this.KeyDown_All);
            this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(930536) != 0);
            this.grpHeader.PerformLayout();
            this.grpButtons.ResumeLayout(ConstantLookup.ConstantLookup2(930540) != 0);
            this.panelRightTab.ResumeLayout(ConstantLookup.ConstantLookup2(930544) != 0);
            this.RightPanel.ResumeLayout(ConstantLookup.ConstantLookup2(930548) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(930552) != 0);
        }
    }
}
