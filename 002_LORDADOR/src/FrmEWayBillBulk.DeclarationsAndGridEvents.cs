/*
 * Runs a Windows Forms screen for entering e-way bills in bulk on a ReoGrid worksheet, where
 * clicking a data cell swaps it to a drop-down editor. SendOption must be called after
 * construction: it stores the ids and period passed in, fills the header labels, sets up the error
 * list and panel, and (for premium users) fills the supplier combo. It then prepares the sheet and
 * tables, hooks the grid's cell mouse-down event and loads the bulk and template data.
 * OnGridCellMouseDown picks each drop-down's rows from the DataTable fields or the template
 * DataSet, and remembers the edited cell in _datecol so the next left-click restores it. Two combo
 * handlers copy values between a pair of columns in the same row by looking them up in
 * validationResultSet.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using System.Xml;
using Newtonsoft.Json;
using GSTBLL;
using GSTEntity;
using unvell.ReoGrid;
using System.Net.Http;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.DataFormat;
using GSTUtility;
using System.Data.OleDb;
using Singletons;
namespace LORDADOR
{
    public partial class FrmEWayBillBulk : Form
    {
        #region Declaration
        string ewbNumberFilter = string.Empty;
        string vehicleNumberFilter = string.Empty;
        bool _bIsAccessGranted;
        bool IsOptionTwo;
        bool IsOptionThree;
        bool IsOptionFour;
        bool IsOptionFive;
        bool IsOptionSix;
        string strName = string.Empty;
        XmlNode importRootNode;
        XmlNode _responseNodeB2BFinal;
        /// <summary>
        /// Set from the first argument of SendOption and passed as the first id to the credential
        /// query in LoadGridData and the per-row lookup query.
        /// </summary>
        long fileSizeBytes;
        /// <summary>
        /// Set from the second argument of SendOption and passed as the second id alongside
        /// fileSizeBytes in the same queries.
        /// </summary>
        long fileOffsetBytes;
        /// <summary>
        /// Holds the third SendOption argument, which IndianList.DisplayFinancialYear formats for
        /// the header.
        /// </summary>
        int FilterMonth;
        /// <summary>
        /// Holds the fourth SendOption argument, which IndianList.DisplayMonth formats for the
        /// month label.
        /// </summary>
        int FilterYear;
        /// <summary>
        /// Passed by reference to every BLL call here, so the called code can record an error in
        /// it.
        /// </summary>
        WebtelException.WebtelException webtelError;
        /// <summary>
        /// Passed to ErrorListController.Customize when SendOption sets up the error list.
        /// </summary>
        int SelectedIndex = Convert.ToInt32(DataGridRow.eEwayBillBulk_DBRow.ExcelRowLength);
        int FrozenRowCount = Convert.ToInt32(DataGridRow.eEwayBillBulk_DBRow.ExcelColLength);
        Worksheet bulkWorksheet;
        int ItemNumber;
        /// <summary>
        /// Row index of the last right-click that landed below the header rows, recorded just
        /// before the context menu opens.
        /// </summary>
        int rowOffset = 0;
        /// <summary>
        /// Address of the cell whose body was last swapped to an editor. A non-empty value means
        /// the next left-click must first put that cell's body back; an empty string means there is
        /// nothing to restore.
        /// </summary>
        string _datecol = "";
        /// <summary>
        /// Holds the same "emsg" values that are bound to supplierCombo, but without the extra
        /// entry inserted into the combo list.
        /// </summary>
        List<string> premiumAllowedHsnList;
        GST_EwayBillNBulk_BLL objewaybillbll;
        DataSet dsMasterdata;
        /// <summary>
        /// Template master data from LoadTemplateData. One named table in it backs HasTemplateEntry
        /// and the drop-down of one grid column.
        /// </summary>
        DataSet validationDataSet;
        List<int> rowsMissingDocType;
        List<int> rowsMissingDocNumber;
        List<int> rowsMissingDocDate;
        List<int> rowsInvalidSupplyTypeA;
        List<int> rowsInvalidSupplyTypeB;
        List<int> rowsMissingTransactionType;
        List<int> rowsInvalidPlaceOfSupply;
        List<int> rowsInvalidDocDateRange;
        List<int> indexList9;
        List<int> indexList10;
        List<int> indexList11;
        List<int> indexList12;
        List<int> indexList13;
        List<int> indexList14;
        List<int> indexList15;
        List<int> indexList16;
        List<int> indexList17;
        List<int> indexList18;
        List<int> indexList19;
        List<int> indexList20;
        List<int> indexList21;
        List<int> indexList22;
        List<int> indexList23;
        List<int> indexList24;
        List<int> indexList25;
        List<int> indexList26;
        List<int> indexList27;
        List<int> indexList28;
        List<int> indexList29;
        List<int> indexList30;
        List<int> indexList31;
        List<int> indexList32;
        List<int> indexList33;
        List<int> indexList34;
        List<int> indexList35;
        List<int> indexList36;
        List<int> indexList37;
        List<int> indexList38;
        List<int> indexList39;
        List<int> indexList40;
        List<int> indexList41;
        List<int> indexList42;
        List<int> indexList43;
        List<int> indexList44;
        List<int> indexList45;
        List<int> indexList46;
        List<int> indexList47;
        List<int> indexList48;
        List<int> indexList49;
        List<int> indexList50;
        List<int> indexList51;
        List<int> indexList52;
        List<int> indexList53;
        List<int> indexList54;
        List<int> indexList55;
        List<int> indexList56;
        List<int> indexList57;
        List<int> indexList58;
        List<int> indexList59;
        List<int> indexList60;
        List<int> indexList61;
        List<int> indexList62;
        List<int> indexList63;
        List<int> indexList64;
        List<int> indexList65;
        List<int> indexList66;
        List<int> indexList67;
        List<int> indexList68;
        List<int> indexList69;
        List<int> indexList70;
        List<int> indexList71;
        List<int> indexList72;
        List<int> indexList73;
        List<int> indexList74;
        List<int> indexList75;
        List<int> indexList76;
        List<int> indexList77;
        List<int> indexList78;
        List<int> indexList79;
        List<int> indexList80;
        List<int> indexList81;
        List<int> indexList82;
        List<int> SelectedRowIndexes;
        List<int> indexList84;
        List<int> indexList85;
        List<int> indexList86;
        List<int> indexList87;
        List<int> indexList88;
        List<int> indexList89;
        List<int> indexList90;
        List<int> indexList91;
        List<int> indexList92;
        List<int> indexList93;
        List<int> indexList94;
        List<int> indexList95;
        List<int> indexList96;
        List<int> indexList97;
        List<int> indexList98;
        List<int> indexList99;
        List<int> indexList100;
        List<int> indexList101;
        List<int> indexList102;
        List<int> indexList103;
        List<int> indexList104;

        /// <summary>
        /// Cleared at the end of every SendOption call.
        /// </summary>
        bool isValidationPassed = false;

        /// <summary>
        /// Read by both combo handlers. While it is null, or holds too few tables, those handlers
        /// change nothing.
        /// </summary>
        DataSet validationResultSet;
        /// <summary>
        /// Each of these tables supplies the rows of the drop-down that OnGridCellMouseDown places
        /// in one particular grid column.
        /// </summary>
        DataTable sellerTable;
        DataTable buyerTable;
        DataTable itemTable;
        DataTable transporterTable;
        DataTable transportTable;
        DataTable hsnTable;
        DataTable taxTable;
        DataTable rateTable;
        DataTable warningTable;
        DataTable summaryTable;
        /// <summary>
        /// Rebuilt from scratch on every click in the per-row lookup column, so it only ever holds
        /// the rows for the last clicked row.
        /// </summary>
        DataTable lookupTable;
        List<EWayBillRecord> allRecords;
        List<EWayBillRecord> selectedRecords;

        #endregion
        #region Controls
        private GroupBox importGroupBox;
        internal Label titleLabel;
        internal Label UserNameLabel;
        internal Label AssesseeNameLabel;
        internal Label financialYearCaptionLabel;
        internal WebControl.WebLabel3D headerLabel3D;
        internal Label MonthValueLabel;
        internal Label HeaderLabel;
        private GroupBox errorGroupBox;
        private Label statusLabel2;
        internal Button validateButton;
        internal Button clearButton;
        private Panel errorPanel;
        private ErrorList errorList;
        private Panel errorListPanel;
        private LinkLabel helpLink;
        private LinkLabel StatusLink;
        private Label noticeLabel;
        private LinkLabel infoLink;
        internal Label infoLabel;
        private Panel gridPanel;
        private ReoGridControl gridControl;
        private ContextMenuStrip gridContextMenu;
        private ToolStripMenuItem copyMenuItem;
        private ToolStripMenuItem pasteMenuItem;
        internal Label ClientLabel;
        internal Label premiseLabel;
        internal Button uploadButton;
        private WebControl.WebCombo supplierCombo;
        internal Label supplierComboLabel;
        internal Button generateButton;
        internal Button ImportButton;
        internal Button ExportButton;
        private Panel SummaryPanel;
        private WebControl.WebCombo itemTypeCombo;
        internal Label SupplierLabel;
        private WebControl.WebCombo documentTypeCombo;
        internal Label documentTypeLabel;
        private WebControl.WebTextBox fromTextBox;
        private WebControl.WebTextBox toTextBox;
        internal Label fromLabel;
        internal Label toLabel;
        internal Label DateFromLabel;
        internal Label DateToLabel;
        private DateTimePicker documentDatePicker;
        private DateTimePicker validityDatePicker;
        private WebControl.WebCombo transactionTypeCombo;
        internal Label StateLabel;
        private WebControl.WebCombo supplyTypeCombo;
        internal Label BranchLabel;
        private Button searchButton;
        private Button cancelButton;
        internal Button resetButton;
        internal Button CloseButton;
        #endregion
        #region Form Designer Generated Code
        /// <summary>
        /// The constructor only builds the controls. Loading data and wiring the grid's mouse
        /// handler happen in SendOption.
        /// </summary>
        public FrmEWayBillBulk()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Send Option from which activity is called.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid)
        {

            FormController.Controller.LinkRaisedOnFormSameTask(this);

            // The first two arguments feed later BLL queries as ids; the last two only drive the
            // period labels.
            fileSizeBytes = _AssesseeId;
            fileOffsetBytes = _PremiseId;
            FilterMonth = _Fyear;
            FilterYear = _Monthid;
            //Display Reference Name
            AssesseeNameLabel.Text = CommonVariable.AssesseeName;
            UserNameLabel.Text = CommonVariable.PremName;
            statusLabel.Text = IndianList.DisplayFinancialYear(FilterMonth);
            MonthValueLabel.Text = IndianList.DisplayMonth(FilterYear);
            // Sets a starting height, and SetPanelVisibility below then applies either the fixed
            // layout or the link-driven toggle, depending on the looked-up flag.
            errorPanel.Height = ConstantLookup.ConstantLookup2(671444);

            //Customize Error List control.
            ErrorListController.Customize(errorList, SelectedIndex);
            SetPanelVisibility(ConstantLookup.ConstantLookup2(671448) != 0);

            // Only premium users get the supplier combo filled. LoadGridData may still hide it
            // when the query returns nothing usable.
            if (GlobalVariable.IsPremium)
            {
                LoadGridData();
            }
            else
            {
                supplierComboLabel.Visible = false;
                supplierCombo.Visible = false;
            }
            // The sheet and the DataTables are prepared before the mouse handler is attached,
            // because the handler reads bulkWorksheet and those tables on the first click.
            InitializeSheet();
            BuildDataTables();

            gridControl.CurrentWorksheet.CellMouseDown += OnGridCellMouseDown;
            LoadBulkData();
            // Fills validationDataSet, which HasTemplateEntry and one drop-down column read from.
            LoadTemplateData();
            // Every SendOption call leaves the import button hidden and the validation flag false,
            // whatever state the form was in before.
            ImportButton.Visible = false;
            isValidationPassed = false;
        }

        /// <summary>
        /// Queries the e-way bill credentials for this user and the stored ids, then either binds
        /// the "emsg" values to supplierCombo or hides the combo. User type 4 is queried with user
        /// id 0, and any other type with the signed-in user's id. All three exits dispose the BLL
        /// object.
        /// </summary>
        void LoadGridData()
        {
            long _userId = (int)GlobalVariable.Global_UserType == 4 ? 0 : GlobalVariable.Global_UserId;
            GSTBLL.GST_AssignEwaybillUnit_BLL bllEwaybillcredential = new GSTBLL.GST_AssignEwaybillUnit_BLL();
            DataSet DsEwaybillcredential = bllEwaybillcredential.AssignEWayBillUnit_Select_SingleRow(_userId, fileSizeBytes, fileOffsetBytes, ref webtelError);
            string wgstnremsg;
            List<string> getwgstnlst;
            bool blcheckResult;
            if (!ReferenceEquals(DsEwaybillcredential, null))
            {
                // The combo is filled on only one path: the DataSet is non-null, it has more
                // tables than the threshold, the named table exists, and that table has more rows
                // than the row threshold.
                if (DsEwaybillcredential.Tables.Count > ConstantLookup.ConstantLookup2(671472))
                {
                    wgstnremsg = StringTable.LookupString(429042);
                    if (DsEwaybillcredential.Tables[wgstnremsg] != null)
                    {
                        if (DsEwaybillcredential.Tables[wgstnremsg].Rows.Count > ConstantLookup.ConstantLookup2(671476))
                        {
                            getwgstnlst = DsEwaybillcredential.Tables[wgstnremsg].AsEnumerable().Select(r => r["emsg"].ToString()).ToList();
                            premiumAllowedHsnList = DsEwaybillcredential.Tables[wgstnremsg].AsEnumerable().Select(r => r["emsg"].ToString()).ToList();
                            // An extra entry is inserted into the list bound to the combo, at a
                            // position taken from a constant. premiumAllowedHsnList keeps the
                            // values without it.
                            getwgstnlst.Insert(ConstantLookup.ConstantLookup2(671480), StringTable.LookupString(279259));
                            // The handler is detached while DataSource changes, so binding the new
                            // list does not run HandleExportClick. It is reattached right after.
                            supplierCombo.SelectedIndexChanged -= HandleExportClick;
                            supplierCombo.DataSource = getwgstnlst;
                            supplierCombo.SelectedIndexChanged += HandleExportClick;
                            bllEwaybillcredential.Dispose();
                            return;
                        }
                    }
                    // Reached when the named table is missing or has too few rows. The supplier
                    // combo and its label are then hidden.
                    blcheckResult = false;
                    supplierCombo.Visible = blcheckResult;
                    supplierComboLabel.Visible = blcheckResult;
                    bllEwaybillcredential.Dispose();
                    return;
                }
            }
            // Reached when the DataSet is null or has too few tables, with the same hiding as
            // above.
            blcheckResult = false;
            supplierCombo.Visible = blcheckResult;
            supplierComboLabel.Visible = blcheckResult;
            bllEwaybillcredential.Dispose();
        }

        /// <summary>
        /// Checks the document type, item type, transaction type and supply type combos in that
        /// order. The first one with no selection shows its message, takes focus and makes the
        /// method return false, so the user sees one message at a time. It returns true only when
        /// all four have a selection.
        /// </summary>
        bool ValidateMandatoryFields()
        {
            if (documentTypeCombo.SelectedItem == null)
            {
                DialogResult result = MessageBoxWin.GSTMessageBox(StringTable.LookupString(740296));
                bool flag = documentTypeCombo.Focus();
                return false;
            }
            if (itemTypeCombo.SelectedItem == null)
            {
                DialogResult result = MessageBoxWin.GSTMessageBox(StringTable.LookupString(740355));
                bool flag = itemTypeCombo.Focus();
                return false;
            }
            if (transactionTypeCombo.SelectedItem == null)
            {
                DialogResult result = MessageBoxWin.GSTMessageBox(StringTable.LookupString(740408));
                bool flag = transactionTypeCombo.Focus();
                return false;
            }
            if (supplyTypeCombo.SelectedItem == null)
            {
                DialogResult result = MessageBoxWin.GSTMessageBox(StringTable.LookupString(740461));
                bool flag = supplyTypeCombo.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Replaces validationDataSet with freshly fetched template master data. HasTemplateEntry
        /// reads a named table from it, so this call needs to have run before that method is used.
        /// </summary>
        void LoadTemplateData()
        {
            GSTBLL.TemplateUtility_BLL bl = new GSTBLL.TemplateUtility_BLL();
            
            validationDataSet = bl.GetEWayBillTemplateMasterData(ref webtelError);
            bl = null;

        }

        /// <summary>
        /// With flag true, it applies a fixed panel height and list visibility taken from
        /// constants. With flag false, it acts on StatusLink's text, trimmed and compared
        /// case-insensitively against two stored strings. The first match changes the height and
        /// the link text; the second also changes list visibility and moves focus to the error list
        /// view. Text matching neither leaves everything as it is.
        /// </summary>
        void SetPanelVisibility(bool flag = true)
        {
            if (flag == true)
            {
                errorPanel.Height = ConstantLookup.ConstantLookup2(671512);
                errorListPanel.Visible = ConstantLookup.ConstantLookup2(671516) != 0;
                errorList.Visible = ConstantLookup.ConstantLookup2(671520) != 0;
            }
            else
            {
                if (StatusLink.Text.Trim().ToUpper() == StringTable.LookupString(294391).ToUpper())
                {
                    errorPanel.Height = ConstantLookup.ConstantLookup2(671524);
                    StatusLink.Text = StringTable.LookupString(294394);
                }
                else if (StatusLink.Text.Trim().ToUpper() == StringTable.LookupString(83405).ToUpper())
                {
                    errorListPanel.Visible = ConstantLookup.ConstantLookup2(671528) != 0;
                    errorList.Visible = ConstantLookup.ConstantLookup2(671532) != 0;
                    errorPanel.Height = ConstantLookup.ConstantLookup2(671536);
                    StatusLink.Text = StringTable.LookupString(294401);
                    bool focused = errorList.LvError.Focus();
                }
            }
        }

        /// <summary>
        /// Handles two mouse buttons, identified by constants. The first one opens the context menu
        /// for rows below the header and records the row. Any button other than the second one is
        /// ignored. The second one restores the previously edited cell, then gives the clicked data
        /// cell a drop-down chosen by its column.
        /// </summary>
        void OnGridCellMouseDown(object sender, CellMouseEventArgs e)
        {
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(671540))
            {
                if (e.CellPosition.Row > ConstantLookup.ConstantLookup2(671544))
                {
                    rowOffset = e.CellPosition.Row;
                    gridContextMenu.Show(Cursor.Position);
                }
                return;
            }
            if ((int)e.Buttons != ConstantLookup.ConstantLookup2(671548))
            {
                return;
            }

            Cell cell = bulkWorksheet.Cells[e.CellPosition];
            if (_datecol != "")
            {
                // The previous editor is removed before the header-row check, so a click on a
                // header row still puts the last edited cell back to the body from
                // InstanceHolder02910.grdh().
                Cell previousCell = bulkWorksheet.Cells[_datecol];
                bulkWorksheet.SetCellBody(previousCell.Position, InstanceHolder02910.grdh());
                _datecol = "";
            }
            // Rows at or above the header limit get no editor, and _datecol stays empty.
            if (cell.Row <= ConstantLookup.ConstantLookup2(671552))
            {
                return;
            }

            int column = cell.Column;
            // Each branch below installs an editor and stores the clicked address in _datecol. A
            // column that matches no branch keeps its current body.
            if (column == 0)
            {
                bulkWorksheet.SetCellBody(cell.Position, new WebControlCSGST.ReoGrid.ComboBoxCell(sellerTable, StringTable.LookupString(113510), ConstantLookup.ConstantLookup2(671556), ConstantLookup.ConstantLookup2(671560), ConstantLookup.ConstantLookup2(671564) != 0));
                _datecol = e.CellPosition.ToString();
            }
            else if (column == ConstantLookup.ConstantLookup2(671568))
            {
                bulkWorksheet.SetCellBody(cell.Position, new WebControlCSGST.ReoGrid.ComboBoxCell(buyerTable, StringTable.LookupString(113689), ConstantLookup.ConstantLookup2(671572), ConstantLookup.ConstantLookup2(671576), ConstantLookup.ConstantLookup2(671580) != 0));
                _datecol = e.CellPosition.ToString();
            }
            else if (column == ConstantLookup.ConstantLookup2(671584))
            {
                bulkWorksheet.SetCellBody(cell.Position, new WebControlCSGST.ReoGrid.ComboBoxCell(itemTable, StringTable.LookupString(113628), ConstantLookup.ConstantLookup2(671588), ConstantLookup.ConstantLookup2(671592), ConstantLookup.ConstantLookup2(671596) != 0));
                _datecol = e.CellPosition.ToString();
            }
            else if (column == ConstantLookup.ConstantLookup2(671600) || column == ConstantLookup.ConstantLookup2(671604) || column == ConstantLookup.ConstantLookup2(671608) || column == ConstantLookup.ConstantLookup2(671612))
            {
                bulkWorksheet.SetCellBody(cell.Position, new WebControlCSGST.ReoGrid.ComboBoxCell(Singleton1976.hddn(), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(671616), ConstantLookup.ConstantLookup2(671620), ConstantLookup.ConstantLookup2(671624) != 0));
                _datecol = e.CellPosition.ToString();
            }
            else if (column == ConstantLookup.ConstantLookup2(671628) || column == ConstantLookup.ConstantLookup2(671632))
            {
                bulkWorksheet.SetCellBody(cell.Position, SingletonHolder10523.gvsg());
                _datecol = e.CellPosition.ToString();
            }
            else if (column == ConstantLookup.ConstantLookup2(671636))
            {
                // When gvzc() returns null, this column gets no editor and _datecol stays empty,
                // so the next click has nothing to restore.
                if (SingletonHolder18623.gvzc() != null)
                {
                    bulkWorksheet.SetCellBody(cell.Position, new WebControlCSGST.ReoGrid.ComboBoxCell(validationDataSet.Tables[StringTable.LookupString(410856)], StringTable.LookupString(740512), ConstantLookup.ConstantLookup2(671640), ConstantLookup.ConstantLookup2(671644), ConstantLookup.ConstantLookup2(671648) != 0));
                    _datecol = e.CellPosition.ToString();
                }
            }
            else if (column == ConstantLookup.ConstantLookup2(671652))
            {
                bulkWorksheet.SetCellBody(cell.Position, new WebControlCSGST.ReoGrid.ComboBoxCell(transporterTable, StringTable.LookupString(114148), ConstantLookup.ConstantLookup2(671656), ConstantLookup.ConstantLookup2(671660), ConstantLookup.ConstantLookup2(671664) != 0));
                _datecol = e.CellPosition.ToString();
            }
            else if (column == ConstantLookup.ConstantLookup2(671668))
            {
                bulkWorksheet.SetCellBody(cell.Position, new WebControlCSGST.ReoGrid.ComboBoxCell(transportTable, StringTable.LookupString(740527), ConstantLookup.ConstantLookup2(671672), ConstantLookup.ConstantLookup2(671676), ConstantLookup.ConstantLookup2(671680) != 0));
                _datecol = e.CellPosition.ToString();
            }
            else if (column == ConstantLookup.ConstantLookup2(671684))
            {
                bulkWorksheet.SetCellBody(cell.Position, new WebControlCSGST.ReoGrid.ComboBoxCell(hsnTable, StringTable.LookupString(740550), ConstantLookup.ConstantLookup2(671688), ConstantLookup.ConstantLookup2(671692), ConstantLookup.ConstantLookup2(671696) != 0));
                _datecol = e.CellPosition.ToString();
            }
            else if (column == ConstantLookup.ConstantLookup2(671700))
            {
                bulkWorksheet.SetCellBody(cell.Position, new WebControlCSGST.ReoGrid.ComboBoxCell(taxTable, StringTable.LookupString(740595), ConstantLookup.ConstantLookup2(671704), ConstantLookup.ConstantLookup2(671708), ConstantLookup.ConstantLookup2(671712) != 0));
                _datecol = e.CellPosition.ToString();
            }
            else if (column == ConstantLookup.ConstantLookup2(671716))
            {
                bulkWorksheet.SetCellBody(cell.Position, new WebControlCSGST.ReoGrid.ComboBoxCell(rateTable, StringTable.LookupString(379415), ConstantLookup.ConstantLookup2(671720), ConstantLookup.ConstantLookup2(671724), ConstantLookup.ConstantLookup2(671728) != 0));
                _datecol = e.CellPosition.ToString();
            }
            else if (column == ConstantLookup.ConstantLookup2(671732))
            {
                // This combo gets OnCellComboEdited attached through gekm, so choosing a value
                // here fills its paired column in the same row.
                WebControlCSGST.ReoGrid.ComboBoxCell warningCombo = new WebControlCSGST.ReoGrid.ComboBoxCell(warningTable, StringTable.LookupString(740632), ConstantLookup.ConstantLookup2(671736), ConstantLookup.ConstantLookup2(671740), ConstantLookup.ConstantLookup2(671744) != 0);
                bulkWorksheet.SetCellBody(cell.Position, warningCombo);
                SharedInstanceHolder0402.gekm(warningCombo, new EventHandler(OnCellComboEdited));
                _datecol = e.CellPosition.ToString();
            }
            else if (column == ConstantLookup.ConstantLookup2(671748))
            {
                // This combo gets OnCellComboSelectionChanged attached, which fills the paired
                // column in the opposite direction from the previous branch.
                WebControlCSGST.ReoGrid.ComboBoxCell summaryCombo = new WebControlCSGST.ReoGrid.ComboBoxCell(summaryTable, StringTable.LookupString(740663), ConstantLookup.ConstantLookup2(671752), ConstantLookup.ConstantLookup2(671756), ConstantLookup.ConstantLookup2(671760) != 0);
                bulkWorksheet.SetCellBody(cell.Position, summaryCombo);
                SharedInstanceHolder0402.gekm(summaryCombo, new EventHandler(OnCellComboSelectionChanged));
                _datecol = e.CellPosition.ToString();
            }
            else if (column == ConstantLookup.ConstantLookup2(671764))
            {
                // A blank first row lets the drop-down offer an empty choice ahead of the queried
                // values.
                lookupTable = new DataTable(StringTable.LookupString(740690));
                lookupTable.Columns.Add(StringTable.LookupString(740731), typeof(string));
                object[] emptyRow = new object[ConstantLookup.ConstantLookup2(671768)];
                emptyRow[ConstantLookup.ConstantLookup2(671772)] = "";
                lookupTable.Rows.Add(emptyRow);
                // The party value is read from a cell whose address is built from a column prefix
                // and the clicked row plus an offset, so it comes from the same row.
                string partyValue = Convert.ToString(bulkWorksheet.Cells[string.Concat(StringTable.LookupString(740755), e.Cell.Row + ConstantLookup.ConstantLookup2(671780))].Data);
                objewaybillbll = new GST_EwayBillNBulk_BLL();
                DataSet dsLookup = InstanceHolder3149.gaeq(objewaybillbll, fileSizeBytes, fileOffsetBytes, partyValue, ref webtelError);
                if (dsLookup != null)
                {
                    if (dsLookup.Tables.Count > ConstantLookup.ConstantLookup2(671784))
                    {
                        // Only one column of each result row is copied. When the query returns
                        // null or too few tables, the drop-down holds just the blank row.
                        foreach (DataRow row in dsLookup.Tables[ConstantLookup.ConstantLookup2(671788)].Rows)
                        {
                            object[] values = new object[ConstantLookup.ConstantLookup2(671792)];
                            values[ConstantLookup.ConstantLookup2(671796)] = row[StringTable.LookupString(740731)];
                            lookupTable.Rows.Add(values);
                        }
                    }
                }
                bulkWorksheet.SetCellBody(cell.Position, new WebControlCSGST.ReoGrid.ComboBoxCell(lookupTable, StringTable.LookupString(740731), ConstantLookup.ConstantLookup2(671800), ConstantLookup.ConstantLookup2(671804), ConstantLookup.ConstantLookup2(671808) != 0));
                _datecol = e.CellPosition.ToString();
            }
        }

        /// <summary>
        /// Reads the value in one column of the edited row and finds the first matching row in a
        /// table of validationResultSet. It writes that row's field into the paired column. Single
        /// quotes are doubled for the Select filter, so O'Brien is searched as O''Brien. When
        /// nothing matches, the paired cell is left unchanged.
        /// </summary>
        void OnCellComboSelectionChanged(object sender, EventArgs e)
        {
            if (validationResultSet != null)
            {
                if (validationResultSet.Tables.Count > ConstantLookup.ConstantLookup2(671812))
                {
                    int row = ((WebControlCSGST.ReoGrid.ComboBoxCell)sender).Cell.Row;
                    string value = Convert.ToString(bulkWorksheet.Cells[string.Concat(StringTable.LookupString(740755), row + ConstantLookup.ConstantLookup2(671816))].Data);
                    DataRow match = validationResultSet.Tables[ConstantLookup.ConstantLookup2(671820)].Select(StringTable.LookupString(740760) + value.Replace("'", "''") + StringTable.LookupString(83399)).FirstOrDefault();
                    if (match != null)
                    {
                        bulkWorksheet.Cells[string.Concat(StringTable.LookupString(740750), row + ConstantLookup.ConstantLookup2(671824))].Data = Convert.ToString(match[StringTable.LookupString(740632)]);
                    }
                }
            }
        }

        /// <summary>
        /// Works like OnCellComboSelectionChanged with the two columns swapped: it reads the other
        /// cell of the pair, matches it against a different filter prefix and writes the result
        /// back. An empty cell value skips the lookup entirely.
        /// </summary>
        void OnCellComboEdited(object sender, EventArgs e)
        {
            if (validationResultSet != null)
            {
                if (validationResultSet.Tables.Count > ConstantLookup.ConstantLookup2(671828))
                {
                    int row = ((WebControlCSGST.ReoGrid.ComboBoxCell)sender).Cell.Row;
                    string value = Convert.ToString(bulkWorksheet.Cells[string.Concat(StringTable.LookupString(740750), row + ConstantLookup.ConstantLookup2(671832))].Data);
                    if (value != "")
                    {
                        DataRow match = validationResultSet.Tables[ConstantLookup.ConstantLookup2(671836)].Select(StringTable.LookupString(740791) + value.Replace("'", "''") + StringTable.LookupString(83399)).FirstOrDefault();
                        if (match != null)
                        {
                            bulkWorksheet.Cells[string.Concat(StringTable.LookupString(740755), row + ConstantLookup.ConstantLookup2(671840))].Data = Convert.ToString(match[StringTable.LookupString(396732)]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Filters the named template table by the code, with null treated as an empty string and
        /// single quotes doubled. The result is one constant-derived flag when any row matches and
        /// another when none does.
        /// </summary>
        bool HasTemplateEntry(string code)
        {
            bool found = ConstantLookup.ConstantLookup2(671844) != 0;
            if (validationDataSet.Tables[StringTable.LookupString(410856)].Select(StringTable.LookupString(740826) + (code ?? string.Empty).Replace("'", "''") + StringTable.LookupString(83399)).Length != 0)
            {
                found = ConstantLookup.ConstantLookup2(671848) != 0;
            }
            return found;
        }

        /// <summary>
        /// Applies a number format to the given range on bulkWorksheet, with the decimal places
        /// passed in and a negative style taken from a constant. For example, a call with 2 shows
        /// values in that range to two decimal places.
        /// </summary>
        void ApplyNumberFormat(string range, short decimalPlaces)
        {
            Worksheet sheet = bulkWorksheet;
            NumberDataFormatter.NumberFormatArgs formatArgs = new NumberDataFormatter.NumberFormatArgs();
            formatArgs.DecimalPlaces = decimalPlaces;
            formatArgs.NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(671856);
            sheet.SetRangeDataFormat(range, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(671852), formatArgs);
        }

        /// <summary>
        /// Takes an event-handler signature, so it can be attached to any control event to close
        /// the form.
        /// </summary>
        void CloseForm(object a, EventArgs b)
        {
            this.Close();
        }
        #endregion
    }
}
