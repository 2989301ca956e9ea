/*
 * Loads a cash-payable dataset for one assessee, year and month, and fills a grid with one row per
 * entry of its main table. It also builds a Users object for each row whose tax id cell takes the
 * second branch of a check. SendOption is the entry point: it stores the three keys, sets the
 * header labels, derives the filter text and then calls LoadCashData. LoadCashData fetches the
 * dataset and, only when the check on lastError passes, hands it to FillUsersFromCash. The
 * dataset, the template currentUser and usersList are kept in fields, so FillUsersFromCash depends
 * on LoadCashData having filled objDs. FillSessionStatus later matches the public LstSessions
 * entries to the filled grid rows by user id and writes each session's status into its row.
 */
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>
    /// This Form Contains Cash Payable Cum Recipt
    /// </summary>
    public partial class Frm_CashPayable : Form
    {
        /// <summary>
        /// Business-layer object that lives only for the fetch in LoadCashData; it is created there
        /// and set back to null right after the dataset comes back.
        /// </summary>
        private GSTBLL.GST_CashPayable_BLL objCashBLL;
        /// <summary>
        /// Dataset returned by the fetch; LoadCashData fills it and FillUsersFromCash reads every
        /// table it uses from here, so it stays null until SendOption has run.
        /// </summary>
        private DataSet objDs;
        /// <summary>
        /// The three keys are set by SendOption and passed to the fetch. batchNumber and batchIndex
        /// also go by ref into the helpers that make the year and month text, so those calls are
        /// able to change them.
        /// </summary>
        private long assesseeId = 0;
        private int batchNumber = 0;
        private int batchIndex = 0;
        /// <summary>
        /// Filled by ref during the fetch; LoadCashData tests it to choose between filling the grid
        /// and showing a message built from it.
        /// </summary>
        private WebtelException.WebtelException lastError;
        /// <summary>
        /// One Users entry per main-table row that takes the second branch of the tax id check;
        /// recreated each time FillUsersFromCash reaches the main table.
        /// </summary>
        private List<Users> usersList;
        /// <summary>
        /// Session list assigned from outside the form; FillSessionStatus matches each entry to a
        /// grid row by user id.
        /// </summary>
        public List<GSTNAuthClient> LstSessions;
        public List<GSTNResultOfCashLedger> LstCash;
        public List<GSTNResultOfITCLedger> LstCredit;
        public int Usercount = 0;
        public int ApiCount = 0;
        public int CashCount = 0;
        public int CashApiCount = 0;
        public int CreditCount = 0;
        public int CreditApiCount = 0;
        /// <summary>
        /// Template user built from the dataset's header table. Every per-row Users object copies
        /// its shared fields, and IsCurrentUserValid and ValidateTable fall back to looked-up
        /// defaults while it is null.
        /// </summary>
        private Users currentUser;
        /// <summary>
        /// Text combined from the month and year text in SendOption and stored on the form.
        /// </summary>
        private string gstinFilter;
        bool hasPendingSave = false;
        bool filterActive = false;

        /// <summary>
        /// Static, so one dictionary is shared by every instance of this form.
        /// </summary>
        public static Dictionary<string, GSTNAuthClient> gstnAuthList;
        private int gridCount;
        private List<clsFilingData> filingRecords;

        private System.ComponentModel.IContainer components;
        private GroupBox summaryGroup;
        internal Label labelSessionTitle;
        internal Label labelApiTitle;
        internal Label labelStatusTitle;
        internal Label labelAssessee;
        internal Label labelYear;
        private GroupBox filterGroup;
        private Button buttonLoad;
        private Button buttonSave;
        private unvell.ReoGrid.ReoGridControl gridControl;
        private Panel filterPanel;
        private Button buttonExport;
        private WebControlCS.WebDataGridView.WebDataGridView dataGrid;
        private DataGridViewTextBoxColumn columnSerial;
        private DataGridViewTextBoxColumn columnReference;
        private DataGridViewTextBoxColumn columnDescription;
        private DataGridViewTextBoxColumn columnAmount;
        private DataGridViewTextBoxColumn columnTaxable;
        internal Label labelMonth;
        internal Label labelFilingStatus;
        internal Label labelRecordCount;
        internal Label labelTotalAmount;
        private Button buttonRefresh;
        private Button buttonBack;
        private Button buttonNext;
        private Button buttonClose;
        private WebControl.WebTextBox searchBox;
        private Label labelSearch;
        private Button buttonSearch;
        private DataGridViewTextBoxColumn columnUserId;
        private DataGridViewTextBoxColumn columnOwnerName;
        private DataGridViewTextBoxColumn columnTaxId;
        private DataGridViewTextBoxColumn columnAddress;
        private DataGridViewTextBoxColumn columnFileNumber;
        private DataGridViewTextBoxColumn columnRemarks;
        private DataGridViewCheckBoxColumn columnSelect;
        private DataGridViewButtonColumn actionColumn;
        private DataGridViewButtonColumn actionColumn2;
        private DataGridViewTextBoxColumn categoryColumn;
        /// <summary>
        /// Read from the string table once, as a field initializer, so it is set before the
        /// constructor calls InitializeComponent.
        /// </summary>
        private string numberFormat = StringTable.LookupString(140918);

        public Frm_CashPayable()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called after construction: it stores the keys, shows them in the header labels
        /// and then loads the data, so the grid stays empty until it runs.
        /// </summary>
        public void SendOption(long _AssesseeId, int _Fyear, int _Monthid)
        {
            assesseeId = _AssesseeId;
            batchNumber = _Fyear;
            batchIndex = _Monthid;
            ComboLoader.gvhq(labelAssessee, Singleton2336.hdgh());
            ComboLoader.gvhq(labelYear, TextNormalizer.ShowFormDefaults(batchNumber));
            ComboLoader.gvhq(labelMonth, TextNormalizer.jnnp(batchIndex));
            Frm_CashPayable objFrm_CashPayable = this;
            // Month text comes from batchIndex; the year used with it depends on where the month
            // falls relative to a looked-up threshold.
            string monthText = InstanceHolder1688.jkjp(ref batchIndex, StringTable.LookupString(73135));
            string yearText;
            // Months at or above the threshold use batchNumber as it is; earlier months use
            // batchNumber plus a looked-up offset, kept in a local so the ref call cannot change
            // batchNumber itself.
            if (batchIndex >= ConstantLookup.ConstantLookup2(328500))
            {
                yearText = SingletonHolder0998.gsqh(ref batchNumber);
            }
            else
            {
                int _year = batchNumber + ConstantLookup.ConstantLookup2(328504);
                yearText = SingletonHolder0998.gsqh(ref _year);
            }
            objFrm_CashPayable.gstinFilter = SingletonHolder36011.hcjl(monthText, yearText);
            // LoadCashData runs last, after the labels and the filter text are set.
            TextNormalizer.ayxm(this);
            LoadCashData();
        }

        /// <summary>
        /// This Function Fill Controls
        /// </summary>
        private void LoadCashData()
        {
            TextNormalizer.ayxq(StringTable.LookupString(481041), StringTable.LookupString(54827));
            Singletons.StatusBar.bbik(StringTable.LookupString(71368));
            // A fresh business-layer object is made for each load and dropped right after the
            // fetch, so nothing else on the form reuses it.
            objCashBLL = InstanceHolder2648.jkrb();
            // The fetch fills objDs from the three keys and writes any error into lastError by
            // ref.
            objDs = SingletonHolder0024.jflv(objCashBLL, assesseeId, batchNumber, batchIndex, ref lastError);
            objCashBLL = null;
            TextNormalizer.ayxq(StringTable.LookupString(481096), StringTable.LookupString(54827));
            // Only when the check on lastError passes is the dataset used; otherwise control falls
            // through to a message box built from lastError, and the grid is left as it was.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(lastError), StringTable.LookupString(83806)))
            {
                Singletons.StatusBar.bbik(StringTable.LookupString(481147));
                // Twenty column names of the main table, each read from the string table and
                // passed with the decimal type handle to the same helper before the dataset is
                // handed on.
                int[] amountColumns = { 481196, 481223, 481250, 481277, 481304, 481321, 481338, 481355, 481372, 481395, 481418, 481441, 481464, 481481, 481498, 481515, 481532, 481549, 481566, 481583 };
                foreach (int amountColumn in amountColumns)
                {
                    InstanceHolder31316.hadq(Sentinel3273.hiqn(TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(101803))), StringTable.LookupString(amountColumn), SingletonHolder17110.gsvw(typeof(decimal).TypeHandle));
                }
                // The dataset goes through one more helper before FillUsersFromCash reads it; the
                // early return after clearing the status bar skips the error message below.
                InstanceHolder1206.jagt(objDs);
                FillUsersFromCash();
                Singletons.StatusBar.bbnj();
                return;
            }
            Singletons.StatusBar.bbnj();
            // Reached only when the check on lastError fails; the status bar is cleared first so
            // the message is not shown under a busy status.
            System.Windows.Forms.DialogResult Result = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(328508), (MessageBoxIcon)ConstantLookup.ConstantLookup2(328512));
        }

        /// <summary>
        /// Reads the dataset from LoadCashData: header rows set up currentUser, then each
        /// main-table row becomes one grid row and, in one branch, one Users entry. Does nothing if
        /// objDs is null or its table count is not above a looked-up minimum.
        /// </summary>
        private void FillUsersFromCash()
        {
            if (objDs != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(objDs)) > ConstantLookup.ConstantLookup2(328516))
                {
                    // currentUser is replaced with a new object on every call, so values from an
                    // earlier load are not carried over.
                    currentUser = InstanceHolder40216.haks();
                    // When the checked table exists and has rows, six fields of currentUser are
                    // read from a fixed row of the header table; otherwise a warning is shown and
                    // currentUser keeps its default values, which the per-row copies below then
                    // inherit.
                    if (TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(481600)) != null
                        && InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(481600)))) > ConstantLookup.ConstantLookup2(328520))
                    {
                        Tag089.gyyq(currentUser, InstanceHolder1607.jilx(DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(69630))), ConstantLookup.ConstantLookup2(328524)), StringTable.LookupString(69667)))));
                        InstanceHolder4211.gxoa(currentUser, InstanceHolder1607.jilx(DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(69630))), ConstantLookup.ConstantLookup2(328528)), StringTable.LookupString(69680)))));
                        SingletonHolder23923.gwdg(currentUser, InstanceHolder1607.jilx(DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(69630))), ConstantLookup.ConstantLookup2(328532)), StringTable.LookupString(69697)))));
                        WindowMonitor.guso(currentUser, InstanceHolder1607.jilx(DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(69630))), ConstantLookup.ConstantLookup2(328536)), StringTable.LookupString(69712)))));
                        SingletonHolder31510.gths(currentUser, SharedInstanceHolder330.iini(DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(69630))), ConstantLookup.ConstantLookup2(328540)), StringTable.LookupString(69729)))));
                        Holder3903.gnqs(currentUser, InstanceHolder1607.jilx(DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(69630))), ConstantLookup.ConstantLookup2(328544)), StringTable.LookupString(69734)))));
                        // A further optional table adds two more fields from its fixed row; if
                        // that table is missing or empty those two fields stay unset.
                        if (TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(69958)) != null
                            && InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(69958)))) > ConstantLookup.ConstantLookup2(328548))
                        {
                            DataRow _comp = Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(69958))), ConstantLookup.ConstantLookup2(328552));
                            SingletonHolder28212.heqv(currentUser, InstanceHolder1607.jilx(Sentinel1792.gpbj(_comp, StringTable.LookupString(69991))));
                            Singleton2326.hdgf(currentUser, InstanceHolder1607.jilx(Sentinel1792.gpbj(_comp, StringTable.LookupString(70008))));
                        }
                    }
                    else
                    {
                        Singletons.StatusBar.bbnj();
                        System.Windows.Forms.DialogResult Result = SingletonHolder0436.ShowMessage(StringTable.LookupString(481637), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(328556), (MessageBoxIcon)ConstantLookup.ConstantLookup2(328560));
                    }
                    // Without the main table the grid and usersList are left untouched.
                    if (TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(101803)) != null)
                    {
                        // row is the grid row being written; it starts at a looked-up value and
                        // moves by a looked-up step for each data row, so grid rows follow the
                        // table order.
                        int row = ConstantLookup.ConstantLookup2(328564);
                        // The grid's row collection is sized to the table's row count before the
                        // loop, so each data row has a grid row to write into.
                        SharedInstanceHolder063.igbr(SharedHolder408.ioay(dataGrid), InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(101803)))));
                        usersList = Sentinel4182.gptv();
                        foreach (DataRow dr in RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(101803))))
                        {
                            var cells = InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(dataGrid), row));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnUserId)), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(358513))));
                            // The owner name cell comes from the same source field as the user id
                            // cell, passed through a text helper.
                            SingletonHolder19610.gsya(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnOwnerName)), TextNormalizer.ayxz(InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(358513)))));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnTaxId)), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(481710))));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnAddress)), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(101855))));
                            DataGridViewCell sessionCell = Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(actionColumn2));
                            // This key field is shown in the second action column and is used
                            // again below for the user's key and for the filings lookup.
                            long cellValue = SharedInstanceHolder330.iini(Sentinel1792.gpbj(dr, StringTable.LookupString(52876)));
                            SingletonHolder19610.gsya(sessionCell, LongFormatter.hafc(ref cellValue));
                            // The branch depends on the tax id cell's text compared with an empty
                            // string: one outcome only writes a fixed remark and adds no user, the
                            // other builds and stores a Users object.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnTaxId)))), ""))
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnRemarks)), StringTable.LookupString(481727));
                            }
                            else
                            {
                                // Each per-row user copies six shared fields and two header fields
                                // from currentUser, then adds this row's user id, tax id and key,
                                // so all entries share the same header values.
                                Users user = InstanceHolder40216.haks();
                                Tag089.gyyq(user, SelfHolder374.ifub(currentUser));
                                InstanceHolder4211.gxoa(user, SingletonHolder0457.gigo(currentUser));
                                SingletonHolder23923.gwdg(user, SingletonHolder23921.ggvu(currentUser));
                                WindowMonitor.guso(user, InstanceHolder18115.gsdd(currentUser));
                                SingletonHolder31510.gths(user, SingletonHolder0083.jbev(currentUser));
                                Holder3903.gnqs(user, SingletonHolder34212.hevl(currentUser));
                                SharedHolder3742.hhmt(user, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnUserId)))));
                                CedarRidgeHolder.hgbl(user, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnTaxId)))));
                                Singleton2926.hdkx(user, InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(52876))));
                                SingletonHolder28212.heqv(user, SingletonHolder21322.gojc(currentUser));
                                Singleton2326.hdgf(user, SingletonHolder3349.gmyq(currentUser));
                                Marker2943.gloa(usersList, user);
                            }
                            // The action cell is cleared for every row here; FillSessionStatus
                            // writes its text later for matched sessions.
                            SingletonHolder19610.gsya(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(actionColumn)), "");
                            DataGridViewCell categoryCell = Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(categoryColumn));
                            cellValue = SharedInstanceHolder330.iini(Sentinel1792.gpbj(dr, StringTable.LookupString(71460)));
                            SingletonHolder19610.gsya(categoryCell, LongFormatter.hafc(ref cellValue));
                            // Filings for this row are selected from another table with a filter
                            // built from a looked-up prefix and the row's key. Only the first
                            // match's number is shown; with no match the file number cell is left
                            // as it was.
                            DataRow[] filings = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(481774)), Holder323.ilyh(StringTable.LookupString(481805), SharedInstanceHolder330.iini(Sentinel1792.gpbj(dr, StringTable.LookupString(52876)))));
                            if (filings.Length != 0)
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnFileNumber)), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(filings[ConstantLookup.ConstantLookup2(328568)], StringTable.LookupString(481826)))));
                            }
                            row += ConstantLookup.ConstantLookup2(328572);
                        }
                        // Runs once, after every data row has been written to the grid.
                        UpdateApiCount();
                    }
                }
            }
        }


        /// <summary>
        /// Click handler that hands the event straight to OnPayableCellClickBody with the same
        /// sender and arguments.
        /// </summary>
        private void OnPayableCellClick(object sender, DataGridViewCellEventArgs e)
        {
            OnPayableCellClickBody(sender, e);
        }

        partial void OnPayableCellClickBody(object sender, DataGridViewCellEventArgs e);

        partial void UpdateApiCount();

        /// <summary>
        /// Returns a flag from currentUser, or a looked-up default while currentUser is null, as it
        /// is before FillUsersFromCash has run.
        /// </summary>
        private bool IsCurrentUserValid()
        {
            bool isSimulated = ConstantLookup.ConstantLookup2(328636) != 0;
            if (currentUser != null)
            {
                isSimulated = InstanceHolder23112.gwvq(currentUser);
            }
            return isSimulated;
        }

        /// <summary>
        /// Same fallback as IsCurrentUserValid, but the flag taken from currentUser depends on the
        /// table passed in.
        /// </summary>
        private bool ValidateTable(DataTable source)
        {
            bool isOfflineJSON = ConstantLookup.ConstantLookup2(328640) != 0;
            if (currentUser != null)
            {
                isOfflineJSON = InstanceHolder28113.gygm(currentUser, source);
            }
            return isOfflineJSON;
        }

        /// <summary>
        /// Writes each session's status into the grid row whose user id equals the session's id. It
        /// needs the grid filled by FillUsersFromCash and LstSessions set by the caller, and does
        /// nothing if LstSessions is null or not longer than a looked-up minimum.
        /// </summary>
        public void FillSessionStatus()
        {
            TextNormalizer.ayxq(StringTable.LookupString(481891), StringTable.LookupString(54827));
            if (LstSessions != null)
            {
                if (TulipDeltaHolder.hfhz(LstSessions) > ConstantLookup.ConstantLookup2(328644))
                {
                    // rowcount counts sessions handled by the second and third branches below; the
                    // first branch does not add to it.
                    int rowcount = ConstantLookup.ConstantLookup2(328648);
                    foreach (GSTNAuthClient item in LstSessions)
                    {
                        // Sessions whose id fails the check against an empty string are skipped
                        // without scanning the grid.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(InstanceHolder20016.hbcd(item)), ""))
                        {
                            int j = ConstantLookup.ConstantLookup2(328652);
                            // Linear scan of the grid rows; every branch ends in break, so with
                            // duplicate user ids only the first matching row is updated.
                            while (j < GridSize.gvto(dataGrid))
                            {
                                var gridRow = Sentinel2392.gpfz(SharedHolder408.ioay(dataGrid), j);
                                var cells = InstanceHolder054.icxj(gridRow);
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder20016.hbcd(item), InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnUserId))))))
                                {
                                    // First branch: a fixed remark, one row style and a select
                                    // value, without counting the row.
                                    if (AmberSummitHolder.hgcv(item))
                                    {
                                        SingletonHolder19610.gsya(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnRemarks)), StringTable.LookupString(481914));
                                        SingletonHolder1444.jfxh(SharedHolder0022.hgit(gridRow), Singleton3774.itqy());
                                        SingletonHolder31611.hcfz(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnSelect)), ConstantLookup.ConstantLookup2(328656) != 0);
                                        break;
                                    }
                                    // Second branch: a non-null message that passes the check
                                    // becomes the remark, with action text, another row style and
                                    // a select value, and the row is counted.
                                    if (InstanceHolder13915.grzv(item) != null)
                                    {
                                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder13915.grzv(item), ""))
                                        {
                                            SingletonHolder19610.gsya(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnRemarks)), InstanceHolder13915.grzv(item));
                                            SingletonHolder19610.gsya(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(actionColumn)), StringTable.LookupString(481949));
                                            SingletonHolder1444.jfxh(SharedHolder0022.hgit(gridRow), SharedHolder092.imll());
                                            SingletonHolder31611.hcfz(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnSelect)), ConstantLookup.ConstantLookup2(328660) != 0);
                                            rowcount = rowcount + ConstantLookup.ConstantLookup2(328664);
                                            break;
                                        }
                                    }
                                    // Third branch, reached when the message is null or fails the
                                    // check: a fixed remark with the same action text, style,
                                    // select value and count as the second branch.
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnRemarks)), StringTable.LookupString(481972));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(actionColumn)), StringTable.LookupString(481949));
                                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(gridRow), SharedHolder092.imll());
                                    SingletonHolder31611.hcfz(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnSelect)), ConstantLookup.ConstantLookup2(328668) != 0);
                                    rowcount = rowcount + ConstantLookup.ConstantLookup2(328672);
                                    break;
                                }
                                j = j + ConstantLookup.ConstantLookup2(328676);
                            }
                        }
                    }
                    // The filter panel is changed only when rowcount exceeds a looked-up
                    // threshold; LoadSessionTotals runs whenever the list had enough entries,
                    // matched or not.
                    if (rowcount > ConstantLookup.ConstantLookup2(328680))
                    {
                        SingletonHolder3259.gmxx(filterPanel, ConstantLookup.ConstantLookup2(328684) != 0);
                    }
                    LoadSessionTotals();
                }
            }
        }

        private void OnWindowStateChanged(object sender, System.EventArgs e)
        {
            // Whenever the window state changes, the form is set to a looked-up state, then one
            // more helper is called on the form.
            Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(328688));
            InstanceHolder21510.ghne(this);
        }

        /// <summary>
        /// Makes one call on a value taken from the grid control, then builds the five sheets in a
        /// fixed order, the layout last.
        /// </summary>
        private void InitializeLayout()
        {
            SharedHolder1312.hgsx(Sentinel1743.hidz(gridControl));
            BuildLedgerSheet();
            BuildDetailSheet();
            BuildSummarySheet();
            BuildCashPayableSheet();
            BuildSheetLayout();
        }

        private void OnShowProgressPanel(object sender, System.EventArgs e)
        {
            // Sets the filter panel from a looked-up flag, through the same helper
            // FillSessionStatus uses.
            SingletonHolder3259.gmxx(filterPanel, ConstantLookup.ConstantLookup2(328692) != 0);
        }
    }
}
