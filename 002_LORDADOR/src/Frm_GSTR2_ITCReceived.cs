/*
 * Lists invoices in a grid with total, claimed and editable amounts for three column groups (CGST,
 * SGST, IGST), lets the user tick rows and edit the amounts, checks them, and sends the ticked
 * rows to GST_2ITCReceived_BLL. After construction, SendOption stores the period and IDs, loads
 * PartyMaster_BLL data into objDS and invoice data into objDS1, and builds the grid through
 * Cls_ControlInit. Choosing an item from the floating list view sets srNo and the search fields,
 * then rebuilds the grid. The File button runs Cls_Validation, then Cls_InsertCompleteDataITC2,
 * which reloads the grid after a successful insert.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using WebControl;
using WebtelDataGrid;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// Methods pass state through fields, not parameters. objDS must hold the PartyMaster_BLL data
    /// before Cls_ControlInit, FillPartyListView or Cls_InsertCompleteDataITC2 run. objDS1 must
    /// hold GetITCReceivedInfo's data before Cls_ControlInit runs. srNo decides which invoice rows
    /// New mode shows.
    /// </summary>
    public class Frm_GSTR2_ITCReceived : Form
    {
        // **************************************** //
        #region Declaration Part

        private long FP_AssesseeID;
        /// <summary>
        /// Set only by SendOption through a truncating cast from double, so 12.9 becomes 12.
        /// LoadPartyList passes it with FP_AssesseeID to GetPartyInfo, and each submitted record
        /// carries it as PremiseID.
        /// </summary>
        private long FP_PremiseID;
        /// <summary>
        /// Built into every Select on the matched-rows table of objDS1 and compared with an opening
        /// row's year field in Cls_ControlInit. Each submitted record stores it as FinancialYear.
        /// </summary>
        private int FP_FinancialYear;
        /// <summary>
        /// Period month, used three ways: in the objDS1 Select filters, against each grid row's
        /// colMonth value to pick which limit Cls_Validation applies, and to decide whether a
        /// submitted record takes its ITCReceivedID from colRecordID.
        /// </summary>
        private int FP_MonthID;

        /// <summary>
        /// Holds the numeric text of the list-view item last chosen. Cls_ControlInit appends it to
        /// the Select filter in New mode, and Cls_QuantityChanged resets it to a looked-up value
        /// whenever txtSearch is emptied.
        /// </summary>
        private double srNo;
        /// <summary>
        /// Running claimed totals. Cls_ControlInit overwrites them for each invoice it processes.
        /// Cls_Validation reads each grid row's own claimed cells instead.
        /// </summary>
        private double CGST;
        private double SGST;
        private double IGST;

        /// <summary>
        /// Lives only inside LoadPartyList, which creates it, reads objDS from it and nulls it
        /// again.
        /// </summary>
        private PartyMaster_BLL objParty;
        /// <summary>
        /// Not kept between calls: LoadITCReceived and Cls_InsertCompleteDataITC2 each create a new
        /// instance before using it.
        /// </summary>
        private GST_2ITCReceived_BLL objGST_2ITCReceived;
        /// <summary>
        /// Only ever passed by ref to the BLL calls, which may fill it. The insert path reads its
        /// ErrorMessage when InsertITCReceived returns false.
        /// </summary>
        private WebtelException.WebtelException objWebtelExce;
        /// <summary>
        /// Party data from GetPartyInfo. It feeds the list view, the party cells of each grid row,
        /// and the PartyID lookup at submit time.
        /// </summary>
        private DataSet objDS;
        /// <summary>
        /// Invoice data from GetITCReceivedInfo, read by table name. The rows shown in the grid
        /// come from one table, and the rows matched to them by invoice ID come from another.
        /// </summary>
        private DataSet objDS1;
        /// <summary>
        /// The rows Cls_ControlInit turns into grid rows: a filtered copy in New mode or a full
        /// copy in Amend mode. It is null after a failed New-mode filter.
        /// </summary>
        private DataTable objDT;

        private IContainer components;
        private TableLayoutPanel tlpMain;
        private TableLayoutPanel tlpHeader;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        internal WebCombo PartyCombo;
        private RadioButton rbNew;
        private RadioButton rbAmend;
        private WebtelDataGridView dgView;
        /// <summary>
        /// Its Click runs Cls_SubmitGSTR2, and DisableSubmitRb may overwrite the Enabled value set
        /// in InitializeComponent.
        /// </summary>
        internal Button FileButton;
        private TableLayoutPanel tlpButtons;
        internal Button CloseButton;
        private GroupBox groupBox1;
        private WebTextBox txtSearch;
        /// <summary>
        /// Added to the form itself rather than to groupBox1, so the key handlers position it in
        /// form coordinates to sit under the active search box.
        /// </summary>
        private WebListView stListView;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private WebTextBox txtInvoiceSearch;
        internal Label searchLabel;
        internal Label statusLabel;
        /// <summary>
        /// Filled by a TextNormalizer helper in SendOption. Cls_RowToControlSet sets its text from
        /// a subitem of the chosen list item and switches its Enabled state around that change.
        /// </summary>
        private WebCombo cbBranch;
        internal Label invoiceSearchLabel;
        private GroupBox groupBox2;
        /// <summary>
        /// First column added to dgView, so it is the column index 0 that dgView_CellContentClick
        /// handles.
        /// </summary>
        private DataGridViewCheckBoxColumn colSelect;
        private DataGridViewTextBoxColumn colPartyName;
        private DataGridViewTextBoxColumn colGSTIN;
        private DataGridViewTextBoxColumn colStateCode;
        private DataGridViewTextBoxColumn colInvoiceNo;
        private DataGridViewTextBoxColumn colInvoiceDate;
        private DataGridViewTextBoxColumn colCGSTTotal;
        private DataGridViewTextBoxColumn colCGSTClaimed;
        /// <summary>
        /// colCGST, colSGST and colIGST hold the editable amounts. dgView_CellContentClick switches
        /// their ReadOnly state and colour when a row's tick changes, and their values are
        /// validated and submitted as CGSTAmount, SGSTAmount and IGSTAmount.
        /// </summary>
        private DataGridViewTextBoxColumn colCGST;
        private DataGridViewTextBoxColumn colSGSTTotal;
        private DataGridViewTextBoxColumn colSGSTClaimed;
        private DataGridViewTextBoxColumn colSGST;
        private DataGridViewTextBoxColumn colIGSTTotal;
        private DataGridViewTextBoxColumn colIGSTClaimed;
        private DataGridViewTextBoxColumn colIGST;
        /// <summary>
        /// colInvoiceID, colRecordID and colMonth carry values that Cls_ControlInit writes and the
        /// submit path reads back: the invoice ID, the record ID, and the month that selects the
        /// validation limit.
        /// </summary>
        private DataGridViewTextBoxColumn colInvoiceID;
        private DataGridViewTextBoxColumn colRecordID;
        private DataGridViewTextBoxColumn colMonth;

        #endregion

        // ************************************************** //
        #region Constructor

        public Frm_GSTR2_ITCReceived()
        {
            // Only builds the controls. No data is loaded and the FP_ fields stay zero until
            // SendOption is called.
            InitializeComponent();
        }

        /// <summary>
        /// Must be called after construction before anything is loaded. The IDs arrive as double
        /// and are cast to long, dropping any fraction.
        /// </summary>
        public void SendOption(int _MonthId, int _FinancialYear, double _AsseesseID, double _PremiseID)
        {
            FP_MonthID = _MonthId;
            FP_AssesseeID = (long)_AsseesseID;
            FP_PremiseID = (long)_PremiseID;
            FP_FinancialYear = _FinancialYear;
            // The two combos are filled by TextNormalizer helpers, and PartyCombo's text is then
            // set from FP_MonthID, so the fields above must be assigned first.
            TextNormalizer.Lookup(cbBranch);
            TextNormalizer.PeriodLoader(PartyCombo, ConstantLookup.ConstantLookup2(1279660));
            PartyCombo.Text = TextNormalizer.MonthName(FP_MonthID);
            // Order matters: LoadPartyList fills objDS, which Cls_ControlInit (run by
            // LoadITCReceived) reads for every grid row's party cells. With the two calls swapped,
            // those reads would meet a null objDS.
            LoadPartyList();
            LoadITCReceived();
            DisableSubmitRb();
        }

        /// <summary>
        /// Changes FileButton only when GlobalVariable.GSTR2Submit or GSTR2File equals its
        /// looked-up value. In every other case the button keeps the Enabled value set in
        /// InitializeComponent.
        /// </summary>
        private void DisableSubmitRb()
        {
            if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1279664) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1279668))
            {
                FileButton.Enabled = ConstantLookup.ConstantLookup2(1279672) != 0;
            }
        }

        #endregion

        // ********************************************* // 
        #region All Local Function

        private void LoadITCReceived()
        {
            // Starts with a fresh DataSet and an empty DataTable. If Cls_ControlInit then assigns
            // objDT in neither branch, its loop runs over this empty table and the grid stays
            // empty.
            objDS1 = new DataSet();
            objDT = new DataTable();
            dgView.Rows.Clear();
            objGST_2ITCReceived = new GST_2ITCReceived_BLL();
            // The BLL result replaces the empty DataSet just created. objWebtelExce goes by ref so
            // the call can report an error in it.
            objDS1 = objGST_2ITCReceived.GetITCReceivedInfo(FP_MonthID, FP_FinancialYear, ref objWebtelExce);
            // Rebuilds the grid from the new objDS1 under the current radio-button and search
            // state.
            Cls_ControlInit();
        }

        /// <summary>
        /// Rebuilds dgView from objDS1 and objDS. It picks the source rows by mode, then finds each
        /// row's matching amount rows by invoice ID. It either adds a grid row with totals, claimed
        /// sums and remaining amounts, or skips the invoice when the totals are fully claimed.
        /// </summary>
        private void Cls_ControlInit()
        {
            // Cleared first because rowIndex addresses rows from the top of the grid; leftover
            // rows would receive the new cells.
            dgView.Rows.Clear();
            // Start values for the running sums; each invoice resets them again below.
            CGST = ConstantLookup.DoubleLookup(1279676);
            SGST = ConstantLookup.DoubleLookup(1279684);
            IGST = ConstantLookup.DoubleLookup(1279692);

            // New mode needs search text. If New is checked with empty search text, neither branch
            // runs and objDT keeps whatever it last held.
            if (rbNew.Checked && txtSearch.Text.Trim().Length != 0)
            {
                try
                {
                    if (objDS1.Tables[StringTable.LookupString(1133471)].Rows.Count > ConstantLookup.ConstantLookup2(1279700))
                    {
                        // Select with the filter text plus srNo returns the matching rows.
                        // CopyToDataTable throws InvalidOperationException when none match, and
                        // the catch then leaves objDT null, so no rows are drawn; any other
                        // exception in the block ends the same way.
                        objDT = objDS1.Tables[StringTable.LookupString(1133471)].Select(StringTable.LookupString(299129) + srNo).CopyToDataTable();
                    }
                }
                catch
                {
                    objDT = null;
                    dgView.Rows.Clear();
                }
            }
            else if (rbAmend.Checked)
            {
                if (objDS1.Tables[StringTable.LookupString(1133471)].Rows.Count > ConstantLookup.ConstantLookup2(1279704))
                {
                    // Copy duplicates the table's structure and rows, so objDT is read without
                    // touching objDS1's table.
                    objDT = objDS1.Tables[StringTable.LookupString(1133471)].Copy();
                }
            }

            // objDT is null after a failed New-mode filter, and in that case the grid stays empty.
            if (objDT != null)
            {
                if (objDT.Rows.Count > ConstantLookup.ConstantLookup2(1279708))
                {
                    // rowIndex is the index of the grid row being filled. It advances only when a
                    // row is added, so skipped invoices leave no gap.
                    int rowIndex = ConstantLookup.ConstantLookup2(1279712);
                    int i = ConstantLookup.ConstantLookup2(1279716);
                    while (i < objDT.Rows.Count)
                    {
                        DataRow objRow = objDT.Rows[i];
                        // The three row sets come from the same objDS1 table, are all keyed on
                        // this row's invoice ID (the value later written to colInvoiceID), and are
                        // sorted alike. They differ only in the filter fragments placed before
                        // FP_MonthID and FP_FinancialYear.
                        DataRow[] currentRows = objDS1.Tables[StringTable.LookupString(1133530)].Select(string.Concat(new object[] { StringTable.LookupString(1133563), objRow[StringTable.LookupString(190672)], StringTable.LookupString(1133618), FP_MonthID, StringTable.LookupString(159097), FP_FinancialYear }), StringTable.LookupString(1133647));
                        DataRow[] previousRows = objDS1.Tables[StringTable.LookupString(1133530)].Select(string.Concat(new object[] { StringTable.LookupString(1133563), objRow[StringTable.LookupString(190672)], StringTable.LookupString(1133672), FP_MonthID, StringTable.LookupString(1133703), FP_FinancialYear }), StringTable.LookupString(1133647));
                        DataRow[] openingRows = objDS1.Tables[StringTable.LookupString(1133530)].Select(string.Concat(new object[] { StringTable.LookupString(1133563), objRow[StringTable.LookupString(190672)], StringTable.LookupString(1133618), FP_MonthID, StringTable.LookupString(1133730), FP_FinancialYear }), StringTable.LookupString(1133647));

                        // When previousRows has matches, the claimed sums are built from them, and
                        // the invoice is shown only if its totals differ from those sums.
                        if (previousRows.Length != 0)
                        {
                            CGST = ConstantLookup.DoubleLookup(1279804);
                            SGST = ConstantLookup.DoubleLookup(1279812);
                            IGST = ConstantLookup.DoubleLookup(1279820);
                            // Each matching row adds its three amounts, so two rows claiming 30
                            // and 20 CGST give a CGST sum of 50.
                            for (int m = ConstantLookup.ConstantLookup2(1279828); m < previousRows.Length; m += ConstantLookup.ConstantLookup2(1279832))
                            {
                                CGST += Convert.ToDouble(previousRows[m][StringTable.LookupString(1133755)]);
                                SGST += Convert.ToDouble(previousRows[m][StringTable.LookupString(1133782)]);
                                IGST += Convert.ToDouble(previousRows[m][StringTable.LookupString(1133809)]);
                            }
                            if (openingRows.Length != 0)
                            {
                                // The opening row's amounts are added to the sums only when its
                                // year field is below FP_FinancialYear; otherwise they are ignored
                                // in this branch.
                                if (Convert.ToDouble(openingRows[ConstantLookup.ConstantLookup2(1279836)][StringTable.LookupString(74352)]) < FP_FinancialYear)
                                {
                                    CGST += Convert.ToDouble(openingRows[ConstantLookup.ConstantLookup2(1279840)][StringTable.LookupString(1133755)]);
                                    SGST += Convert.ToDouble(openingRows[ConstantLookup.ConstantLookup2(1279844)][StringTable.LookupString(1133782)]);
                                    IGST += Convert.ToDouble(openingRows[ConstantLookup.ConstantLookup2(1279848)][StringTable.LookupString(1133809)]);
                                }
                            }
                            // Compares totals and claims as sums over all three groups, not per
                            // group. Totals 90, 90 and 0 against claims 50, 50 and 0 give 180
                            // versus 100, so a row is added; claims summing to 180 skip the
                            // invoice.
                            if (Convert.ToDouble(objRow[StringTable.LookupString(1133836)]) + Convert.ToDouble(objRow[StringTable.LookupString(1133853)]) + Convert.ToDouble(objRow[StringTable.LookupString(1133870)]) != CGST + SGST + IGST)
                            {
                                dgView.Rows.Add();
                                DataGridViewCellCollection cells = dgView.Rows[rowIndex].Cells;
                                // Party cells are filled only when objDS has a row with this party
                                // ID. With none, those three cells stay empty.
                                DataRow[] partyRows = objDS.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(99564) + Convert.ToDouble(objRow[StringTable.LookupString(213449)]));
                                if (partyRows.Length != 0)
                                {
                                    cells[StringTable.LookupString(1133887)].Value = Convert.ToString(partyRows[ConstantLookup.ConstantLookup2(1279852)][StringTable.LookupString(210799)]);
                                    cells[StringTable.LookupString(1133910)].Value = Convert.ToString(partyRows[ConstantLookup.ConstantLookup2(1279856)][StringTable.LookupString(100331)]);
                                    cells[StringTable.LookupString(1133927)].Value = TextNormalizer.Format(partyRows[ConstantLookup.ConstantLookup2(1279860)][StringTable.LookupString(83377)].ToString());
                                }
                                cells[StringTable.LookupString(755228)].Value = Convert.ToString(objRow[StringTable.LookupString(400481)]);
                                // The date field is converted to Int32 and stored as its text,
                                // which Cls_InsertCompleteDataITC2 parses back with
                                // Convert.ToInt32, so 12345 round-trips as "12345".
                                cells[StringTable.LookupString(755239)].Value = Convert.ToString(Convert.ToInt32(objRow[StringTable.LookupString(427703)]));
                                // A matching currentRows entry supplies the editable amounts, its
                                // record ID and its month as they stand.
                                if (currentRows.Length != 0)
                                {
                                    cells[StringTable.LookupString(1133946)].Value = Convert.ToDouble(currentRows[ConstantLookup.ConstantLookup2(1279864)][StringTable.LookupString(1133755)]);
                                    cells[StringTable.LookupString(1133969)].Value = Convert.ToDouble(currentRows[ConstantLookup.ConstantLookup2(1279868)][StringTable.LookupString(1133782)]);
                                    cells[StringTable.LookupString(1133992)].Value = Convert.ToDouble(currentRows[ConstantLookup.ConstantLookup2(1279872)][StringTable.LookupString(1133809)]);
                                    cells[StringTable.LookupString(1134015)].Value = Convert.ToDouble(currentRows[ConstantLookup.ConstantLookup2(1279876)][StringTable.LookupString(52876)]);
                                    cells[StringTable.LookupString(1134042)].Value = Convert.ToInt16(currentRows[ConstantLookup.ConstantLookup2(1279880)][StringTable.LookupString(603762)]);
                                }
                                else
                                {
                                    // With no such row, each editable amount is the invoice total
                                    // less the claimed sum: a total of 90 and a claimed sum of 50
                                    // leave 40.
                                    cells[StringTable.LookupString(1133946)].Value = Convert.ToDouble(objRow[StringTable.LookupString(1133836)]) - CGST;
                                    cells[StringTable.LookupString(1133969)].Value = Convert.ToDouble(objRow[StringTable.LookupString(1133853)]) - SGST;
                                    cells[StringTable.LookupString(1133992)].Value = Convert.ToDouble(objRow[StringTable.LookupString(1133870)]) - IGST;
                                    // Record ID and month come from looked-up values here.
                                    // Cls_Validation and Cls_InsertCompleteDataITC2 compare this
                                    // month value with FP_MonthID.
                                    cells[StringTable.LookupString(1134015)].Value = ConstantLookup.ConstantLookup2(1279884);
                                    cells[StringTable.LookupString(1134042)].Value = ConstantLookup.ConstantLookup2(1279888);
                                }
                                cells[StringTable.LookupString(1134055)].Value = Convert.ToDouble(objRow[StringTable.LookupString(1133836)]);
                                cells[StringTable.LookupString(1134070)].Value = Convert.ToDouble(objRow[StringTable.LookupString(1133853)]);
                                cells[StringTable.LookupString(1134085)].Value = Convert.ToDouble(objRow[StringTable.LookupString(1133870)]);
                                // Claimed cells show the sums built above, including any opening
                                // amounts that were added.
                                cells[StringTable.LookupString(1134100)].Value = CGST;
                                cells[StringTable.LookupString(1134117)].Value = SGST;
                                cells[StringTable.LookupString(1134134)].Value = IGST;
                                cells[StringTable.LookupString(1134151)].Value = Convert.ToDouble(objRow[StringTable.LookupString(190672)]);
                                rowIndex += ConstantLookup.ConstantLookup2(1279892);
                            }
                        }
                        else
                        {
                            // This invoice has no earlier claims, so the running totals go back to
                            // their looked-up start values. The claimed cells are filled from this
                            // row below.
                            CGST = ConstantLookup.DoubleLookup(1279896);
                            SGST = ConstantLookup.DoubleLookup(1279904);
                            IGST = ConstantLookup.DoubleLookup(1279912);
                            // Without previousRows, every invoice gets a grid row; this branch has
                            // no remaining-amount check.
                            dgView.Rows.Add();
                            DataGridViewCellCollection cells = dgView.Rows[rowIndex].Cells;
                            // Party name and GSTIN cells come from TextNormalizer helpers given
                            // the party ID and objDS, while the state code still comes from the
                            // objDS Select below.
                            cells[StringTable.LookupString(1133887)].Value = TextNormalizer.PeriodLoader(Convert.ToDouble(objRow[StringTable.LookupString(213449)]), objDS);
                            cells[StringTable.LookupString(1133910)].Value = TextNormalizer.Lookup(Convert.ToDouble(objRow[StringTable.LookupString(213449)]), objDS);
                            DataRow[] partyRows = objDS.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(99564) + Convert.ToDouble(objRow[StringTable.LookupString(213449)]));
                            if (partyRows.Length != 0)
                            {
                                cells[StringTable.LookupString(1133927)].Value = TextNormalizer.Format(partyRows[ConstantLookup.ConstantLookup2(1279920)][StringTable.LookupString(83377)].ToString());
                            }
                            cells[StringTable.LookupString(755228)].Value = Convert.ToString(objRow[StringTable.LookupString(400481)]);
                            cells[StringTable.LookupString(755239)].Value = Convert.ToString(Convert.ToInt32(objRow[StringTable.LookupString(427703)]));
                            // Source of the editable amounts, in order of preference: the matching
                            // current row, then the opening row, then the invoice row itself.
                            if (currentRows.Length != 0)
                            {
                                cells[StringTable.LookupString(1133946)].Value = Convert.ToDouble(currentRows[ConstantLookup.ConstantLookup2(1279924)][StringTable.LookupString(1133755)]);
                                cells[StringTable.LookupString(1133969)].Value = Convert.ToDouble(currentRows[ConstantLookup.ConstantLookup2(1279928)][StringTable.LookupString(1133782)]);
                                cells[StringTable.LookupString(1133992)].Value = Convert.ToDouble(currentRows[ConstantLookup.ConstantLookup2(1279932)][StringTable.LookupString(1133809)]);
                                cells[StringTable.LookupString(1134015)].Value = Convert.ToDouble(currentRows[ConstantLookup.ConstantLookup2(1279936)][StringTable.LookupString(52876)]);
                                cells[StringTable.LookupString(1134042)].Value = Convert.ToInt16(currentRows[ConstantLookup.ConstantLookup2(1279940)][StringTable.LookupString(603762)]);
                            }
                            else if (openingRows.Length != 0)
                            {
                                // With only an opening row, each editable amount is that row's
                                // total less its claimed amount, and the claimed cells take its
                                // claimed amounts: total 80 and claimed 25 give 55 and 25.
                                cells[StringTable.LookupString(1133946)].Value = Convert.ToDouble(openingRows[ConstantLookup.ConstantLookup2(1279944)][StringTable.LookupString(1133836)]) - Convert.ToDouble(openingRows[ConstantLookup.ConstantLookup2(1279948)][StringTable.LookupString(1133755)]);
                                cells[StringTable.LookupString(1133969)].Value = Convert.ToDouble(openingRows[ConstantLookup.ConstantLookup2(1279952)][StringTable.LookupString(1133853)]) - Convert.ToDouble(openingRows[ConstantLookup.ConstantLookup2(1279956)][StringTable.LookupString(1133782)]);
                                cells[StringTable.LookupString(1133992)].Value = Convert.ToDouble(openingRows[ConstantLookup.ConstantLookup2(1279960)][StringTable.LookupString(1133870)]) - Convert.ToDouble(openingRows[ConstantLookup.ConstantLookup2(1279964)][StringTable.LookupString(1133809)]);
                                cells[StringTable.LookupString(1134100)].Value = Convert.ToDouble(openingRows[ConstantLookup.ConstantLookup2(1279968)][StringTable.LookupString(1133755)]);
                                cells[StringTable.LookupString(1134117)].Value = Convert.ToDouble(openingRows[ConstantLookup.ConstantLookup2(1279972)][StringTable.LookupString(1133782)]);
                                cells[StringTable.LookupString(1134134)].Value = Convert.ToDouble(openingRows[ConstantLookup.ConstantLookup2(1279976)][StringTable.LookupString(1133809)]);
                                cells[StringTable.LookupString(1134015)].Value = Convert.ToDouble(openingRows[ConstantLookup.ConstantLookup2(1279980)][StringTable.LookupString(52876)]);
                                cells[StringTable.LookupString(1134042)].Value = Convert.ToInt16(openingRows[ConstantLookup.ConstantLookup2(1279984)][StringTable.LookupString(603762)]);
                            }
                            else
                            {
                                // With neither row, the invoice row's own amount fields fill the
                                // editable cells, and the record ID and month come from looked-up
                                // values.
                                cells[StringTable.LookupString(1133946)].Value = Convert.ToDouble(objRow[StringTable.LookupString(1133755)]);
                                cells[StringTable.LookupString(1133969)].Value = Convert.ToDouble(objRow[StringTable.LookupString(1133782)]);
                                cells[StringTable.LookupString(1133992)].Value = Convert.ToDouble(objRow[StringTable.LookupString(1133809)]);
                                cells[StringTable.LookupString(1134015)].Value = ConstantLookup.ConstantLookup2(1279988);
                                cells[StringTable.LookupString(1134042)].Value = ConstantLookup.ConstantLookup2(1279992);
                            }
                            // Claimed cells are overwritten from the invoice row unless only the
                            // opening row matched; in that case the opening claims set above stay.
                            if (currentRows.Length != 0 || openingRows.Length == 0)
                            {
                                cells[StringTable.LookupString(1134117)].Value = Convert.ToDouble(objRow[StringTable.LookupString(1134174)]);
                                cells[StringTable.LookupString(1134134)].Value = Convert.ToDouble(objRow[StringTable.LookupString(1134197)]);
                                cells[StringTable.LookupString(1134100)].Value = Convert.ToDouble(objRow[StringTable.LookupString(1134220)]);
                            }
                            // Total cells always come from the invoice row, whichever branch
                            // filled the other cells.
                            cells[StringTable.LookupString(1134055)].Value = Convert.ToDouble(objRow[StringTable.LookupString(1133836)]);
                            cells[StringTable.LookupString(1134070)].Value = Convert.ToDouble(objRow[StringTable.LookupString(1133853)]);
                            cells[StringTable.LookupString(1134085)].Value = Convert.ToDouble(objRow[StringTable.LookupString(1133870)]);
                            cells[StringTable.LookupString(1134151)].Value = Convert.ToDouble(objRow[StringTable.LookupString(190672)]);
                            rowIndex += ConstantLookup.ConstantLookup2(1279996);
                        }
                        i += ConstantLookup.ConstantLookup2(1280000);
                    }
                }
            }
        }

        /// <summary>
        /// Fetches the party data for FP_AssesseeID and FP_PremiseID into objDS, drops the BLL
        /// object, and fills the list view from the result.
        /// </summary>
        private void LoadPartyList()
        {
            objParty = new PartyMaster_BLL();
            objDS = objParty.GetPartyInfo(FP_AssesseeID, FP_PremiseID, ref objWebtelExce);
            objParty = null;
            FillPartyListView();
        }

        /// <summary>
        /// Rebuilds stListView from objDS, one item per row of its party table, then sets the
        /// list's visibility from a looked-up flag. A null objDS leaves the list empty.
        /// </summary>
        private void FillPartyListView()
        {
            stListView.Items.Clear();
            if (objDS != null)
            {
                if (objDS.Tables.Count > ConstantLookup.ConstantLookup2(1280012))
                {
                    foreach (DataRow objDR in objDS.Tables[StringTable.LookupString(123539)].Rows)
                    {
                        // The item text is what Cls_RowToControlSet later converts to srNo, so it
                        // must hold a number. The subitems carry the values copied into the search
                        // boxes and cbBranch.
                        ListViewItem objL_ = stListView.Items.Add(Convert.ToString(objDR[StringTable.LookupString(52876)]));
                        objL_.SubItems.Add(Convert.ToString(objDR[StringTable.LookupString(101712)]));
                        objL_.SubItems.Add(Convert.ToString(objDR[StringTable.LookupString(288043)]));
                        objL_.SubItems.Add(TextNormalizer.Format(Convert.ToString(objDR[StringTable.LookupString(100338)])));
                    }
                }
            }
            stListView.Visible = ConstantLookup.ConstantLookup2(1280016) != 0;
        }

        private void Cls_RowToControlSet(ListViewItem objItem)
        {
            try
            {
                stListView.Visible = ConstantLookup.ConstantLookup2(1280020) != 0;
                cbBranch.Enabled = ConstantLookup.ConstantLookup2(1280024) != 0;
                // When txtSearch held text, emptying it fires Cls_QuantityChanged, which also
                // resets srNo and the list visibility before srNo is set below.
                txtSearch.Text = "";
                txtInvoiceSearch.Text = "";
                srNo = ConstantLookup.DoubleLookup(1280028);
                cbBranch.SelectedIndex = ConstantLookup.ConstantLookup2(1280036);
                srNo = Convert.ToDouble(objItem.Text);
                txtSearch.Text = objItem.SubItems[ConstantLookup.ConstantLookup2(1280040)].Text;
                txtInvoiceSearch.Text = objItem.SubItems[ConstantLookup.ConstantLookup2(1280044)].Text;
                cbBranch.Text = objItem.SubItems[ConstantLookup.ConstantLookup2(1280048)].Text;
                // cbBranch's Enabled state is set on each side of the text change, each time from
                // a looked-up flag.
                cbBranch.Enabled = ConstantLookup.ConstantLookup2(1280052) != 0;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Walks the grid's ticked rows and returns IsValid. The first failing check on a row shows
        /// one message, selects a cell and stops the loop, so each call shows at most one message
        /// from the grid. Checks for CGST, SGST and IGST follow the same pattern.
        /// </summary>
        private bool Cls_Validation()
        {
            bool IsValid = ConstantLookup.ConstantLookup2(1280172) != 0;
            if (rbNew.Checked)
            {
                // New mode also needs a chosen item. This check shows its message but does not
                // return, so the grid loop below can add a second message.
                if (txtSearch.Text.Trim() == "" || srNo == ConstantLookup.DoubleLookup(1280176))
                {
                    IsValid = ConstantLookup.ConstantLookup2(1280184) != 0;
                    MessageBox.Show(StringTable.LookupString(1134243), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280188), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280192));
                }
            }
            if (dgView.Rows.Count > ConstantLookup.ConstantLookup2(1280196))
            {
                int i = ConstantLookup.ConstantLookup2(1280200);
                // Runs from a looked-up start index up to Count minus a looked-up offset. The same
                // bounds appear in Cls_InsertCompleteDataITC2, which must visit the same rows.
                while (i <= dgView.Rows.Count - ConstantLookup.ConstantLookup2(1280712))
                {
                    DataGridViewRow objRow = dgView.Rows[i];
                    // Convert.ToBoolean gives false for a null Value, so a row whose tick cell was
                    // never set counts as unticked.
                    if (Convert.ToBoolean(objRow.Cells[ConstantLookup.ConstantLookup2(1280204)].Value))
                    {
                        if (Convert.ToDouble(objRow.Cells[StringTable.LookupString(1133946)].Value) + Convert.ToDouble(objRow.Cells[StringTable.LookupString(1133969)].Value) + Convert.ToDouble(objRow.Cells[StringTable.LookupString(1133992)].Value) > ConstantLookup.DoubleLookup(1280208))
                        {
                            // Conversion.Val reads the leading number of the cell text and gives 0
                            // for empty or non-numeric text. For rows from other months, total
                            // 100 and claimed 30 allow at most 70, and 70 is appended to the
                            // message.
                            if (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280216)].Value) > Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280220)].Value) - Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280224)].Value))
                            {
                                // When the amount exceeds this limit but colMonth equals
                                // FP_MonthID, nothing happens here and the same-month check below
                                // decides.
                                if (Convert.ToInt16(objRow.Cells[StringTable.LookupString(1134042)].Value) != FP_MonthID)
                                {
                                    IsValid = ConstantLookup.ConstantLookup2(1280228) != 0;
                                    // Selecting a cell points the user at the failing row before
                                    // the message box appears.
                                    objRow.Cells[ConstantLookup.ConstantLookup2(1280232)].Selected = ConstantLookup.ConstantLookup2(1280236) != 0;
                                    MessageBox.Show(StringTable.LookupString(1134292) + (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280240)].Value) - Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280244)].Value)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280248), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280252));
                                    // break ends the row loop at the first failure, so later rows
                                    // are not checked in this call.
                                    break;
                                }
                            }
                            // Rows carrying this period's month are checked against total minus
                            // this row's claimed CGST cell.
                            if (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280256)].Value) > Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280260)].Value) - Conversion.Val(objRow.Cells[StringTable.LookupString(1134100)].Value))
                            {
                                if (Convert.ToInt16(objRow.Cells[StringTable.LookupString(1134042)].Value) == FP_MonthID)
                                {
                                    IsValid = ConstantLookup.ConstantLookup2(1280264) != 0;
                                    objRow.Cells[ConstantLookup.ConstantLookup2(1280268)].Selected = ConstantLookup.ConstantLookup2(1280272) != 0;
                                    MessageBox.Show(StringTable.LookupString(1134292) + (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280276)].Value) - Conversion.Val(objRow.Cells[StringTable.LookupString(1134100)].Value)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280280), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280284));
                                    break;
                                }
                            }
                            // Rejects an amount cell below a looked-up floor, whatever the month.
                            if (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280288)].Value) < ConstantLookup.DoubleLookup(1280292))
                            {
                                IsValid = ConstantLookup.ConstantLookup2(1280300) != 0;
                                objRow.Cells[ConstantLookup.ConstantLookup2(1280304)].Selected = ConstantLookup.ConstantLookup2(1280308) != 0;
                                MessageBox.Show(StringTable.LookupString(1134369), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280312), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280316));
                                break;
                            }
                            // Rejects a row where this cell equals a looked-up value while
                            // colCGSTTotal differs from another looked-up value.
                            if (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280320)].Value) == ConstantLookup.DoubleLookup(1280324))
                            {
                                if (Conversion.Val(objRow.Cells[StringTable.LookupString(1134055)].Value) != ConstantLookup.DoubleLookup(1280332))
                                {
                                    IsValid = ConstantLookup.ConstantLookup2(1280340) != 0;
                                    objRow.Cells[ConstantLookup.ConstantLookup2(1280344)].Selected = ConstantLookup.ConstantLookup2(1280348) != 0;
                                    MessageBox.Show(StringTable.LookupString(1134444), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280352), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280356));
                                    break;
                                }
                            }
                            // The same pair of checks for SGST. The total-minus-claimed limit
                            // applies to rows from other months, and the limit using this row's
                            // claimed SGST cell applies to this period's rows.
                            if (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280360)].Value) > Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280364)].Value) - Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280368)].Value))
                            {
                                if (Convert.ToInt16(objRow.Cells[StringTable.LookupString(1134042)].Value) != FP_MonthID)
                                {
                                    IsValid = ConstantLookup.ConstantLookup2(1280372) != 0;
                                    objRow.Cells[ConstantLookup.ConstantLookup2(1280376)].Selected = ConstantLookup.ConstantLookup2(1280380) != 0;
                                    MessageBox.Show(StringTable.LookupString(1134537) + (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280384)].Value) - Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280388)].Value)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280392), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280396));
                                    break;
                                }
                            }
                            if (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280400)].Value) > Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280404)].Value) - Conversion.Val(objRow.Cells[StringTable.LookupString(1134117)].Value))
                            {
                                if (Convert.ToInt16(objRow.Cells[StringTable.LookupString(1134042)].Value) == FP_MonthID)
                                {
                                    IsValid = ConstantLookup.ConstantLookup2(1280408) != 0;
                                    objRow.Cells[ConstantLookup.ConstantLookup2(1280412)].Selected = ConstantLookup.ConstantLookup2(1280416) != 0;
                                    MessageBox.Show(StringTable.LookupString(1134537) + (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280420)].Value) - Conversion.Val(objRow.Cells[StringTable.LookupString(1134117)].Value)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280424), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280428));
                                    break;
                                }
                            }
                            if (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280432)].Value) < ConstantLookup.DoubleLookup(1280436))
                            {
                                IsValid = ConstantLookup.ConstantLookup2(1280444) != 0;
                                objRow.Cells[ConstantLookup.ConstantLookup2(1280448)].Selected = ConstantLookup.ConstantLookup2(1280452) != 0;
                                MessageBox.Show(StringTable.LookupString(1134614), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280456), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280460));
                                break;
                            }
                            // The SGST counterpart of the check above, with colSGSTTotal tested
                            // first and two cells compared with looked-up values.
                            if (Conversion.Val(objRow.Cells[StringTable.LookupString(1134070)].Value) != ConstantLookup.DoubleLookup(1280464))
                            {
                                if (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280472)].Value) == ConstantLookup.DoubleLookup(1280476))
                                {
                                    if (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280484)].Value) == ConstantLookup.DoubleLookup(1280488))
                                    {
                                        IsValid = ConstantLookup.ConstantLookup2(1280496) != 0;
                                        objRow.Cells[ConstantLookup.ConstantLookup2(1280500)].Selected = ConstantLookup.ConstantLookup2(1280504) != 0;
                                        MessageBox.Show(StringTable.LookupString(1134689), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280508), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280512));
                                        break;
                                    }
                                }
                            }
                            if (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280516)].Value) > Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280520)].Value) - Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280524)].Value))
                            {
                                if (Convert.ToInt16(objRow.Cells[StringTable.LookupString(1134042)].Value) != FP_MonthID)
                                {
                                    IsValid = ConstantLookup.ConstantLookup2(1280528) != 0;
                                    objRow.Cells[ConstantLookup.ConstantLookup2(1280532)].Selected = ConstantLookup.ConstantLookup2(1280536) != 0;
                                    MessageBox.Show(StringTable.LookupString(1134782) + (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280540)].Value) - Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280544)].Value)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280548), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280552));
                                    break;
                                }
                            }
                            if (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280556)].Value) > Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280560)].Value) - Conversion.Val(objRow.Cells[StringTable.LookupString(1134134)].Value))
                            {
                                if (Convert.ToInt16(objRow.Cells[StringTable.LookupString(1134042)].Value) == FP_MonthID)
                                {
                                    IsValid = ConstantLookup.ConstantLookup2(1280564) != 0;
                                    objRow.Cells[ConstantLookup.ConstantLookup2(1280568)].Selected = ConstantLookup.ConstantLookup2(1280572) != 0;
                                    MessageBox.Show(StringTable.LookupString(1134782) + (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280576)].Value) - Conversion.Val(objRow.Cells[StringTable.LookupString(1134134)].Value)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280580), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280584));
                                    break;
                                }
                            }
                            if (Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280588)].Value) < ConstantLookup.DoubleLookup(1280592))
                            {
                                IsValid = ConstantLookup.ConstantLookup2(1280600) != 0;
                                objRow.Cells[ConstantLookup.ConstantLookup2(1280604)].Selected = ConstantLookup.ConstantLookup2(1280608) != 0;
                                MessageBox.Show(StringTable.LookupString(1134859), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280612), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280616));
                                break;
                            }
                            // The same pattern for IGST, with the three conditions joined in one
                            // if.
                            if (Conversion.Val(objRow.Cells[StringTable.LookupString(1134085)].Value) != ConstantLookup.DoubleLookup(1280620)
                                && Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280628)].Value) == ConstantLookup.DoubleLookup(1280632)
                                && Conversion.Val(objRow.Cells[ConstantLookup.ConstantLookup2(1280640)].Value) == ConstantLookup.DoubleLookup(1280644))
                            {
                                IsValid = ConstantLookup.ConstantLookup2(1280652) != 0;
                                objRow.Cells[ConstantLookup.ConstantLookup2(1280656)].Selected = ConstantLookup.ConstantLookup2(1280660) != 0;
                                MessageBox.Show(StringTable.LookupString(1134934), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280664), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280668));
                                break;
                            }
                        }
                        else
                        {
                            // A ticked row whose editable amounts sum to no more than the
                            // threshold fails here. Three cells are selected so the user sees
                            // which amounts to enter.
                            IsValid = ConstantLookup.ConstantLookup2(1280672) != 0;
                            objRow.Cells[ConstantLookup.ConstantLookup2(1280676)].Selected = ConstantLookup.ConstantLookup2(1280680) != 0;
                            objRow.Cells[ConstantLookup.ConstantLookup2(1280684)].Selected = ConstantLookup.ConstantLookup2(1280688) != 0;
                            objRow.Cells[ConstantLookup.ConstantLookup2(1280692)].Selected = ConstantLookup.ConstantLookup2(1280696) != 0;
                            MessageBox.Show(StringTable.LookupString(1135027), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280700), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280704));
                            break;
                        }
                    }
                    i += ConstantLookup.ConstantLookup2(1280708);
                }
            }
            // Returns the initial looked-up flag unless some check wrote over it.
            return IsValid;
        }

        /// <summary>
        /// Turns each ticked row with amounts above the threshold into one record on
        /// objGST_2ITCReceived, then inserts the gathered records in one InsertITCReceived call. k
        /// counts the qualifying rows; with none, a message is shown and nothing is sent.
        /// </summary>
        private void Cls_InsertCompleteDataITC2()
        {
            int k = ConstantLookup.ConstantLookup2(1280716);
            objGST_2ITCReceived = new GST_2ITCReceived_BLL();

            if (dgView != null)
            {
                if (dgView.Rows.Count > ConstantLookup.ConstantLookup2(1280720))
                {
                    int i = ConstantLookup.ConstantLookup2(1280724);
                    while (i <= dgView.Rows.Count - ConstantLookup.ConstantLookup2(1280760))
                    {
                        DataGridViewRow objRow = dgView.Rows[i];
                        if (Convert.ToBoolean(objRow.Cells[ConstantLookup.ConstantLookup2(1280728)].Value))
                        {
                            if (Convert.ToDouble(objRow.Cells[StringTable.LookupString(1133946)].Value) + Convert.ToDouble(objRow.Cells[StringTable.LookupString(1133969)].Value) + Convert.ToDouble(objRow.Cells[StringTable.LookupString(1133992)].Value) > ConstantLookup.DoubleLookup(1280732))
                            {
                                k += ConstantLookup.ConstantLookup2(1280740);
                                // Only rows of this period reuse their colRecordID as
                                // ITCReceivedID. Rows of other months leave the field as ResetData
                                // or the new object left it.
                                if (Convert.ToInt16(objRow.Cells[StringTable.LookupString(1134042)].Value) == FP_MonthID)
                                {
                                    objGST_2ITCReceived.DataGST_2ITCReceived.ITCReceivedID = Convert.ToInt32(objRow.Cells[StringTable.LookupString(1134015)].Value);
                                }
                                objGST_2ITCReceived.DataGST_2ITCReceived.ReturnPeriod = (short)FP_MonthID;
                                objGST_2ITCReceived.DataGST_2ITCReceived.FinancialYear = FP_FinancialYear;
                                objGST_2ITCReceived.DataGST_2ITCReceived.PremiseID = FP_PremiseID;
                                objGST_2ITCReceived.DataGST_2ITCReceived.InvoiceNo = Convert.ToString(objRow.Cells[StringTable.LookupString(755228)].Value);
                                // colInvoiceDate holds the integer text written by
                                // Cls_ControlInit, parsed back here.
                                objGST_2ITCReceived.DataGST_2ITCReceived.InvoiceDate = Convert.ToInt32(Convert.ToString(objRow.Cells[StringTable.LookupString(755239)].Value));
                                // PartyID is looked up again from the row's name, GSTIN and parsed
                                // state code against objDS, so objDS must still hold the data
                                // loaded by LoadPartyList.
                                objGST_2ITCReceived.DataGST_2ITCReceived.PartyID = TextNormalizer.PeriodLoader(Convert.ToString(objRow.Cells[StringTable.LookupString(1133887)].Value), Convert.ToString(objRow.Cells[StringTable.LookupString(1133910)].Value), TextNormalizer.Parse(Convert.ToString(objRow.Cells[StringTable.LookupString(1133927)].Value)), objDS);
                                // Amounts go to the record as decimal. The total, claimed and
                                // editable values come from the three columns of each group.
                                objGST_2ITCReceived.DataGST_2ITCReceived.TotalCGST = Convert.ToDecimal(objRow.Cells[StringTable.LookupString(1134055)].Value);
                                objGST_2ITCReceived.DataGST_2ITCReceived.ClaimedCGST = Convert.ToDecimal(objRow.Cells[StringTable.LookupString(1134100)].Value);
                                objGST_2ITCReceived.DataGST_2ITCReceived.CGSTAmount = Convert.ToDecimal(objRow.Cells[StringTable.LookupString(1133946)].Value);
                                objGST_2ITCReceived.DataGST_2ITCReceived.TotalSGST = Convert.ToDecimal(objRow.Cells[StringTable.LookupString(1134070)].Value);
                                objGST_2ITCReceived.DataGST_2ITCReceived.ClaimedSGST = Convert.ToDecimal(objRow.Cells[StringTable.LookupString(1134117)].Value);
                                objGST_2ITCReceived.DataGST_2ITCReceived.SGSTAmount = Convert.ToDecimal(objRow.Cells[StringTable.LookupString(1133969)].Value);
                                objGST_2ITCReceived.DataGST_2ITCReceived.TotalIGST = Convert.ToDecimal(objRow.Cells[StringTable.LookupString(1134085)].Value);
                                objGST_2ITCReceived.DataGST_2ITCReceived.ClaimedIGST = Convert.ToDecimal(objRow.Cells[StringTable.LookupString(1134134)].Value);
                                objGST_2ITCReceived.DataGST_2ITCReceived.IGSTAmount = Convert.ToDecimal(objRow.Cells[StringTable.LookupString(1133992)].Value);
                                objGST_2ITCReceived.DataGST_2ITCReceived.InvoiceID = Convert.ToInt32(objRow.Cells[StringTable.LookupString(1134151)].Value);
                                objGST_2ITCReceived.DataGST_2ITCReceived.AssesseeID = FP_AssesseeID;
                                // RecordStatus, ActionType and ProcessType take looked-up values,
                                // the same for every record.
                                objGST_2ITCReceived.DataGST_2ITCReceived.RecordStatus = (short)ConstantLookup.ConstantLookup2(1280744);
                                objGST_2ITCReceived.DataGST_2ITCReceived.ActionType = (short)ConstantLookup.ConstantLookup2(1280748);
                                objGST_2ITCReceived.DataGST_2ITCReceived.ProcessType = (short)ConstantLookup.ConstantLookup2(1280752);
                                // ResetData follows AddITCReceived so each row starts from a
                                // cleared DataGST_2ITCReceived. The ITCReceivedList count tested
                                // below holds what was gathered.
                                objGST_2ITCReceived.AddITCReceived();
                                objGST_2ITCReceived.ResetData();
                            }
                        }
                        i += ConstantLookup.ConstantLookup2(1280756);
                    }
                    // k is tested first: with no qualifying row, the user gets the message below
                    // and no insert is tried.
                    if (k > ConstantLookup.ConstantLookup2(1280764))
                    {
                        // If rows qualified but ITCReceivedList is not above its looked-up count,
                        // nothing is inserted and no message is shown.
                        if (objGST_2ITCReceived.ITCReceivedList.Count > ConstantLookup.ConstantLookup2(1280768))
                        {
                            if (objGST_2ITCReceived.InsertITCReceived(ref objWebtelExce))
                            {
                                // The grid is reloaded before the message so it already reflects
                                // the inserted records. LoadITCReceived also replaces
                                // objGST_2ITCReceived with a new instance.
                                LoadITCReceived();
                                MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280772), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280776));
                            }
                            else
                            {
                                // ErrorMessage comes from objWebtelExce, which was passed by ref
                                // to InsertITCReceived.
                                MessageBox.Show(objWebtelExce.ErrorMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280780), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280784));
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show(StringTable.LookupString(1135221), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280788), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280792));
                    }
                }
            }
            // Drops the field, including any instance LoadITCReceived created above. Every method
            // that uses this field creates its own instance first.
            objGST_2ITCReceived = null;
        }

        #endregion

        // *************************************************** // 
        #region Event Function Defination Part

        private void FrmGSTR2_ITCReceived_Load(object sender, EventArgs e)
        {
            // Window state and txtSearch's Enabled state come from looked-up values, and focus
            // goes to txtSearch.
            WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1280004);
            txtSearch.Enabled = ConstantLookup.ConstantLookup2(1280008) != 0;
            txtSearch.Focus();
        }

        /// <summary>
        /// Keys in a looked-up range, or one extra looked-up key, show the list view under
        /// txtSearch. Another key picks a list item and rebuilds the grid.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs arg)
        {
            if (arg.KeyValue >= ConstantLookup.ConstantLookup2(1280056) && arg.KeyValue <= ConstantLookup.ConstantLookup2(1280060) || arg.KeyValue == ConstantLookup.ConstantLookup2(1280064))
            {
                stListView.Visible = ConstantLookup.ConstantLookup2(1280068) != 0;
                // txtSearch sits inside groupBox1, so its Bottom and Left are relative to the
                // group. Adding groupBox1's Top and Left gives form coordinates for stListView,
                // which belongs to the form.
                stListView.Top = txtSearch.Bottom + groupBox1.Top;
                stListView.Left = txtSearch.Left + groupBox1.Left;
                stListView.Width = txtSearch.Width;
                stListView.Height = ConstantLookup.ConstantLookup2(1280072);
                return;
            }
            // When the key code matches and the list has items, the item at a looked-up index is
            // loaded. Otherwise only the list's visibility is set.
            if ((int)arg.KeyCode == ConstantLookup.ConstantLookup2(1280076))
            {
                if (stListView.Items.Count > ConstantLookup.ConstantLookup2(1280080))
                {
                    // Cls_RowToControlSet sets srNo first, which Cls_ControlInit needs for its
                    // New-mode filter.
                    Cls_RowToControlSet(stListView.Items[ConstantLookup.ConstantLookup2(1280084)]);
                    Cls_ControlInit();
                    return;
                }
                stListView.Visible = ConstantLookup.ConstantLookup2(1280088) != 0;
            }
        }

        /// <summary>
        /// Same behaviour as txtSearch_KeyDown, but the list view is positioned under
        /// txtInvoiceSearch.
        /// </summary>
        private void txtInvoiceSearch_KeyDown(object sender, KeyEventArgs arg)
        {
            if (arg.KeyValue >= ConstantLookup.ConstantLookup2(1280092) && arg.KeyValue <= ConstantLookup.ConstantLookup2(1280096) || arg.KeyValue == ConstantLookup.ConstantLookup2(1280100))
            {
                stListView.Visible = ConstantLookup.ConstantLookup2(1280104) != 0;
                stListView.Top = txtInvoiceSearch.Bottom + groupBox1.Top;
                stListView.Left = txtInvoiceSearch.Left + groupBox1.Left;
                stListView.Width = txtInvoiceSearch.Width;
                stListView.Height = ConstantLookup.ConstantLookup2(1280108);
                return;
            }
            if ((int)arg.KeyCode == ConstantLookup.ConstantLookup2(1280112))
            {
                if (stListView.Items.Count > ConstantLookup.ConstantLookup2(1280116))
                {
                    Cls_RowToControlSet(stListView.Items[ConstantLookup.ConstantLookup2(1280120)]);
                    Cls_ControlInit();
                    return;
                }
                stListView.Visible = ConstantLookup.ConstantLookup2(1280124) != 0;
            }
        }

        /// <summary>
        /// Uses the selected item. With nothing selected, the out-of-range index is swallowed by
        /// the catch.
        /// </summary>
        private void stListView_KeyDown(object sender, KeyEventArgs arg)
        {
            try
            {
                if ((int)arg.KeyCode == ConstantLookup.ConstantLookup2(1280128))
                {
                    Cls_RowToControlSet(stListView.SelectedItems[0]);
                    Cls_ControlInit();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads the clicked item in the same way as the key paths. A click with no selected item
        /// throws on SelectedItems[0], and the catch ignores it.
        /// </summary>
        private void stListView_Click(object sender, EventArgs arg)
        {
            try
            {
                Cls_RowToControlSet(stListView.SelectedItems[0]);
                Cls_ControlInit();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Attached to txtSearch.TextChanged. Emptying the box resets srNo to a looked-up value and
        /// sets the list view's visibility; Cls_Validation's New-mode check compares srNo with a
        /// looked-up value too.
        /// </summary>
        private void Cls_QuantityChanged(object sender, EventArgs arg)
        {
            if (txtSearch.Text.Trim() == "")
            {
                srNo = ConstantLookup.DoubleLookup(1280140);
                stListView.Visible = ConstantLookup.ConstantLookup2(1280148) != 0;
            }
        }

        /// <summary>
        /// Only the list view's visibility changes here; srNo is left as it is.
        /// </summary>
        private void txtInvoiceSearch_TextChanged(object sender, EventArgs arg)
        {
            if (txtInvoiceSearch.Text.Trim() == "")
            {
                stListView.Visible = ConstantLookup.ConstantLookup2(1280152) != 0;
            }
        }

        /// <summary>
        /// Form-level key handler; KeyPreview, set in InitializeComponent, decides whether keys
        /// pressed in child controls reach it. On the looked-up key it asks for confirmation and
        /// closes only when the dialog result matches a looked-up value.
        /// </summary>
        private void Cls_KeyDown(object sender, KeyEventArgs arg)
        {
            if ((int)arg.KeyCode == ConstantLookup.ConstantLookup2(1280156))
            {
                if ((int)MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1280160), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1280164)) == ConstantLookup.ConstantLookup2(1280168))
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// File button handler: nothing is sent unless Cls_Validation returns true.
        /// </summary>
        private void Cls_SubmitGSTR2(object sender, EventArgs arg)
        {
            if (Cls_Validation())
            {
                Cls_InsertCompleteDataITC2();
            }
        }

        /// <summary>
        /// Switching to New clears the grid until an item is chosen, and the search boxes take the
        /// looked-up Enabled value. Unchecking only sets their Enabled states.
        /// </summary>
        private void rbNew_CheckedChanged(object sender, EventArgs arg)
        {
            if (rbNew.Checked)
            {
                dgView.Rows.Clear();
                txtSearch.Enabled = ConstantLookup.ConstantLookup2(1280796) != 0;
                txtInvoiceSearch.Enabled = txtSearch.Enabled;
                txtSearch.Focus();
                return;
            }
            txtSearch.Enabled = ConstantLookup.ConstantLookup2(1280800) != 0;
            txtInvoiceSearch.Enabled = ConstantLookup.ConstantLookup2(1280804) != 0;
        }

        /// <summary>
        /// Switching to Amend clears both search boxes and sets cbBranch's index. It then rebuilds
        /// the grid from the unfiltered copy of the table that New mode filters.
        /// </summary>
        private void rbAmend_CheckedChanged(object sender, EventArgs arg)
        {
            if (rbAmend.Checked)
            {
                txtSearch.Enabled = ConstantLookup.ConstantLookup2(1280808) != 0;
                txtInvoiceSearch.Enabled = ConstantLookup.ConstantLookup2(1280812) != 0;
                // Clearing txtSearch fires Cls_QuantityChanged, which resets srNo.
                txtSearch.Text = "";
                txtInvoiceSearch.Text = "";
                cbBranch.SelectedIndex = ConstantLookup.ConstantLookup2(1280816);
                Cls_ControlInit();
                return;
            }
            txtSearch.Enabled = ConstantLookup.ConstantLookup2(1280820) != 0;
        }

        private void CloseButton_Click(object sender, EventArgs arg)
        {
            Close();
        }

        /// <summary>
        /// The grid reuses one editing TextBox across cells, so the handler is removed before being
        /// added to keep it attached once. A non-TextBox editing control makes the cast throw, and
        /// the catch skips the hookup.
        /// </summary>
        private void dgView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs arg)
        {
            try
            {
                TextBox editingControl = (TextBox)arg.Control;
                editingControl.KeyPress -= new KeyPressEventHandler(Cls_KeyPress);
                editingControl.KeyPress += new KeyPressEventHandler(Cls_KeyPress);
            }
            catch { }
        }

        /// <summary>
        /// Filters typing only in three looked-up column indexes. The handler stays on the shared
        /// editing TextBox, so this test runs for every cell.
        /// </summary>
        private void Cls_KeyPress(object sender, KeyPressEventArgs arg)
        {
            if (dgView.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1280824) || dgView.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1280828) || dgView.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1280832))
            {
                // A key that is not a digit, a control key or the looked-up character has Handled
                // set from a looked-up flag.
                if (!char.IsDigit(arg.KeyChar))
                {
                    if (!char.IsControl(arg.KeyChar))
                    {
                        if (arg.KeyChar != ConstantLookup.ConstantLookup2(1280836))
                        {
                            arg.Handled = ConstantLookup.ConstantLookup2(1280840) != 0;
                        }
                    }
                }
                // The looked-up character is also tested against the current text: if the text
                // already holds it past a looked-up position, Handled is set from a looked-up
                // flag.
                if (arg.KeyChar == ConstantLookup.ConstantLookup2(1280844))
                {
                    if ((sender as TextBox).Text.IndexOf((char)ConstantLookup.ConstantLookup2(1280848)) > ConstantLookup.ConstantLookup2(1280852))
                    {
                        arg.Handled = ConstantLookup.ConstantLookup2(1280856) != 0;
                    }
                }
            }
        }

        /// <summary>
        /// With a handler attached, the grid shows no default error dialog; the looked-up flag
        /// decides Cancel.
        /// </summary>
        private void dgView_DataError(object sender, DataGridViewDataErrorEventArgs arg)
        {
            arg.Cancel = ConstantLookup.ConstantLookup2(1280860) != 0;
        }

        /// <summary>
        /// Handles clicks in the first column by rewriting the tick value itself, then switching
        /// the editable amount cells' ReadOnly state and colour. A row index outside Rows, such as
        /// −1, throws and is ignored by the catch.
        /// </summary>
        private void dgView_CellContentClick(object sender, DataGridViewCellEventArgs arg)
        {
            try
            {
                if (arg.ColumnIndex == 0)
                {
                    DataGridViewRow objRow = dgView.Rows[arg.RowIndex];
                    // The cell's Value is rewritten from looked-up flags according to its current
                    // state, and the new Value then drives the styling below.
                    if (Convert.ToBoolean(objRow.Cells[arg.ColumnIndex].Value))
                    {
                        objRow.Cells[arg.ColumnIndex].Value = ConstantLookup.ConstantLookup2(1280864) != 0;
                    }
                    else if (!Convert.ToBoolean(objRow.Cells[arg.ColumnIndex].Value))
                    {
                        objRow.Cells[arg.ColumnIndex].Value = ConstantLookup.ConstantLookup2(1280868) != 0;
                    }
                    if (Convert.ToBoolean(objRow.Cells[arg.ColumnIndex].Value))
                    {
                        // The last grid row is excluded, matching dgView_CellBeginEdit, which
                        // cancels edits there.
                        if (arg.RowIndex != dgView.Rows.Count - ConstantLookup.ConstantLookup2(1280872))
                        {
                            objRow.Cells[StringTable.LookupString(1133946)].ReadOnly = ConstantLookup.ConstantLookup2(1280876) != 0;
                            objRow.Cells[StringTable.LookupString(1133946)].Style.BackColor = Color.LightCyan;
                            objRow.Cells[StringTable.LookupString(1133969)].ReadOnly = ConstantLookup.ConstantLookup2(1280880) != 0;
                            objRow.Cells[StringTable.LookupString(1133969)].Style.BackColor = Color.LightCyan;
                            objRow.Cells[StringTable.LookupString(1133992)].ReadOnly = ConstantLookup.ConstantLookup2(1280884) != 0;
                            objRow.Cells[StringTable.LookupString(1133992)].Style.BackColor = Color.LightCyan;
                        }
                    }
                    else
                    {
                        // Unticking sets the three amount cells' ReadOnly from looked-up flags and
                        // clears their colour; Color.Empty lets the cells fall back to the grid's
                        // styles.
                        objRow.Cells[StringTable.LookupString(1133946)].ReadOnly = ConstantLookup.ConstantLookup2(1280888) != 0;
                        objRow.Cells[StringTable.LookupString(1133969)].ReadOnly = ConstantLookup.ConstantLookup2(1280892) != 0;
                        objRow.Cells[StringTable.LookupString(1133992)].ReadOnly = ConstantLookup.ConstantLookup2(1280896) != 0;
                        objRow.Cells[StringTable.LookupString(1133946)].Style.BackColor = Color.Empty;
                        objRow.Cells[StringTable.LookupString(1133969)].Style.BackColor = Color.Empty;
                        objRow.Cells[StringTable.LookupString(1133992)].Style.BackColor = Color.Empty;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sets Cancel from a looked-up flag for edits on the last row (Count minus a looked-up
        /// offset).
        /// </summary>
        private void dgView_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs arg)
        {
            if (arg.RowIndex == dgView.Rows.Count - ConstantLookup.ConstantLookup2(1280900))
            {
                arg.Cancel = ConstantLookup.ConstantLookup2(1280904) != 0;
            }
        }

        #endregion

        /// <summary>
        /// Disposes the component container before the base form cleans up its controls.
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
        /// Builds and wires all controls. Grid column Names set here are the keys the rest of the
        /// form uses in Cells[...], and column order fixes index-based access, with colSelect
        /// first. Renaming or reordering columns must be matched in Cls_ControlInit,
        /// Cls_Validation, Cls_InsertCompleteDataITC2 and the click handler. The list view is added
        /// to the form, not to groupBox1, and both search boxes link to it.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            NewCBToolTip newCBToolTip1 = new NewCBToolTip();
            NewCBToolTip newCBToolTip2 = new NewCBToolTip();
            NewCBToolTip newCBToolTip3 = new NewCBToolTip();
            tlpMain = new TableLayoutPanel();
            dgView = new WebtelDataGridView(components);
            colSelect = new DataGridViewCheckBoxColumn();
            colPartyName = new DataGridViewTextBoxColumn();
            colGSTIN = new DataGridViewTextBoxColumn();
            colStateCode = new DataGridViewTextBoxColumn();
            colInvoiceNo = new DataGridViewTextBoxColumn();
            colInvoiceDate = new DataGridViewTextBoxColumn();
            colCGSTTotal = new DataGridViewTextBoxColumn();
            colCGSTClaimed = new DataGridViewTextBoxColumn();
            colCGST = new DataGridViewTextBoxColumn();
            colSGSTTotal = new DataGridViewTextBoxColumn();
            colSGSTClaimed = new DataGridViewTextBoxColumn();
            colSGST = new DataGridViewTextBoxColumn();
            colIGSTTotal = new DataGridViewTextBoxColumn();
            colIGSTClaimed = new DataGridViewTextBoxColumn();
            colIGST = new DataGridViewTextBoxColumn();
            colInvoiceID = new DataGridViewTextBoxColumn();
            colRecordID = new DataGridViewTextBoxColumn();
            colMonth = new DataGridViewTextBoxColumn();
            tlpButtons = new TableLayoutPanel();
            CloseButton = new Button();
            FileButton = new Button();
            rbNew = new RadioButton();
            rbAmend = new RadioButton();
            tlpHeader = new TableLayoutPanel();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            PartyCombo = new WebCombo();
            groupBox1 = new GroupBox();
            groupBox2 = new GroupBox();
            txtSearch = new WebTextBox();
            stListView = new WebListView();
            columnHeader1 = new ColumnHeader();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            columnHeader4 = new ColumnHeader();
            searchLabel = new Label();
            statusLabel = new Label();
            invoiceSearchLabel = new Label();
            txtInvoiceSearch = new WebTextBox();
            cbBranch = new WebCombo();
            tlpMain.SuspendLayout();
            ((ISupportInitialize)dgView).BeginInit();
            tlpButtons.SuspendLayout();
            tlpHeader.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // tlpMain
            // 
            tlpMain.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1280916);
            tlpMain.CellBorderStyle = (TableLayoutPanelCellBorderStyle)ConstantLookup.ConstantLookup2(1280920);
            tlpMain.ColumnCount = ConstantLookup.ConstantLookup2(1280924);
            tlpMain.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1280928), ConstantLookup.FloatLookup(1280932)));
            tlpMain.Controls.Add(dgView, ConstantLookup.ConstantLookup2(1280936), ConstantLookup.ConstantLookup2(1280940));
            tlpMain.Controls.Add(tlpButtons, ConstantLookup.ConstantLookup2(1280944), ConstantLookup.ConstantLookup2(1280948));
            tlpMain.Location = new Point(ConstantLookup.ConstantLookup2(1280952), ConstantLookup.ConstantLookup2(1280956));
            tlpMain.Name = StringTable.LookupString(1135286);
            tlpMain.RowCount = ConstantLookup.ConstantLookup2(1280960);
            tlpMain.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1280964), ConstantLookup.FloatLookup(1280968)));
            tlpMain.RowStyles.Add(new RowStyle());
            tlpMain.Size = new Size(ConstantLookup.ConstantLookup2(1280972), ConstantLookup.ConstantLookup2(1280976));
            tlpMain.TabIndex = ConstantLookup.ConstantLookup2(1280980);
            // 
            // dgView
            // 
            dataGridViewCellStyle1.BackColor = Color.White;
            dgView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgView.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1280984);
            dgView.BackgroundColor = Color.WhiteSmoke;
            dgView.CellBorderStyle = (DataGridViewCellBorderStyle)ConstantLookup.ConstantLookup2(1280988);
            dgView.ColumnHeadersBold = ConstantLookup.ConstantLookup2(1280992) != 0;
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1280996);
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(1281000), (FontStyle)ConstantLookup.ConstantLookup2(1281004), (GraphicsUnit)ConstantLookup.ConstantLookup2(1281008), (byte)ConstantLookup.ConstantLookup2(1281012));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1281016);
            dgView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgView.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1281020);
            dgView.Columns.AddRange(new DataGridViewColumn[] {
                colSelect,
                colPartyName,
                colGSTIN,
                colStateCode,
                colInvoiceNo,
                colInvoiceDate,
                colCGSTTotal,
                colCGSTClaimed,
                colCGST,
                colSGSTTotal,
                colSGSTClaimed,
                colSGST,
                colIGSTTotal,
                colIGSTClaimed,
                colIGST,
                colInvoiceID,
                colRecordID,
                colMonth});
            dgView.ControlOnEnter = null;
            dgView.ControlOnEscape = null;
            dgView.ControlOnTab = null;
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1281100);
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(1281104), (FontStyle)ConstantLookup.ConstantLookup2(1281108), (GraphicsUnit)ConstantLookup.ConstantLookup2(1281112), (byte)ConstantLookup.ConstantLookup2(1281116));
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1281120);
            dgView.DefaultCellStyle = dataGridViewCellStyle3;
            dgView.Location = new Point(ConstantLookup.ConstantLookup2(1281124), ConstantLookup.ConstantLookup2(1281128));
            dgView.Name = StringTable.LookupString(1135309);
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1281132);
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(1281136), (FontStyle)ConstantLookup.ConstantLookup2(1281140), (GraphicsUnit)ConstantLookup.ConstantLookup2(1281144), (byte)ConstantLookup.ConstantLookup2(1281148));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1281152);
            dgView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dgView.RowHeadersVisible = ConstantLookup.ConstantLookup2(1281156) != 0;
            dgView.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1281160);
            dgView.Size = new Size(ConstantLookup.ConstantLookup2(1281164), ConstantLookup.ConstantLookup2(1281168));
            dgView.TabIndex = ConstantLookup.ConstantLookup2(1281172);
            dgView.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgView_CellBeginEdit);
            dgView.CellContentClick += new DataGridViewCellEventHandler(dgView_CellContentClick);
            dgView.DataError += new DataGridViewDataErrorEventHandler(dgView_DataError);
            dgView.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgView_EditingControlShowing);
            // 
            // colSelect
            // 
            colSelect.HeaderText = "";
            colSelect.Name = StringTable.LookupString(1135338);
            colSelect.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1281176);
            colSelect.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1281180);
            colSelect.Width = ConstantLookup.ConstantLookup2(1281184);
            // 
            // colPartyName
            // 
            colPartyName.HeaderText = StringTable.LookupString(287779);
            colPartyName.Name = StringTable.LookupString(1133887);
            colPartyName.ReadOnly = ConstantLookup.ConstantLookup2(1281188) != 0;
            colPartyName.Width = ConstantLookup.ConstantLookup2(1281192);
            // 
            // colGSTIN
            // 
            colGSTIN.HeaderText = StringTable.LookupString(575696);
            colGSTIN.Name = StringTable.LookupString(1133910);
            colGSTIN.ReadOnly = ConstantLookup.ConstantLookup2(1281196) != 0;
            // 
            // colStateCode
            // 
            colStateCode.HeaderText = StringTable.LookupString(95152);
            colStateCode.Name = StringTable.LookupString(1133927);
            colStateCode.ReadOnly = ConstantLookup.ConstantLookup2(1281200) != 0;
            colStateCode.Width = ConstantLookup.ConstantLookup2(1281204);
            // 
            // colInvoiceNo
            // 
            colInvoiceNo.HeaderText = StringTable.LookupString(287825);
            colInvoiceNo.Name = StringTable.LookupString(755228);
            colInvoiceNo.ReadOnly = ConstantLookup.ConstantLookup2(1281208) != 0;
            // 
            // colInvoiceDate
            // 
            colInvoiceDate.HeaderText = StringTable.LookupString(287800);
            colInvoiceDate.Name = StringTable.LookupString(755239);
            colInvoiceDate.ReadOnly = ConstantLookup.ConstantLookup2(1281212) != 0;
            colInvoiceDate.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1281216);
            colInvoiceDate.Width = ConstantLookup.ConstantLookup2(1281220);
            // 
            // colCGSTTotal
            // 
            colCGSTTotal.HeaderText = StringTable.LookupString(1102983);
            colCGSTTotal.Name = StringTable.LookupString(1134055);
            colCGSTTotal.ReadOnly = ConstantLookup.ConstantLookup2(1281224) != 0;
            colCGSTTotal.Width = ConstantLookup.ConstantLookup2(1281228);
            // 
            // colCGSTClaimed
            // 
            colCGSTClaimed.HeaderText = StringTable.LookupString(1135351);
            colCGSTClaimed.Name = StringTable.LookupString(1134100);
            colCGSTClaimed.ReadOnly = ConstantLookup.ConstantLookup2(1281232) != 0;
            colCGSTClaimed.Width = ConstantLookup.ConstantLookup2(1281236);
            // 
            // colCGST
            // 
            colCGST.HeaderText = StringTable.LookupString(1135376);
            colCGST.Name = StringTable.LookupString(1133946);
            colCGST.Width = ConstantLookup.ConstantLookup2(1281240);
            // 
            // colSGSTTotal
            // 
            colSGSTTotal.HeaderText = StringTable.LookupString(1103004);
            colSGSTTotal.Name = StringTable.LookupString(1134070);
            colSGSTTotal.ReadOnly = ConstantLookup.ConstantLookup2(1281244) != 0;
            colSGSTTotal.Width = ConstantLookup.ConstantLookup2(1281248);
            // 
            // colSGSTClaimed
            // 
            colSGSTClaimed.HeaderText = StringTable.LookupString(1135407);
            colSGSTClaimed.Name = StringTable.LookupString(1134117);
            colSGSTClaimed.ReadOnly = ConstantLookup.ConstantLookup2(1281252) != 0;
            colSGSTClaimed.Width = ConstantLookup.ConstantLookup2(1281256);
            // 
            // colSGST
            // 
            colSGST.HeaderText = StringTable.LookupString(1135432);
            colSGST.Name = StringTable.LookupString(1133969);
            colSGST.Width = ConstantLookup.ConstantLookup2(1281260);
            // 
            // colIGSTTotal
            // 
            colIGSTTotal.HeaderText = StringTable.LookupString(631808);
            colIGSTTotal.Name = StringTable.LookupString(1134085);
            colIGSTTotal.ReadOnly = ConstantLookup.ConstantLookup2(1281264) != 0;
            colIGSTTotal.Width = ConstantLookup.ConstantLookup2(1281268);
            // 
            // colIGSTClaimed
            // 
            colIGSTClaimed.HeaderText = StringTable.LookupString(1135463);
            colIGSTClaimed.Name = StringTable.LookupString(1134134);
            colIGSTClaimed.ReadOnly = ConstantLookup.ConstantLookup2(1281272) != 0;
            colIGSTClaimed.Width = ConstantLookup.ConstantLookup2(1281276);
            // 
            // colIGST
            // 
            colIGST.HeaderText = StringTable.LookupString(1135488);
            colIGST.Name = StringTable.LookupString(1133992);
            colIGST.Width = ConstantLookup.ConstantLookup2(1281280);
            // 
            // colInvoiceID
            // 
            colInvoiceID.HeaderText = StringTable.LookupString(1135519);
            colInvoiceID.Name = StringTable.LookupString(1134151);
            colInvoiceID.Visible = ConstantLookup.ConstantLookup2(1281284) != 0;
            // 
            // colRecordID
            // 
            colRecordID.HeaderText = StringTable.LookupString(69729);
            colRecordID.Name = StringTable.LookupString(1134015);
            colRecordID.Visible = ConstantLookup.ConstantLookup2(1281288) != 0;
            // 
            // colMonth
            // 
            colMonth.HeaderText = StringTable.LookupString(237208);
            colMonth.Name = StringTable.LookupString(1134042);
            colMonth.Visible = ConstantLookup.ConstantLookup2(1281292) != 0;
            // 
            // tlpButtons
            // 
            tlpButtons.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1281296);
            tlpButtons.ColumnCount = ConstantLookup.ConstantLookup2(1281300);
            tlpButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1281304), ConstantLookup.FloatLookup(1281308)));
            tlpButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1281312), ConstantLookup.FloatLookup(1281316)));
            tlpButtons.ColumnStyles.Add(new ColumnStyle());
            tlpButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1281320), ConstantLookup.FloatLookup(1281324)));
            tlpButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1281328), ConstantLookup.FloatLookup(1281332)));
            tlpButtons.Controls.Add(CloseButton, ConstantLookup.ConstantLookup2(1281336), ConstantLookup.ConstantLookup2(1281340));
            tlpButtons.Controls.Add(FileButton, ConstantLookup.ConstantLookup2(1281344), ConstantLookup.ConstantLookup2(1281348));
            tlpButtons.Location = new Point(ConstantLookup.ConstantLookup2(1281352), ConstantLookup.ConstantLookup2(1281356));
            tlpButtons.Name = StringTable.LookupString(1046917);
            tlpButtons.RowCount = ConstantLookup.ConstantLookup2(1281360);
            tlpButtons.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1281364), ConstantLookup.FloatLookup(1281368)));
            tlpButtons.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1281372), ConstantLookup.FloatLookup(1281376)));
            tlpButtons.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1281380), ConstantLookup.FloatLookup(1281384)));
            tlpButtons.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1281388), ConstantLookup.FloatLookup(1281392)));
            tlpButtons.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1281396), ConstantLookup.FloatLookup(1281400)));
            tlpButtons.Size = new Size(ConstantLookup.ConstantLookup2(1281404), ConstantLookup.ConstantLookup2(1281408));
            tlpButtons.TabIndex = ConstantLookup.ConstantLookup2(1281412);
            // 
            // CloseButton
            // 
            CloseButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1281416);
            CloseButton.BackColor = Color.Transparent;
            CloseButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1281420), (FontStyle)ConstantLookup.ConstantLookup2(1281424), (GraphicsUnit)ConstantLookup.ConstantLookup2(1281428), (byte)ConstantLookup.ConstantLookup2(1281432));
            CloseButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1281436);
            CloseButton.Location = new Point(ConstantLookup.ConstantLookup2(1281440), ConstantLookup.ConstantLookup2(1281444));
            CloseButton.Name = StringTable.LookupString(279924);
            CloseButton.Size = new Size(ConstantLookup.ConstantLookup2(1281448), ConstantLookup.ConstantLookup2(1281452));
            CloseButton.TabIndex = ConstantLookup.ConstantLookup2(1281456);
            CloseButton.Text = StringTable.LookupString(351741);
            CloseButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1281460) != 0;
            CloseButton.Click += new EventHandler(CloseButton_Click);
            // 
            // FileButton
            // 
            FileButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1281464);
            FileButton.BackColor = Color.Transparent;
            FileButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1281468), (FontStyle)ConstantLookup.ConstantLookup2(1281472), (GraphicsUnit)ConstantLookup.ConstantLookup2(1281476), (byte)ConstantLookup.ConstantLookup2(1281480));
            FileButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1281484);
            FileButton.Location = new Point(ConstantLookup.ConstantLookup2(1281488), ConstantLookup.ConstantLookup2(1281492));
            FileButton.Name = StringTable.LookupString(281641);
            FileButton.Size = new Size(ConstantLookup.ConstantLookup2(1281496), ConstantLookup.ConstantLookup2(1281500));
            FileButton.TabIndex = ConstantLookup.ConstantLookup2(1281504);
            FileButton.Text = StringTable.LookupString(281658);
            FileButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1281508) != 0;
            FileButton.Click += new EventHandler(Cls_SubmitGSTR2);
            // 
            // rbNew
            // 
            rbNew.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1281512);
            rbNew.AutoSize = ConstantLookup.ConstantLookup2(1281516) != 0;
            rbNew.Checked = ConstantLookup.ConstantLookup2(1281520) != 0;
            rbNew.Location = new Point(ConstantLookup.ConstantLookup2(1281524), ConstantLookup.ConstantLookup2(1281528));
            rbNew.Name = StringTable.LookupString(1135574);
            rbNew.Size = new Size(ConstantLookup.ConstantLookup2(1281532), ConstantLookup.ConstantLookup2(1281536));
            rbNew.TabIndex = ConstantLookup.ConstantLookup2(1281540);
            rbNew.TabStop = ConstantLookup.ConstantLookup2(1281544) != 0;
            rbNew.Text = StringTable.LookupString(518645);
            rbNew.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1281548) != 0;
            rbNew.CheckedChanged += new EventHandler(rbNew_CheckedChanged);
            // 
            // rbAmend
            // 
            rbAmend.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1281552);
            rbAmend.AutoSize = ConstantLookup.ConstantLookup2(1281556) != 0;
            rbAmend.Location = new Point(ConstantLookup.ConstantLookup2(1281560), ConstantLookup.ConstantLookup2(1281564));
            rbAmend.Name = StringTable.LookupString(1135593);
            rbAmend.Size = new Size(ConstantLookup.ConstantLookup2(1281568), ConstantLookup.ConstantLookup2(1281572));
            rbAmend.TabIndex = ConstantLookup.ConstantLookup2(1281576);
            rbAmend.Text = StringTable.LookupString(279259);
            rbAmend.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1281580) != 0;
            rbAmend.CheckedChanged += new EventHandler(rbAmend_CheckedChanged);
            // 
            // tlpHeader
            // 
            tlpHeader.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1281584);
            tlpHeader.AutoSize = ConstantLookup.ConstantLookup2(1281588) != 0;
            tlpHeader.ColumnCount = ConstantLookup.ConstantLookup2(1281592);
            tlpHeader.ColumnStyles.Add(new ColumnStyle());
            tlpHeader.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1281596), ConstantLookup.FloatLookup(1281600)));
            tlpHeader.ColumnStyles.Add(new ColumnStyle());
            tlpHeader.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1281604), ConstantLookup.FloatLookup(1281608)));
            tlpHeader.Controls.Add(label1, ConstantLookup.ConstantLookup2(1281612), ConstantLookup.ConstantLookup2(1281616));
            tlpHeader.Controls.Add(label2, ConstantLookup.ConstantLookup2(1281620), ConstantLookup.ConstantLookup2(1281624));
            tlpHeader.Controls.Add(label3, ConstantLookup.ConstantLookup2(1281628), ConstantLookup.ConstantLookup2(1281632));
            tlpHeader.Controls.Add(label4, ConstantLookup.ConstantLookup2(1281636), ConstantLookup.ConstantLookup2(1281640));
            tlpHeader.Controls.Add(label5, ConstantLookup.ConstantLookup2(1281644), ConstantLookup.ConstantLookup2(1281648));
            tlpHeader.Controls.Add(label6, ConstantLookup.ConstantLookup2(1281652), ConstantLookup.ConstantLookup2(1281656));
            tlpHeader.Controls.Add(label7, ConstantLookup.ConstantLookup2(1281660), ConstantLookup.ConstantLookup2(1281664));
            tlpHeader.Controls.Add(PartyCombo, ConstantLookup.ConstantLookup2(1281668), ConstantLookup.ConstantLookup2(1281672));
            tlpHeader.Location = new Point(ConstantLookup.ConstantLookup2(1281676), ConstantLookup.ConstantLookup2(1281680));
            tlpHeader.Name = StringTable.LookupString(1047074);
            tlpHeader.RowCount = ConstantLookup.ConstantLookup2(1281684);
            tlpHeader.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1281688), ConstantLookup.FloatLookup(1281692)));
            tlpHeader.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1281696), ConstantLookup.FloatLookup(1281700)));
            tlpHeader.Size = new Size(ConstantLookup.ConstantLookup2(1281704), ConstantLookup.ConstantLookup2(1281708));
            tlpHeader.TabIndex = ConstantLookup.ConstantLookup2(1281712);
            // 
            // label1
            // 
            label1.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1281716);
            label1.AutoSize = ConstantLookup.ConstantLookup2(1281720) != 0;
            label1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1281724), (FontStyle)ConstantLookup.ConstantLookup2(1281728), (GraphicsUnit)ConstantLookup.ConstantLookup2(1281732), (byte)ConstantLookup.ConstantLookup2(1281736));
            label1.ForeColor = Color.Navy;
            label1.Location = new Point(ConstantLookup.ConstantLookup2(1281740), ConstantLookup.ConstantLookup2(1281744));
            label1.Name = StringTable.LookupString(57870);
            label1.Size = new Size(ConstantLookup.ConstantLookup2(1281748), ConstantLookup.ConstantLookup2(1281752));
            label1.TabIndex = ConstantLookup.ConstantLookup2(1281756);
            label1.Text = StringTable.LookupString(237170);
            // 
            // label2
            // 
            label2.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1281760);
            label2.AutoSize = ConstantLookup.ConstantLookup2(1281764) != 0;
            label2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1281768), (FontStyle)ConstantLookup.ConstantLookup2(1281772));
            label2.ForeColor = Color.Navy;
            label2.Location = new Point(ConstantLookup.ConstantLookup2(1281776), ConstantLookup.ConstantLookup2(1281780));
            label2.Name = StringTable.LookupString(275613);
            label2.Size = new Size(ConstantLookup.ConstantLookup2(1281784), ConstantLookup.ConstantLookup2(1281788));
            label2.TabIndex = ConstantLookup.ConstantLookup2(1281792);
            label2.Text = StringTable.LookupString(286701);
            // 
            // label3
            // 
            label3.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1281796);
            label3.AutoSize = ConstantLookup.ConstantLookup2(1281800) != 0;
            label3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1281804), (FontStyle)ConstantLookup.ConstantLookup2(1281808), (GraphicsUnit)ConstantLookup.ConstantLookup2(1281812), (byte)ConstantLookup.ConstantLookup2(1281816));
            label3.ForeColor = Color.Navy;
            label3.Location = new Point(ConstantLookup.ConstantLookup2(1281820), ConstantLookup.ConstantLookup2(1281824));
            label3.Name = StringTable.LookupString(279703);
            label3.Size = new Size(ConstantLookup.ConstantLookup2(1281828), ConstantLookup.ConstantLookup2(1281832));
            label3.TabIndex = ConstantLookup.ConstantLookup2(1281836);
            label3.Text = StringTable.LookupString(287754);
            // 
            // label4
            // 
            label4.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1281840);
            label4.AutoSize = ConstantLookup.ConstantLookup2(1281844) != 0;
            label4.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1281848), (FontStyle)ConstantLookup.ConstantLookup2(1281852), (GraphicsUnit)ConstantLookup.ConstantLookup2(1281856), (byte)ConstantLookup.ConstantLookup2(1281860));
            label4.ForeColor = Color.Navy;
            label4.Location = new Point(ConstantLookup.ConstantLookup2(1281864), ConstantLookup.ConstantLookup2(1281868));
            label4.Name = StringTable.LookupString(168931);
            label4.Size = new Size(ConstantLookup.ConstantLookup2(1281872), ConstantLookup.ConstantLookup2(1281876));
            label4.TabIndex = ConstantLookup.ConstantLookup2(1281880);
            label4.Text = StringTable.LookupString(237208);
            // 
            // label5
            // 
            label5.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1281884);
            label5.AutoSize = ConstantLookup.ConstantLookup2(1281888) != 0;
            label5.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1281892), (FontStyle)ConstantLookup.ConstantLookup2(1281896), (GraphicsUnit)ConstantLookup.ConstantLookup2(1281900), (byte)ConstantLookup.ConstantLookup2(1281904));
            label5.ForeColor = Color.Navy;
            label5.Location = new Point(ConstantLookup.ConstantLookup2(1281908), ConstantLookup.ConstantLookup2(1281912));
            label5.Name = StringTable.LookupString(279861);
            label5.Size = new Size(ConstantLookup.ConstantLookup2(1281916), ConstantLookup.ConstantLookup2(1281920));
            label5.TabIndex = ConstantLookup.ConstantLookup2(1281924);
            label5.Text = StringTable.LookupString(287675);
            // 
            // label6
            // 
            label6.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1281928);
            label6.AutoSize = ConstantLookup.ConstantLookup2(1281932) != 0;
            label6.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1281936), (FontStyle)ConstantLookup.ConstantLookup2(1281940), (GraphicsUnit)ConstantLookup.ConstantLookup2(1281944), (byte)ConstantLookup.ConstantLookup2(1281948));
            label6.ForeColor = Color.Navy;
            label6.Location = new Point(ConstantLookup.ConstantLookup2(1281952), ConstantLookup.ConstantLookup2(1281956));
            label6.Name = StringTable.LookupString(280997);
            label6.Size = new Size(ConstantLookup.ConstantLookup2(1281960), ConstantLookup.ConstantLookup2(1281964));
            label6.TabIndex = ConstantLookup.ConstantLookup2(1281968);
            label6.Text = StringTable.LookupString(237170);
            // 
            // label7
            // 
            label7.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1281972);
            label7.AutoSize = ConstantLookup.ConstantLookup2(1281976) != 0;
            label7.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1281980), (FontStyle)ConstantLookup.ConstantLookup2(1281984), (GraphicsUnit)ConstantLookup.ConstantLookup2(1281988), (byte)ConstantLookup.ConstantLookup2(1281992));
            label7.ForeColor = Color.Navy;
            label7.Location = new Point(ConstantLookup.ConstantLookup2(1281996), ConstantLookup.ConstantLookup2(1282000));
            label7.Name = StringTable.LookupString(1125020);
            label7.Size = new Size(ConstantLookup.ConstantLookup2(1282004), ConstantLookup.ConstantLookup2(1282008));
            label7.TabIndex = ConstantLookup.ConstantLookup2(1282012);
            label7.Text = StringTable.LookupString(287675);
            // 
            // PartyCombo
            // 
            PartyCombo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1282016);
            PartyCombo.AutoFormat = (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1282020);
            PartyCombo.BackColor = Color.White;
            newCBToolTip1.AutoPopDelay = ConstantLookup.ConstantLookup2(1282024);
            newCBToolTip1.Balloon = ConstantLookup.ConstantLookup2(1282028) != 0;
            newCBToolTip1.Delay = ConstantLookup.ConstantLookup2(1282032);
            newCBToolTip1.Duration = ConstantLookup.ConstantLookup2(1282036);
            newCBToolTip1.IconType = (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1282040);
            newCBToolTip1.ShowAlways = ConstantLookup.ConstantLookup2(1282044) != 0;
            newCBToolTip1.Style = (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1282048);
            newCBToolTip1.ToolTipImage = null;
            newCBToolTip1.ToolTipText = null;
            newCBToolTip1.ToolTipTitle = null;
            newCBToolTip1.Width = ConstantLookup.ConstantLookup2(1282052);
            PartyCombo.CBToolTip = newCBToolTip1;
            PartyCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(1282056);
            PartyCombo.Enabled = ConstantLookup.ConstantLookup2(1282060) != 0;
            PartyCombo.FocusedBackColor = Color.LightYellow;
            PartyCombo.FocusedForeColor = Color.Black;
            PartyCombo.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1282064), (FontStyle)ConstantLookup.ConstantLookup2(1282068), (GraphicsUnit)ConstantLookup.ConstantLookup2(1282072), (byte)ConstantLookup.ConstantLookup2(1282076));
            PartyCombo.ForeColor = Color.Black;
            PartyCombo.FormattingEnabled = ConstantLookup.ConstantLookup2(1282080) != 0;
            PartyCombo.HoverBackColor = Color.White;
            PartyCombo.HoverForeColor = Color.Black;
            PartyCombo.Location = new Point(ConstantLookup.ConstantLookup2(1282084), ConstantLookup.ConstantLookup2(1282088));
            PartyCombo.Name = StringTable.LookupString(496362);
            PartyCombo.Size = new Size(ConstantLookup.ConstantLookup2(1282092), ConstantLookup.ConstantLookup2(1282096));
            PartyCombo.TabIndex = ConstantLookup.ConstantLookup2(1282100);
            // 
            // groupBox1
            // 
            groupBox1.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1282104);
            groupBox1.Controls.Add(groupBox2);
            groupBox1.Controls.Add(txtSearch);
            groupBox1.Controls.Add(searchLabel);
            groupBox1.Controls.Add(statusLabel);
            groupBox1.Controls.Add(invoiceSearchLabel);
            groupBox1.Controls.Add(txtInvoiceSearch);
            groupBox1.Controls.Add(cbBranch);
            groupBox1.Location = new Point(ConstantLookup.ConstantLookup2(1282108), ConstantLookup.ConstantLookup2(1282112));
            groupBox1.Name = StringTable.LookupString(59358);
            groupBox1.Size = new Size(ConstantLookup.ConstantLookup2(1282116), ConstantLookup.ConstantLookup2(1282120));
            groupBox1.TabIndex = ConstantLookup.ConstantLookup2(1282124);
            groupBox1.TabStop = ConstantLookup.ConstantLookup2(1282128) != 0;
            // 
            // groupBox2
            // 
            groupBox2.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1282132);
            groupBox2.Controls.Add(rbNew);
            groupBox2.Controls.Add(rbAmend);
            groupBox2.Location = new Point(ConstantLookup.ConstantLookup2(1282136), ConstantLookup.ConstantLookup2(1282140));
            groupBox2.Name = StringTable.LookupString(59264);
            groupBox2.Size = new Size(ConstantLookup.ConstantLookup2(1282144), ConstantLookup.ConstantLookup2(1282148));
            groupBox2.TabIndex = ConstantLookup.ConstantLookup2(1282152);
            groupBox2.TabStop = ConstantLookup.ConstantLookup2(1282156) != 0;
            // 
            // txtSearch
            // 
            txtSearch.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1282160);
            txtSearch.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1282164);
            txtSearch.BackColor = Color.White;
            txtSearch.BorderColor = Color.White;
            txtSearch.CausesValidation = ConstantLookup.ConstantLookup2(1282168) != 0;
            txtSearch.ContextMenu = null;
            txtSearch.Enabled = ConstantLookup.ConstantLookup2(1282172) != 0;
            txtSearch.EnterBackColor = Color.White;
            txtSearch.FocusBackColor = Color.LightYellow;
            txtSearch.FocusForeColor = Color.Black;
            txtSearch.ForeColor = Color.Black;
            txtSearch.Format = "";
            txtSearch.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1282176);
            txtSearch.IsRequired = ConstantLookup.ConstantLookup2(1282180) != 0;
            txtSearch.LeaveBackColor = Color.White;
            txtSearch.LeaveBorderColor = Color.White;
            txtSearch.LeaveForeColor = Color.Black;
            txtSearch.LinkedListView = stListView;
            txtSearch.Location = new Point(ConstantLookup.ConstantLookup2(1282184), ConstantLookup.ConstantLookup2(1282188));
            txtSearch.Margin = Padding.Empty;
            txtSearch.MaskEnabled = ConstantLookup.ConstantLookup2(1282192) != 0;
            txtSearch.MaxValue = ConstantLookup.DoubleLookup(1282196);
            txtSearch.MinValue = ConstantLookup.DoubleLookup(1282204);
            txtSearch.Name = StringTable.LookupString(1016359);
            txtSearch.NegativeAllowed = ConstantLookup.ConstantLookup2(1282212) != 0;
            txtSearch.NumericOnly = ConstantLookup.ConstantLookup2(1282216) != 0;
            txtSearch.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1282220);
            txtSearch.PrevControl = null;
            txtSearch.ReferenceControl = null;
            txtSearch.Rounding = ConstantLookup.ConstantLookup2(1282224);
            txtSearch.SelectOnFocus = ConstantLookup.ConstantLookup2(1282228) != 0;
            txtSearch.ShortcutsEnabled = ConstantLookup.ConstantLookup2(1282232) != 0;
            txtSearch.Size = new Size(ConstantLookup.ConstantLookup2(1282236), ConstantLookup.ConstantLookup2(1282240));
            txtSearch.TabIndex = ConstantLookup.ConstantLookup2(1282244);
            txtSearch.TextChanged += new EventHandler(Cls_QuantityChanged);
            txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
            // 
            // stListView
            // 
            stListView.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1282248);
            newCBToolTip2.AutoPopDelay = ConstantLookup.ConstantLookup2(1282252);
            newCBToolTip2.Balloon = ConstantLookup.ConstantLookup2(1282256) != 0;
            newCBToolTip2.Delay = ConstantLookup.ConstantLookup2(1282260);
            newCBToolTip2.Duration = ConstantLookup.ConstantLookup2(1282264);
            newCBToolTip2.IconType = (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1282268);
            newCBToolTip2.ShowAlways = ConstantLookup.ConstantLookup2(1282272) != 0;
            newCBToolTip2.Style = (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1282276);
            newCBToolTip2.ToolTipImage = null;
            newCBToolTip2.ToolTipText = null;
            newCBToolTip2.ToolTipTitle = null;
            newCBToolTip2.Width = ConstantLookup.ConstantLookup2(1282280);
            stListView.CBToolTip = newCBToolTip2;
            stListView.Columns.AddRange(new ColumnHeader[] {
                columnHeader1,
                columnHeader2,
                columnHeader3,
                columnHeader4});
            stListView.DisplayColumn = ConstantLookup.ConstantLookup2(1282304);
            stListView.FullRowSelect = ConstantLookup.ConstantLookup2(1282308) != 0;
            stListView.GridLines = ConstantLookup.ConstantLookup2(1282312) != 0;
            stListView.Location = new Point(ConstantLookup.ConstantLookup2(1282316), ConstantLookup.ConstantLookup2(1282320));
            stListView.Name = StringTable.LookupString(293259);
            stListView.Size = new Size(ConstantLookup.ConstantLookup2(1282324), ConstantLookup.ConstantLookup2(1282328));
            stListView.TabIndex = ConstantLookup.ConstantLookup2(1282332);
            stListView.TargetControl = null;
            stListView.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1282336) != 0;
            stListView.View = (View)ConstantLookup.ConstantLookup2(1282340);
            stListView.Click += new EventHandler(stListView_Click);
            stListView.KeyDown += new KeyEventHandler(stListView_KeyDown);
            // 
            // columnHeader1
            // 
            columnHeader1.Text = StringTable.LookupString(69729);
            columnHeader1.Width = ConstantLookup.ConstantLookup2(1282344);
            // 
            // columnHeader2
            // 
            columnHeader2.Text = StringTable.LookupString(279113);
            columnHeader2.Width = ConstantLookup.ConstantLookup2(1282348);
            // 
            // columnHeader3
            // 
            columnHeader3.Text = StringTable.LookupString(237197);
            columnHeader3.Width = ConstantLookup.ConstantLookup2(1282352);
            // 
            // columnHeader4
            // 
            columnHeader4.Text = StringTable.LookupString(293504);
            columnHeader4.Width = ConstantLookup.ConstantLookup2(1282356);
            // 
            // searchLabel
            // 
            searchLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1282360);
            searchLabel.AutoSize = ConstantLookup.ConstantLookup2(1282364) != 0;
            searchLabel.BackColor = Color.Transparent;
            searchLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1282368), (FontStyle)ConstantLookup.ConstantLookup2(1282372), (GraphicsUnit)ConstantLookup.ConstantLookup2(1282376), (byte)ConstantLookup.ConstantLookup2(1282380));
            searchLabel.ForeColor = Color.Black;
            searchLabel.Location = new Point(ConstantLookup.ConstantLookup2(1282384), ConstantLookup.ConstantLookup2(1282388));
            searchLabel.Name = StringTable.LookupString(279735);
            searchLabel.Size = new Size(ConstantLookup.ConstantLookup2(1282392), ConstantLookup.ConstantLookup2(1282396));
            searchLabel.TabIndex = ConstantLookup.ConstantLookup2(1282400);
            searchLabel.Text = StringTable.LookupString(575696);
            // 
            // statusLabel
            // 
            statusLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1282404);
            statusLabel.AutoSize = ConstantLookup.ConstantLookup2(1282408) != 0;
            statusLabel.BackColor = Color.Transparent;
            statusLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1282412), (FontStyle)ConstantLookup.ConstantLookup2(1282416), (GraphicsUnit)ConstantLookup.ConstantLookup2(1282420), (byte)ConstantLookup.ConstantLookup2(1282424));
            statusLabel.ForeColor = SystemColors.WindowText;
            statusLabel.Location = new Point(ConstantLookup.ConstantLookup2(1282428), ConstantLookup.ConstantLookup2(1282432));
            statusLabel.Name = StringTable.LookupString(59216);
            statusLabel.Size = new Size(ConstantLookup.ConstantLookup2(1282436), ConstantLookup.ConstantLookup2(1282440));
            statusLabel.TabIndex = ConstantLookup.ConstantLookup2(1282444);
            statusLabel.Text = StringTable.LookupString(287779);
            // 
            // invoiceSearchLabel
            // 
            invoiceSearchLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1282448);
            invoiceSearchLabel.AutoSize = ConstantLookup.ConstantLookup2(1282452) != 0;
            invoiceSearchLabel.BackColor = Color.Transparent;
            invoiceSearchLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(1282456), (FontStyle)ConstantLookup.ConstantLookup2(1282460), (GraphicsUnit)ConstantLookup.ConstantLookup2(1282464), (byte)ConstantLookup.ConstantLookup2(1282468));
            invoiceSearchLabel.ForeColor = SystemColors.WindowText;
            invoiceSearchLabel.Location = new Point(ConstantLookup.ConstantLookup2(1282472), ConstantLookup.ConstantLookup2(1282476));
            invoiceSearchLabel.Name = StringTable.LookupString(287643);
            invoiceSearchLabel.Size = new Size(ConstantLookup.ConstantLookup2(1282480), ConstantLookup.ConstantLookup2(1282484));
            invoiceSearchLabel.TabIndex = ConstantLookup.ConstantLookup2(1282488);
            invoiceSearchLabel.Text = StringTable.LookupString(95152);
            // 
            // txtInvoiceSearch
            // 
            txtInvoiceSearch.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1282492);
            txtInvoiceSearch.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1282496);
            txtInvoiceSearch.BackColor = Color.White;
            txtInvoiceSearch.BorderColor = Color.White;
            txtInvoiceSearch.CausesValidation = ConstantLookup.ConstantLookup2(1282500) != 0;
            txtInvoiceSearch.ContextMenu = null;
            txtInvoiceSearch.Enabled = ConstantLookup.ConstantLookup2(1282504) != 0;
            txtInvoiceSearch.EnterBackColor = Color.White;
            txtInvoiceSearch.FocusBackColor = Color.LightYellow;
            txtInvoiceSearch.FocusForeColor = Color.Black;
            txtInvoiceSearch.ForeColor = Color.Black;
            txtInvoiceSearch.Format = "";
            txtInvoiceSearch.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1282508);
            txtInvoiceSearch.IsRequired = ConstantLookup.ConstantLookup2(1282512) != 0;
            txtInvoiceSearch.LeaveBackColor = Color.White;
            txtInvoiceSearch.LeaveBorderColor = Color.White;
            txtInvoiceSearch.LeaveForeColor = Color.Black;
            txtInvoiceSearch.LinkedListView = stListView;
            txtInvoiceSearch.Location = new Point(ConstantLookup.ConstantLookup2(1282516), ConstantLookup.ConstantLookup2(1282520));
            txtInvoiceSearch.Margin = Padding.Empty;
            txtInvoiceSearch.MaskEnabled = ConstantLookup.ConstantLookup2(1282524) != 0;
            txtInvoiceSearch.MaxValue = ConstantLookup.DoubleLookup(1282528);
            txtInvoiceSearch.MinValue = ConstantLookup.DoubleLookup(1282536);
            txtInvoiceSearch.Name = StringTable.LookupString(1016386);
            txtInvoiceSearch.NegativeAllowed = ConstantLookup.ConstantLookup2(1282544) != 0;
            txtInvoiceSearch.NumericOnly = ConstantLookup.ConstantLookup2(1282548) != 0;
            txtInvoiceSearch.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1282552);
            txtInvoiceSearch.PrevControl = null;
            txtInvoiceSearch.ReferenceControl = null;
            txtInvoiceSearch.Rounding = ConstantLookup.ConstantLookup2(1282556);
            txtInvoiceSearch.SelectOnFocus = ConstantLookup.ConstantLookup2(1282560) != 0;
            txtInvoiceSearch.ShortcutsEnabled = ConstantLookup.ConstantLookup2(1282564) != 0;
            txtInvoiceSearch.Size = new Size(ConstantLookup.ConstantLookup2(1282568), ConstantLookup.ConstantLookup2(1282572));
            txtInvoiceSearch.TabIndex = ConstantLookup.ConstantLookup2(1282576);
            txtInvoiceSearch.TextChanged += new EventHandler(txtInvoiceSearch_TextChanged);
            txtInvoiceSearch.KeyDown += new KeyEventHandler(txtInvoiceSearch_KeyDown);
            // 
            // cbBranch
            // 
            cbBranch.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1282580);
            cbBranch.AutoFormat = (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1282584);
            cbBranch.BackColor = Color.White;
            newCBToolTip3.AutoPopDelay = ConstantLookup.ConstantLookup2(1282588);
            newCBToolTip3.Balloon = ConstantLookup.ConstantLookup2(1282592) != 0;
            newCBToolTip3.Delay = ConstantLookup.ConstantLookup2(1282596);
            newCBToolTip3.Duration = ConstantLookup.ConstantLookup2(1282600);
            newCBToolTip3.IconType = (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1282604);
            newCBToolTip3.ShowAlways = ConstantLookup.ConstantLookup2(1282608) != 0;
            newCBToolTip3.Style = (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1282612);
            newCBToolTip3.ToolTipImage = null;
            newCBToolTip3.ToolTipText = null;
            newCBToolTip3.ToolTipTitle = null;
            newCBToolTip3.Width = ConstantLookup.ConstantLookup2(1282616);
            cbBranch.CBToolTip = newCBToolTip3;
            cbBranch.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(1282620);
            cbBranch.Enabled = ConstantLookup.ConstantLookup2(1282624) != 0;
            cbBranch.FocusedBackColor = Color.LightYellow;
            cbBranch.FocusedForeColor = Color.Black;
            cbBranch.ForeColor = Color.Black;
            cbBranch.FormattingEnabled = ConstantLookup.ConstantLookup2(1282628) != 0;
            cbBranch.HoverBackColor = Color.White;
            cbBranch.HoverForeColor = Color.Black;
            cbBranch.Location = new Point(ConstantLookup.ConstantLookup2(1282632), ConstantLookup.ConstantLookup2(1282636));
            cbBranch.Name = StringTable.LookupString(293274);
            cbBranch.Size = new Size(ConstantLookup.ConstantLookup2(1282640), ConstantLookup.ConstantLookup2(1282644));
            cbBranch.TabIndex = ConstantLookup.ConstantLookup2(1282648);
            // 
            // Frm_GSTR2_ITCReceived
            // 
            AutoScaleDimensions = new SizeF(ConstantLookup.FloatLookup(1282652), ConstantLookup.FloatLookup(1282656));
            AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1282660);
            ClientSize = new Size(ConstantLookup.ConstantLookup2(1282664), ConstantLookup.ConstantLookup2(1282668));
            Controls.Add(stListView);
            Controls.Add(tlpHeader);
            Controls.Add(tlpMain);
            Controls.Add(groupBox1);
            KeyPreview = ConstantLookup.ConstantLookup2(1282672) != 0;
            Name = StringTable.LookupString(1135608);
            Text = StringTable.LookupString(1135651);
            Load += new EventHandler(FrmGSTR2_ITCReceived_Load);
            KeyDown += new KeyEventHandler(Cls_KeyDown);
            tlpMain.ResumeLayout(ConstantLookup.ConstantLookup2(1282676) != 0);
            ((ISupportInitialize)dgView).EndInit();
            tlpButtons.ResumeLayout(ConstantLookup.ConstantLookup2(1282680) != 0);
            tlpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(1282684) != 0);
            tlpHeader.PerformLayout();
            groupBox1.ResumeLayout(ConstantLookup.ConstantLookup2(1282688) != 0);
            groupBox1.PerformLayout();
            groupBox2.ResumeLayout(ConstantLookup.ConstantLookup2(1282692) != 0);
            groupBox2.PerformLayout();
            ResumeLayout(ConstantLookup.ConstantLookup2(1282696) != 0);
            PerformLayout();
        }
    }
}
