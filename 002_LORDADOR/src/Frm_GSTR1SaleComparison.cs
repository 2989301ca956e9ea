/*
 * Loads one month's GSTR-1 and GSTR-1A sale registers and compares them party by party in a
 * ReoGrid sheet, where the user picks an action for each row and saves it back through the BLL
 * objects. Each register's master rows are joined to the party list, and tax is summed per invoice
 * master from the item-wise rows. Each GSTR-1 summary is then paired with the first GSTR-1A
 * summary that has the same party name. SendOption runs the setup in a fixed order: period and
 * ledger, party list, sheet layout, data and comparison, dropdown table, then the mouse handler
 * that turns an Action cell into a dropdown. Each row gets a match code from 1 to 5 that sets its
 * colour, status text and default action. Hidden columns O, P and Q hold the GSTR-1A id, the
 * GSTR-1 id and that code, which the save step, the bulk-action controls and the legend filters
 * read back.
 */
using GSTBLL;
using GSTEntity;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.Events;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid.DataFormat;
using WebControl;

namespace LORDADOR
{
    /// <summary>
    /// All state lives in instance fields. The sheet has two header rows, and each comparison
    /// summary fills one row from sheet row 3 down.
    /// </summary>
    public class Frm_GSTR1SaleComparison : Form
    {
        /// <summary>
        /// Comparison result: one entry per sheet row, rebuilt on each comparison run and read by
        /// Load_ReoGrid.
        /// </summary>
        List<PartywisePurchageSummary> PartywisePurchageSummaryList = new List<PartywisePurchageSummary>();

        GST_SaleRegisterMaster_BLL obj_BNS;
        GSTR1A_SaleRegisterMaster_BLL obj_ANX;
        GST_2PurchageRegisterMaster_BLL obj_TPM;
        GST_PurchageRegisterMaster_BLL obj_PM;
        PartyMaster_BLL obj_Party;

        /// <summary>
        /// Format for amount cells, so 1500 is written as "1500.00".
        /// </summary>
        string amountFormat = "0.00";
        List<GST_SaleRegisterMaster> objGST_SaleRegisterMaster_List;
        List<GST_ItemwiseSaleRegister> objGST_ItemwiseSaleRegister_List;

        List<GSTR1A_SaleRegisterMaster> objGSTR1A_SaleRegisterMaster_List;
        List<GSTR1A_ItemwiseSaleRegister> objGSTR1A_ItemwiseSaleRegister_List;

        /// <summary>
        /// Keys of the form "&lt;SALE_REGISTER_MASTER_UNIQUE_ID&gt; - &lt;party&gt; (GSTR-1 or
        /// GSTR-1A)" for records already paired. After pairing, GSTR-1A records whose key is
        /// missing here get their own row.
        /// </summary>
        ArrayList matchlist = new ArrayList();
        WebtelException.WebtelException _webtelException;
        double d_GSTStartMonth;
        double d_GSTEndMonth;
        int iMonth;
        int iLedgerId;

        /// <summary>
        /// Datasets returned by the BLL for the GSTR-1A side, the GSTR-1 side and the party list.
        /// The first two are read by table name in load_Sale_Comparison_Yearly.
        /// </summary>
        DataSet Dt_ANX;
        DataSet Dt_BNS;
        DataSet Dt_Party;
        /// <summary>
        /// The grid's current worksheet. It is assigned in Init_ReoGrid and must be set before
        /// Load_ReoGrid or any handler touches cells.
        /// </summary>
        unvell.ReoGrid.Worksheet qrySheet;
        /// <summary>
        /// Last sheet row in use: 2 (headers only) until Load_ReoGrid sets it to the summary count
        /// plus 2. Every "A3:S" + iRowCount range uses it.
        /// </summary>
        int iRowCount = 2;
        /// <summary>
        /// Columns A to S: four identity columns, five GSTR-1A columns, five GSTR-1 columns, three
        /// hidden columns (O, P, Q), then Action and Status.
        /// </summary>
        int iColCount = 19;
        /// <summary>
        /// Zero-based row of the Action cell that currently shows a dropdown; 0 means none.
        /// </summary>
        int iLastDropdownRow;
        /// <summary>
        /// One-column table ("Action") that backs the Action dropdown.
        /// </summary>
        DataTable dtReco;
        /// <summary>
        /// When 1, the form closes after a successful save; otherwise the grid is reset.
        /// </summary>
        int iCloseAfterSave;
        /// <summary>
        /// When 1, a successful save shows a message and then closes or resets the grid. When not
        /// 1, the save still runs silently.
        /// </summary>
        int iShowMessage = 1;

        private IContainer components;
        private GroupBox grpHeader;
        internal Label lblCaption1;
        internal Label lblCaption2;
        internal Label lblMonthCaption;
        internal WebLabel3D lblTitle;
        internal Label lblValue1;
        internal Label lblValue2;
        internal WebCombo cmbMonth;
        internal Label lblNote;
        private Button btnSave;
        private Button btnClose;
        private ReoGridControl gridReco;
        private Label lblFilter;
        private ComboBox cmbFilter;
        private Panel pnlOptions;
        private RadioButton rbAcceptAll;
        private RadioButton rbAcceptMatched;
        private CheckBox chkRejectMismatch;
        private Label lblLegendOnly1A;
        private Label lblLegendMismatch;
        private Label lblLegendMatched;
        private Label lblLegendOnly1;
        private Button btnLegendOnly1A;
        private Button btnLegendMismatch;
        private Button btnLegendMatched;
        private Button btnLegendOnly1;

        public Frm_GSTR1SaleComparison()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the form maximized through the shared layout helper.
        /// </summary>
        private void Frm_GSTR1SaleComparison_Load(object sender, EventArgs e)
        {
            Screen_Methods.SetFormLayout(this, System.Windows.Forms.FormWindowState.Maximized);
        }

        /// <summary>
        /// Entry point for loading a month. The order matters: the party list must exist before
        /// Load_SaleData joins to it, and Init_ReoGrid must set qrySheet before Load_SaleData
        /// writes rows. The mouse handler is attached to the current worksheet after the rows
        /// exist.
        /// </summary>
        public void SendOption(int monthid)
        {
            GlobalControlClass.FormReset(this);
            // Reads the period bounds and ledger id from the main form. The month passed in is
            // stored in iMonth separately.
            Load_Data(monthid);
            iMonth = monthid;
            GlobalControlClass.FillMonthCombo(cmbMonth);
            // Shows the selected month's name in the combo after it has been filled.
            cmbMonth.Text = GlobalControlClass.GetMonthName(iMonth);
            load_PartyList();
            Init_ReoGrid();
            Load_SaleData();
            Load_RecoTable();
            gridReco.CurrentWorksheet.CellMouseDown += new EventHandler<CellMouseEventArgs>(QrySheet_CellMouseDown);
        }

        /// <summary>
        /// Sets the shared period bounds and ledger id that every BLL fetch below passes along.
        /// </summary>
        private void Load_Data(int monthid)
        {
            d_GSTStartMonth = ReoGridHelper.GetfrmMainGSTStartMonth();
            d_GSTEndMonth = ReoGridHelper.GetfrmMainGSTEndMonth();
            iLedgerId = ReoGridHelper.GetfrmMainLedger();
        }

        /// <summary>
        /// Fetches the party master for the period. Its table supplies party name, state and GSTIN
        /// to both register joins.
        /// </summary>
        private void load_PartyList()
        {
            obj_Party = new PartyMaster_BLL();
            Dt_Party = obj_Party.Get_PartyMaster(d_GSTStartMonth, d_GSTEndMonth, out _webtelException);
            obj_Party = null;
        }

        /// <summary>
        /// Fetches both registers for the same period, ledger and month. The comparison runs only
        /// when both datasets exist and each has at least one table; otherwise the sheet keeps just
        /// its header rows.
        /// </summary>
        private void Load_SaleData()
        {
            obj_BNS = new GST_SaleRegisterMaster_BLL();
            Dt_BNS = obj_BNS.Get_GST_SaleRegister(d_GSTStartMonth, d_GSTEndMonth, iLedgerId, iMonth, out _webtelException);
            obj_BNS = null;

            obj_ANX = new GSTR1A_SaleRegisterMaster_BLL();
            Dt_ANX = obj_ANX.Get_GSTR1A_SaleRegister(d_GSTStartMonth, d_GSTEndMonth, iLedgerId, iMonth, out _webtelException);
            obj_ANX = null;

            if (Dt_BNS != null)
            {
                if (Dt_ANX != null)
                {
                    if (Dt_BNS.Tables.Count > 0)
                    {
                        if (Dt_ANX.Tables.Count > 0)
                        {
                            load_Sale_Comparison_Yearly();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the comparison. It maps both registers into entity lists, makes one summary per
        /// master row with summed item taxes, pairs GSTR-1 summaries with GSTR-1A summaries by
        /// party name, and gives every resulting row a MATCH_STATUS. Field&lt;T&gt; needs the
        /// column's exact stored type, so a column typed differently, or a DBNull read as a value
        /// type, throws.
        /// </summary>
        private void load_Sale_Comparison_Yearly()
        {
            matchlist = new ArrayList();

            // An inner join of GSTR-1A masters to parties on LEDGER_MASTER_UNIQUE_ID = party
            // UNIQUE_ID. A master whose ledger id has no party row is dropped from the comparison.
            objGSTR1A_SaleRegisterMaster_List = Dt_ANX.Tables[DB.TABLE_GSTR1A_MASTER].AsEnumerable().Join(Dt_Party.Tables[DB.TABLE_PARTY_MASTER].AsEnumerable(), x => x.Field<long>(DB.LEDGER_MASTER_UNIQUE_ID), y => y.Field<long>(DB.UNIQUE_ID), (x, y) => new GSTR1A_SaleRegisterMaster
            {
                YEARLYSALE_MASTER_UNIQUE_ID = x.Field<long>(DB.YEARLYSALE_MASTER_UNIQUE_ID),
                SALE_REGISTER_MASTER_UNIQUE_ID = x.Field<long>(DB.SALE_REGISTER_MASTER_UNIQUE_ID),
                MONTH_ID = x.Field<int>(DB.MONTH_ID),
                YEAR_ID = x.Field<short>(DB.YEAR_ID),
                UNIQUE_ID = x.Field<long>(DB.UNIQUE_ID),
                INV_NO = x.Field<string>(DB.INV_NO),
                TAXABLE_TOTAL = x.Field<long>(DB.FTaxable_Total),
                PARTY_NAME = y.Field<string>(DB.PARTY_NAME),
                STATE_NAME = y.Field<string>(DB.STATE_NAME),
                INVOICE_DATE = x.Field<string>(DB.INVOICE_DATE),
                I_GST = x.Field<int>(DB.I_GST),
                IGST_AMT = x.Field<decimal>(DB.IGST_AMT),
                UPDATE_DATE_TIME = x.Field<string>(DB.UPDATE_DATE_TIME),
                POS = x.Field<string>(DB.POS),
                RECO_STATUS = x.Field<string>(DB.RECO_STATUS),
                GSTIN_UIN = y.Field<string>(DB.GSTIN),
                INVOICE_COUNT = x.Field<short>(DB.INVOICE_COUNT)

            }).ToList<GSTR1A_SaleRegisterMaster>();

            // Item-wise GSTR-1A rows, not joined. They are linked to masters later by
            // SALE_REGISTER_MASTER_UNIQUE_ID.
            objGSTR1A_ItemwiseSaleRegister_List = (Dt_ANX.Tables[DB.TABLE_GSTR1A_ITEMWISE].AsEnumerable().Select(x =>
            new GSTR1A_ItemwiseSaleRegister
            {
                YEARLYSALE_MASTER_UNIQUE_ID = x.Field<long>(DB.YEARLYSALE_MASTER_UNIQUE_ID),
                SALE_REGISTER_MASTER_UNIQUE_ID = x.Field<long>(DB.SALE_REGISTER_MASTER_UNIQUE_ID),
                MONTH_ID = x.Field<int>(DB.MONTH_ID),
                YEAR_ID = x.Field<short>(DB.YEAR_ID),
                SALE_REGISTER_ITEMWISE_UNIQUE_ID = x.Field<long>(DB.UNIQUE_ID),
                HSN_CODE_MASTER_UNIQUE_ID = x.Field<long>(DB.HSN_CODE_MASTER_UNIQUE_ID),
                HSN = x.Field<string>(DB.HSN),
                HSN_DESC = x.Field<string>(DB.HSN_DESC),
                CENTRAL_TAX = x.Field<decimal>(DB.CENTRAL_TAX),
                TOTAL_CENTRAL_TAX = x.Field<decimal>(DB.TOTAL_CENTRAL_TAX),
                STATE_TAX = x.Field<decimal>(DB.STATE_TAX),
                TOTAL_STATE_TAX = x.Field<decimal>(DB.TOTAL_STATE_TAX),
                IGST_TAX = x.Field<decimal>(DB.IGST_TAX),
                TOTAL_IGST_TAX = x.Field<decimal>(DB.TOTAL_IGST_TAX),
                CESS_TAX = x.Field<decimal>(DB.TOTAL_CESS),
                TAXABLE_AMT = x.Field<decimal>(DB.TAXABLE_AMT)

            })).ToList<GSTR1A_ItemwiseSaleRegister>();

            // Same join for the GSTR-1 side. Here the sale register master id is stored in
            // INVOICE_MASTER_UNIQUE_ID, which the item lookup below matches on.
            objGST_SaleRegisterMaster_List = Dt_BNS.Tables[DB.TABLE_INV_MASTER].AsEnumerable().Join(Dt_Party.Tables[DB.TABLE_PARTY_MASTER].AsEnumerable(), x => x.Field<long>(DB.LEDGER_MASTER_UNIQUE_ID), y => y.Field<long>(DB.UNIQUE_ID), (x, y) => new GST_SaleRegisterMaster
            {
                PURCHAGE_MASTER_UNIQUE_ID = x.Field<long>(DB.YEARLYSALE_MASTER_UNIQUE_ID),
                INVOICE_MASTER_UNIQUE_ID = x.Field<long>(DB.SALE_REGISTER_MASTER_UNIQUE_ID),
                MONTH_ID = x.Field<int>(DB.MONTH_ID),
                YEAR = x.Field<short>(DB.YEAR_ID),
                UNIQUE_ID = x.Field<long>(DB.UNIQUE_ID),
                INV_NO = x.Field<string>(DB.INV_NO),
                TAXABLE_TOTAL = x.Field<long>(DB.FTaxable_Total),
                PARTY_NAME = y.Field<string>(DB.PARTY_NAME),
                STATE_NAME = y.Field<string>(DB.STATE_NAME),
                INVOICE_DATE = x.Field<string>(DB.INVOICE_DATE),
                I_GST = x.Field<int>(DB.I_GST),
                IGST_AMT = x.Field<decimal>(DB.IGST_AMT),
                UPDATE_DATE_TIME = x.Field<string>(DB.UPDATE_DATE_TIME),
                POS = x.Field<string>(DB.POS),
                RECO_STATUS = x.Field<string>(DB.RECO_STATUS),
                GSTIN_UIN = y.Field<string>(DB.GSTIN),
                INVOICE_COUNT = x.Field<short>(DB.INVOICE_COUNT)

            }).ToList<GST_SaleRegisterMaster>();

            // Item-wise GSTR-1 rows, with the sale register master id likewise stored in
            // INVOICE_MASTER_UNIQUE_ID.
            objGST_ItemwiseSaleRegister_List = (Dt_BNS.Tables[DB.TABLE_INV_ITEMWISE].AsEnumerable().Select(x =>
            new GST_ItemwiseSaleRegister
            {
                PURCHAGE_MASTER_UNIQUE_ID = x.Field<long>(DB.YEARLYSALE_MASTER_UNIQUE_ID),
                INVOICE_MASTER_UNIQUE_ID = x.Field<long>(DB.SALE_REGISTER_MASTER_UNIQUE_ID),
                MONTH_ID = x.Field<int>(DB.MONTH_ID),
                YEAR = x.Field<short>(DB.YEAR_ID),
                PURCHAGE_ITEMWISE_UNIQUE_ID = x.Field<long>(DB.UNIQUE_ID),
                HSN_CODE_MASTER_UNIQUE_ID = x.Field<long>(DB.HSN_CODE_MASTER_UNIQUE_ID),
                HSN = x.Field<string>(DB.HSN),
                HSN_DESC = x.Field<string>(DB.HSN_DESC),
                CENTRAL_TAX = x.Field<decimal>(DB.CENTRAL_TAX),
                TOTAL_CENTRAL_TAX = x.Field<decimal>(DB.TOTAL_CENTRAL_TAX),
                STATE_TAX = x.Field<decimal>(DB.STATE_TAX),
                TOTAL_STATE_TAX = x.Field<decimal>(DB.TOTAL_STATE_TAX),
                IGST_TAX = x.Field<decimal>(DB.IGST_TAX),
                TOTAL_IGST_TAX = x.Field<decimal>(DB.TOTAL_IGST_TAX),
                CESS_TAX = x.Field<decimal>(DB.TOTAL_CESS),
                TAXABLE_AMT = x.Field<decimal>(DB.TAXABLE_AMT)

            })).ToList<GST_ItemwiseSaleRegister>();

            // Reset so that running the comparison again does not add rows to the previous result.
            PartywisePurchageSummaryList = new List<PartywisePurchageSummary>();

            List<PartywisePurchageSummary> PartyName_List;
            List<PartywisePurchageSummary> PartyName_List2;

            PartyName_List = new List<PartywisePurchageSummary>();
            #region GSTR-1A
            // One GSTR-1A summary per master row. Counts and taxable value come from the master,
            // and CGST, SGST and IGST are totals of its item rows.
            foreach (var item in objGSTR1A_SaleRegisterMaster_List)
            {
                PartywisePurchageSummary _PartywisePurchageSummary = new PartywisePurchageSummary();

                _PartywisePurchageSummary.PARTY_NAME = item.PARTY_NAME;
                _PartywisePurchageSummary.PARTY_GSTIN_NO = item.GSTIN_UIN;
                _PartywisePurchageSummary.STATE_NAME = item.STATE_NAME;
                _PartywisePurchageSummary.MONTH_ID = item.MONTH_ID;
                _PartywisePurchageSummary.RECO_STATUS = item.RECO_STATUS;
                _PartywisePurchageSummary.NO_OF_INVOICES_1A = Convert.ToInt32(item.INVOICE_COUNT);
                _PartywisePurchageSummary.TAXABLE_AMT_1A = item.TAXABLE_TOTAL;
                _PartywisePurchageSummary.UNIQUE_ID_1A = Convert.ToInt64(item.UNIQUE_ID);
                _PartywisePurchageSummary.SALE_REGISTER_MASTER_UNIQUE_ID = item.SALE_REGISTER_MASTER_UNIQUE_ID;

                var item_list = objGSTR1A_ItemwiseSaleRegister_List.Where(x => x.SALE_REGISTER_MASTER_UNIQUE_ID == item.SALE_REGISTER_MASTER_UNIQUE_ID).ToList();
                // When a master has no item rows, its three tax fields keep their default values.
                if (item_list != null && item_list.Count > 0)
                {
                    _PartywisePurchageSummary.CGST_1A = item_list.Sum(x => x.TOTAL_CENTRAL_TAX);
                    _PartywisePurchageSummary.SGST_1A = item_list.Sum(x => x.TOTAL_STATE_TAX);
                    _PartywisePurchageSummary.IGST_1A = item_list.Sum(x => x.TOTAL_IGST_TAX);
                }
                PartyName_List.Add(_PartywisePurchageSummary);
            }

            #endregion GSTR-1A

            #region GSTR-1
            List<PartywisePurchageSummary> PartyName_GSTR1_list;
            PartyName_GSTR1_list = new List<PartywisePurchageSummary>();

            // One GSTR-1 summary per master row, filled in the same way into the "_1" fields.
            foreach (var item in objGST_SaleRegisterMaster_List)
            {
                PartywisePurchageSummary _PartywisePurchageSummary = new PartywisePurchageSummary();

                _PartywisePurchageSummary.PARTY_NAME = item.PARTY_NAME;
                _PartywisePurchageSummary.PARTY_GSTIN_NO = item.GSTIN_UIN;
                _PartywisePurchageSummary.STATE_NAME = item.STATE_NAME;
                _PartywisePurchageSummary.MONTH_ID = item.MONTH_ID;
                _PartywisePurchageSummary.RECO_STATUS = item.RECO_STATUS;
                _PartywisePurchageSummary.NO_OF_INVOICES_1 = Convert.ToInt32(item.INVOICE_COUNT);
                _PartywisePurchageSummary.TAXABLE_AMT_1 = item.TAXABLE_TOTAL;
                _PartywisePurchageSummary.UNIQUE_ID_1 = Convert.ToInt64(item.UNIQUE_ID);

                // Item rows are matched on INVOICE_MASTER_UNIQUE_ID, which holds the sale register
                // master id on this side.
                var item_list = objGST_ItemwiseSaleRegister_List.Where(x => x.INVOICE_MASTER_UNIQUE_ID == item.INVOICE_MASTER_UNIQUE_ID).ToList();
                if (item_list != null)
                {
                    if (item_list.Count > 0)
                    {
                        _PartywisePurchageSummary.CGST_1 = item_list.Sum(x => x.TOTAL_CENTRAL_TAX);
                        _PartywisePurchageSummary.SGST_1 = item_list.Sum(x => x.TOTAL_STATE_TAX);
                        _PartywisePurchageSummary.IGST_1 = item_list.Sum(x => x.TOTAL_IGST_TAX);
                    }
                }

                PartyName_GSTR1_list.Add(_PartywisePurchageSummary);
            }
            #endregion GSTR-1

            #region GSTR -1A Compare
            // Pairs by PARTY_NAME, not by invoice or GSTIN. Only the first GSTR-1A summary for the
            // party is used, so several GSTR-1 rows for one party are all compared with that same
            // GSTR-1A row.
            foreach (var item in PartyName_GSTR1_list)
            {
                PartyName_List2 = PartyName_List.Where(x => x.PARTY_NAME == item.PARTY_NAME).ToList<PartywisePurchageSummary>();

                if (PartyName_List2 != null && PartyName_List2.Count() > 0)
                {
                    // Exact equality on all four amounts gives code 1. For example, taxable 1000,
                    // CGST 90, SGST 90, IGST 0 on both sides matches; a GSTR-1A CGST of 89.99
                    // gives code 2 instead.
                    if (item.TAXABLE_AMT_1 == PartyName_List2.First().TAXABLE_AMT_1A &&
                     item.CGST_1 == PartyName_List2.First().CGST_1A &&
                     item.SGST_1 == PartyName_List2.First().SGST_1A &&
                     item.IGST_1 == PartyName_List2.First().IGST_1A)
                    {
                        // Both sides are recorded so that the GSTR-1A record does not reappear as
                        // an unpaired row below.
                        matchlist.Add(item.SALE_REGISTER_MASTER_UNIQUE_ID + " - " + item.PARTY_NAME + " (GSTR-1)");
                        matchlist.Add(PartyName_List2.First().SALE_REGISTER_MASTER_UNIQUE_ID + " - " + PartyName_List2.First().PARTY_NAME + " (GSTR-1A)");

                        PartywisePurchageSummary _PartywisePurchageSummary = new PartywisePurchageSummary();
                        // The row starts as a copy of the GSTR-1 summary and takes the GSTR-1A
                        // amounts and id into its "_1A" fields, so one sheet row shows both sides.
                        _PartywisePurchageSummary = (PartywisePurchageSummary)(item.Clone());
                        _PartywisePurchageSummary.NO_OF_INVOICES_1A = PartyName_List2.First().NO_OF_INVOICES_1A;
                        _PartywisePurchageSummary.TAXABLE_AMT_1A = PartyName_List2.First().TAXABLE_AMT_1A;
                        _PartywisePurchageSummary.CGST_1A = PartyName_List2.First().CGST_1A;
                        _PartywisePurchageSummary.SGST_1A = PartyName_List2.First().SGST_1A;
                        _PartywisePurchageSummary.IGST_1A = PartyName_List2.First().IGST_1A;
                        _PartywisePurchageSummary.UNIQUE_ID_1A = PartyName_List2.First().UNIQUE_ID_1A;
                        _PartywisePurchageSummary.MATCH_STATUS = 1;
                        PartywisePurchageSummaryList.Add(_PartywisePurchageSummary);
                        // Skips the mismatch branch so a matched pair adds only one row.
                        continue;
                    }

                    // Code 2: the party exists on both sides but at least one amount differs. The
                    // pair is still recorded in matchlist and shown as one row.
                    matchlist.Add(item.SALE_REGISTER_MASTER_UNIQUE_ID + " - " + item.PARTY_NAME + " (GSTR-1)");
                    matchlist.Add(PartyName_List2.First().SALE_REGISTER_MASTER_UNIQUE_ID + " - " + PartyName_List2.First().PARTY_NAME + " (GSTR-1A)");

                    PartywisePurchageSummary _PartywisePurchageSummary1 = new PartywisePurchageSummary();
                    _PartywisePurchageSummary1 = (PartywisePurchageSummary)(item.Clone());
                    _PartywisePurchageSummary1.NO_OF_INVOICES_1A = PartyName_List2.First().NO_OF_INVOICES_1A;
                    _PartywisePurchageSummary1.TAXABLE_AMT_1A = PartyName_List2.First().TAXABLE_AMT_1A;
                    _PartywisePurchageSummary1.CGST_1A = PartyName_List2.First().CGST_1A;
                    _PartywisePurchageSummary1.SGST_1A = PartyName_List2.First().SGST_1A;
                    _PartywisePurchageSummary1.IGST_1A = PartyName_List2.First().IGST_1A;
                    _PartywisePurchageSummary1.UNIQUE_ID_1A = PartyName_List2.First().UNIQUE_ID_1A;
                    _PartywisePurchageSummary1.MATCH_STATUS = 2;
                    PartywisePurchageSummaryList.Add(_PartywisePurchageSummary1);
                }
                else
                {
                    // Code 3: no GSTR-1A summary has this party name. The row has no GSTR-1A id,
                    // so column O stays at the default value.
                    matchlist.Add(item.SALE_REGISTER_MASTER_UNIQUE_ID + " - " + item.PARTY_NAME + " (GSTR-1)");

                    PartywisePurchageSummary _PartywisePurchageSummary2 = new PartywisePurchageSummary();
                    _PartywisePurchageSummary2 = (PartywisePurchageSummary)(item.Clone());
                    _PartywisePurchageSummary2.MATCH_STATUS = 3;
                    PartywisePurchageSummaryList.Add(_PartywisePurchageSummary2);
                }
            }

            // GSTR-1A records left unpaired become their own rows: code 4 when RECO_STATUS is not
            // "Pending", code 5 when it is. For example, if party X has GSTR-1A records 10 and 11
            // and only 10 was paired, record 11 is added here.
            foreach (var item in PartyName_List.Where(x => x.RECO_STATUS != "Pending"))
            {
                if (!matchlist.Contains(item.SALE_REGISTER_MASTER_UNIQUE_ID + " - " + item.PARTY_NAME + " (GSTR-1A)"))
                {
                    PartywisePurchageSummary _PartywisePurchageSummary1 = new PartywisePurchageSummary();
                    _PartywisePurchageSummary1 = (PartywisePurchageSummary)(item.Clone());
                    _PartywisePurchageSummary1.MATCH_STATUS = 4;
                    PartywisePurchageSummaryList.Add(_PartywisePurchageSummary1);
                }
            }

            foreach (var item in PartyName_List.Where(x => x.RECO_STATUS == "Pending"))
            {
                if (!matchlist.Contains(item.SALE_REGISTER_MASTER_UNIQUE_ID + " - " + item.PARTY_NAME + " (GSTR-1A)"))
                {
                    PartywisePurchageSummary _PartywisePurchageSummary1 = new PartywisePurchageSummary();
                    _PartywisePurchageSummary1 = (PartywisePurchageSummary)(item.Clone());
                    _PartywisePurchageSummary1.MATCH_STATUS = 5;
                    PartywisePurchageSummaryList.Add(_PartywisePurchageSummary1);
                }
            }
            #endregion GSTR -1A Compare

            // The sheet is filled only when at least one row resulted.
            if (PartywisePurchageSummaryList.Count > 0)
            {
                Load_ReoGrid();
            }
        }

        /// <summary>
        /// Adds the three options whose text cmbFilter_SelectedIndexChanged compares against.
        /// </summary>
        private void Fill_FilterCombo()
        {
            cmbFilter.Items.Add("All Records");
            cmbFilter.Items.Add("Matched Records");
            cmbFilter.Items.Add("Not Matched Records");
        }

        /// <summary>
        /// Writes the summaries to the sheet. For example, 7 summaries set iRowCount to 9 and fill
        /// sheet rows 3 to 9. Rows are ordered by match code, then sale register master id, then
        /// party name, so matched rows come first. Column R is made editable only over the data
        /// rows.
        /// </summary>
        private void Load_ReoGrid()
        {
            int iRow = 3;
            iRowCount = PartywisePurchageSummaryList.Count + 2;
            if (PartywisePurchageSummaryList.Count > 0)
            {
                qrySheet.SetRows(iRowCount);
                qrySheet.Ranges["R3:R" + iRowCount].IsReadonly = false;
                qrySheet.Ranges["A3:S" + iRowCount].Style.TextColor = Color.Black;

                foreach (var item in PartywisePurchageSummaryList.OrderBy(x => x.MATCH_STATUS).ThenBy(x => x.SALE_REGISTER_MASTER_UNIQUE_ID).ThenBy(x => x.PARTY_NAME))
                {
                    Add_Row(item, iRow);
                    iRow += 1;
                }

                // Amount columns are right-aligned; the hidden and action/status columns are
                // centred.
                qrySheet.Ranges["E3:N" + iRowCount].Style.HAlign = ReoGridHorAlign.Right;
                qrySheet.Ranges["O3:S" + iRowCount].Style.HAlign = ReoGridHorAlign.Center;
                qrySheet.Ranges["A3:S" + iRowCount].BorderAll = RangeBorderStyle.GraySolid;
                Fill_FilterCombo();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is on, so Escape closes the form even when a child control has focus.
        /// </summary>
        private void Frm_GSTR1SaleComparison_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Sets the sheet to 19 columns and iRowCount rows with two merged header rows and fixed
        /// widths. Columns O, P and Q have width 0, so their ids and match code are kept but not
        /// seen. The whole block A:Q is made read-only, which leaves only Action (R) for user
        /// input.
        /// </summary>
        private void Init_ReoGrid()
        {
            gridReco.CellsSelectionCursor = Cursors.Default;
            gridReco.Cursor = Cursors.Default;
            qrySheet = gridReco.CurrentWorksheet;
            qrySheet.SetRangeDataFormat("A3:D" + iRowCount.ToString(), CellDataFormatFlag.Text, null);

            WorksheetRangeStyle style = new WorksheetRangeStyle();
            style.FontName = "Verdana";
            style.Flag = PlainStyleFlag.FontName | PlainStyleFlag.TextWrap;
            style.TextWrapMode = TextWrapMode.WordBreak;
            qrySheet.SetRangeStyles(RangePosition.EntireRange, style);

            qrySheet.SetSettings(WorksheetSettings.Edit_DragSelectionToMoveCells, false);
            qrySheet.SetSettings(WorksheetSettings.Edit_AutoFormatCell, false);
            qrySheet.SetCols(iColCount);
            qrySheet.SetRows(iRowCount);
            // Gives every row, headers included, a height of 25.
            qrySheet.SetRowsHeight(0, qrySheet.RowCount, (ushort)25);

            qrySheet.ColumnHeaders[0].Width = 120;
            qrySheet.ColumnHeaders[1].Width = 100;
            qrySheet.ColumnHeaders[2].Width = 70;
            qrySheet.ColumnHeaders[3].Width = 200;
            qrySheet.ColumnHeaders[4].Width = 60;
            qrySheet.ColumnHeaders[5].Width = 100;
            qrySheet.ColumnHeaders[6].Width = 90;
            qrySheet.ColumnHeaders[7].Width = 90;
            qrySheet.ColumnHeaders[8].Width = 90;
            qrySheet.ColumnHeaders[9].Width = 60;
            qrySheet.ColumnHeaders[10].Width = 100;
            qrySheet.ColumnHeaders[11].Width = 90;
            qrySheet.ColumnHeaders[12].Width = 90;
            qrySheet.ColumnHeaders[13].Width = 90;
            qrySheet.ColumnHeaders[14].Width = 0;
            qrySheet.ColumnHeaders[15].Width = 0;
            qrySheet.ColumnHeaders[16].Width = 0;
            qrySheet.ColumnHeaders[17].Width = 80;
            qrySheet.ColumnHeaders[18].Width = 100;

            // The two-row headers are merged down; the GSTR-1A and GSTR-1 groups span E1:I1 and
            // J1:N1 over their five sub-headers in row 2.
            Load_ReoGrid_ColumnHeader("A1:A2", "GSTIN", 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("B1:B2", "State", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("C1:C2", "Month", 70, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("D1:D2", "Party Name", 200, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("E1:I1", "GSTR-1A", 430, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("E2", "No. of Invoices", 60, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("F2", "Taxable Value", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("G2", "CGST", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("H2", "SGST", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("I2", "IGST", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("J1:N1", "GSTR-1", 430, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("J2", "No. of Invoices", 60, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("K2", "Taxable Value", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("L2", "CGST", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("M2", "SGST", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("N2", "IGST", 90, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("O1:P2", "Reference", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("Q1:Q2", "Match Code", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("R1:R2", "Action", 80, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Load_ReoGrid_ColumnHeader("S1:S2", "Status", 100, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            qrySheet.Ranges["A3:S" + iRowCount].Style.FontSize = 9f;
            qrySheet.Ranges["A3:S" + iRowCount].Style.FontName = "Verdana";
            // Columns A to Q are read-only at every row. Load_ReoGrid later opens R only for data
            // rows, and Add_Row locks R again for code 3 rows.
            qrySheet.Ranges["A:Q"].IsReadonly = true;
            qrySheet.Ranges["A1:S2"].Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            qrySheet.Ranges["A1:S2"].Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
        }

        /// <summary>
        /// Merges the address range, writes the label and styles it as a bold, wrapped, read-only
        /// header with an outside border.
        /// </summary>
        private void Load_ReoGrid_ColumnHeader(string address, string lblText, ushort colWidth, ReoGridHorAlign align = ReoGridHorAlign.Left, ReoGridVerAlign valign = ReoGridVerAlign.Middle)
        {
            var labelRange = qrySheet.Ranges[address];
            labelRange.Merge();
            labelRange.Data = lblText;
            labelRange.Style.HAlign = align;
            labelRange.Style.VAlign = valign;
            labelRange.Style.TextWrap = TextWrapMode.WordBreak;
            labelRange.Style.Bold = true;
            labelRange.IsReadonly = true;
            labelRange.BorderOutside = RangeBorderStyle.GraySolid;
        }

        private void SetNumberFormat(string address)
        {
            NumberDataFormatter.NumberFormatArgs args = new NumberDataFormatter.NumberFormatArgs();
            args.DecimalPlaces = 2;
            args.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Minus;
            qrySheet.SetRangeDataFormat(address, CellDataFormatFlag.Number, args);
        }

        private void SetWrapText()
        {
            qrySheet.Ranges["D3:D" + iRowCount].Style.TextWrap = TextWrapMode.WordBreak;
        }

        /// <summary>
        /// Writes one summary to sheet row iRow, then colours it and sets Status (and for code 1
        /// the Action) from MATCH_STATUS. Zero amounts are left blank rather than shown as "0.00",
        /// and non-zero amounts are stored as formatted strings.
        /// </summary>
        private void Add_Row(PartywisePurchageSummary item, int iRow)
        {
            qrySheet.Cells["A" + iRow].Data = item.PARTY_GSTIN_NO;
            qrySheet.Cells["B" + iRow].Data = item.STATE_NAME;
            qrySheet.Cells["C" + iRow].Data = GlobalControlClass.GetShortMonthName(item.MONTH_ID);
            qrySheet.Cells["D" + iRow].Data = item.PARTY_NAME;
            qrySheet.Cells["E" + iRow].Data = item.NO_OF_INVOICES_1A;

            qrySheet.Cells["F" + iRow].Data = (item.TAXABLE_AMT_1A != decimal.Zero) ? item.TAXABLE_AMT_1A.ToString(amountFormat) : "";
            qrySheet.Cells["G" + iRow].Data = (item.CGST_1A != decimal.Zero) ? item.CGST_1A.ToString(amountFormat) : "";
            qrySheet.Cells["H" + iRow].Data = (item.SGST_1A != decimal.Zero) ? item.SGST_1A.ToString(amountFormat) : "";
            qrySheet.Cells["I" + iRow].Data = (item.IGST_1A != decimal.Zero) ? item.IGST_1A.ToString(amountFormat) : "";

            qrySheet.Cells["J" + iRow].Data = item.NO_OF_INVOICES_1;

            qrySheet.Cells["K" + iRow].Data = (item.TAXABLE_AMT_1 != decimal.Zero) ? item.TAXABLE_AMT_1.ToString(amountFormat) : "";
            qrySheet.Cells["L" + iRow].Data = (item.CGST_1 != decimal.Zero) ? item.CGST_1.ToString(amountFormat) : "";
            qrySheet.Cells["M" + iRow].Data = (item.SGST_1 != decimal.Zero) ? item.SGST_1.ToString(amountFormat) : "";
            qrySheet.Cells["N" + iRow].Data = (item.IGST_1 != decimal.Zero) ? item.IGST_1.ToString(amountFormat) : "";

            // Hidden reference cells: O holds the GSTR-1A id and P the GSTR-1 id read by save and
            // by the bulk actions, and Q holds the match code used by the legend filters.
            qrySheet.Cells["O" + iRow].Data = item.UNIQUE_ID_1A;
            qrySheet.Cells["P" + iRow].Data = item.UNIQUE_ID_1;
            qrySheet.Cells["Q" + iRow].Data = item.MATCH_STATUS;

            string rowRange = "A" + iRow.ToString() + ":S" + iRow.ToString();

            // Code 1 rows are pre-set to "Accept", so a save with no user changes still accepts
            // matched pairs.
            if (item.MATCH_STATUS == 1)
            {
                qrySheet.Cells["R" + iRow].Data = "Accept";
                qrySheet.Cells["S" + iRow].Data = "Matched";
                qrySheet.Ranges[rowRange].Style.BackColor = Color.LightGreen;
                return;
            }
            if (item.MATCH_STATUS == 2)
            {
                qrySheet.Cells["S" + iRow].Data = "Not Matched";
                qrySheet.Ranges[rowRange].Style.BackColor = Color.LightCoral;
                return;
            }
            // Code 3 rows have no GSTR-1A record to update, so their Action cell is locked.
            if (item.MATCH_STATUS == 3)
            {
                qrySheet.Ranges["R" + iRow].IsReadonly = true;
                qrySheet.Cells["S" + iRow].Data = "Not Matched";
                qrySheet.Ranges[rowRange].Style.BackColor = Color.LightYellow;
                return;
            }
            if (item.MATCH_STATUS == 5)
            {
                qrySheet.Cells["S" + iRow].Data = "Pending";
                qrySheet.Ranges[rowRange].Style.BackColor = Color.LightGray;
                return;
            }
            // Code 4 falls through to here, and so does any other code not handled above.
            qrySheet.Cells["S" + iRow].Data = "Not Matched";
            qrySheet.Ranges[rowRange].Style.BackColor = Color.FromArgb(255, 224, 192);
        }

        /// <summary>
        /// Keeps at most one dropdown on the sheet. Positions from the event are zero-based while
        /// cell addresses are one-based, so stored row 4 is address "R5". The previous dropdown is
        /// turned back into a plain cell on every click, and a new one appears only in column R
        /// (index 17) below the headers and only when column O holds a GSTR-1A id.
        /// </summary>
        private void QrySheet_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            var sheet = gridReco.CurrentWorksheet;
            var cell = sheet.CreateAndGetCell(e.CellPosition);
            // Zero-based row 2 is the first data row, so values below 2 mean no dropdown is open.
            if (iLastDropdownRow >= 2)
            {
                var previousCell = sheet.Cells["R" + (iLastDropdownRow + 1)];
                sheet.SetCellBody(previousCell.Position, new CellBody());
                iLastDropdownRow = 0;
            }
            if (cell.Column == 17 && e.CellPosition.Row >= 2)
            {
                var cells = sheet.Cells;
                string idColumn = "O";
                CellPosition position = e.CellPosition;
                int iRow = position.Row + 1;
                // Rows without a GSTR-1A id, such as code 3 rows, get no dropdown.
                if (Convert.ToDecimal(cells[idColumn + iRow.ToString()].Data) > 0)
                {
                    sheet.SetCellBody(cell.Position, new DataTableDropdownCell(dtReco, "Action", 0, 0, false));
                    position = e.CellPosition;
                    this.iLastDropdownRow = position.Row;
                }
            }
        }

        /// <summary>
        /// Options offered in the Action dropdown, taken from its "Action" column.
        /// </summary>
        private void Load_RecoTable()
        {
            dtReco = new DataTable();
            dtReco.Columns.Add("Action", typeof(string));
            dtReco.Rows.Add(new object[] { "Accept" });
            dtReco.Rows.Add(new object[] { "Reject" });
            dtReco.Rows.Add(new object[] { "None" });
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            bool isSaved = Save_Reconciliation();
        }

        /// <summary>
        /// Walks every data row and queues updates. For a GSTR-1A record, the row's action becomes
        /// its RECO_STATUS. For a GSTR-1 record, RECO_FLAG is set to 1 for any qualifying row
        /// except "Pending". Then GSTR-1A is committed first and GSTR-1 only after that succeeds.
        /// It returns true only when every queued batch succeeded. It returns false and shows
        /// nothing when no row qualified.
        /// </summary>
        private bool Save_Reconciliation()
        {
            bool isSaved = false;
            GSTR1A_SaleRegisterMaster_BLL objANX = new GSTR1A_SaleRegisterMaster_BLL();
            GST_SaleRegisterMaster_BLL objBNS = new GST_SaleRegisterMaster_BLL();
            int iANXCount = 0;
            int iBNSCount = 0;
            int iRow = 3;
            while (iRow <= qrySheet.RowCount)
            {
                string action = Convert.ToString(qrySheet.Cells["R" + iRow].Data).Trim();
                // && binds tighter than ||, so the GSTR-1A id check applies only to "Accept";
                // "Reject" and "Pending" rows qualify on the action alone. Blank and "None"
                // actions are skipped.
                if ((Convert.ToInt64(qrySheet.Cells["O" + iRow].Data) > 0 && action == "Accept") || action == "Reject" || action == "Pending")
                {
                    iANXCount += 1;
                    objANX.DataGSTR1A_SaleRegisterMaster.UNIQUE_ID = Convert.ToInt64(qrySheet.Cells["O" + iRow].Data);
                    if (action == "Accept")
                    {
                        objANX.DataGSTR1A_SaleRegisterMaster.RECO_STATUS = "Accept";
                    }
                    else if (action == "Reject")
                    {
                        objANX.DataGSTR1A_SaleRegisterMaster.RECO_STATUS = "Reject";
                    }
                    else
                    {
                        objANX.DataGSTR1A_SaleRegisterMaster.RECO_STATUS = "Pending";
                    }
                    objANX.DataGSTR1A_SaleRegisterMaster.REMARKS = "GSTR-1A Sale Comparison";
                    // Add_UpdateList queues the current data object and Clear_Data resets it, so
                    // each row's values are queued separately before the single Update_RecoStatus
                    // call.
                    objANX.Add_UpdateList();
                    objANX.Clear_Data();

                    // For example, with O = 25, P = 40 and "Accept", record 25 gets "Accept" and
                    // record 40 gets RECO_FLAG 1. With "Pending", only record 25 is queued.
                    if (Convert.ToInt64(qrySheet.Cells["P" + iRow].Data) > 0)
                    {
                        if (action != "Pending")
                        {
                            iBNSCount += 1;
                            objBNS.DataGST_SaleRegisterMaster.UNIQUE_ID = Convert.ToInt64(qrySheet.Cells["P" + iRow].Data);
                            objBNS.DataGST_SaleRegisterMaster.RECO_FLAG = 1;
                            objBNS.DataGST_SaleRegisterMaster.REMARKS = "GSTR-1 Sale Comparison";
                            objBNS.Add_UpdateList();
                            objBNS.Clear_Data();
                        }
                    }
                }
                iRow += 1;
            }

            // The GSTR-1 batch runs only when the GSTR-1A batch succeeded. If the GSTR-1 batch
            // fails, isSaved stays false and no message is shown.
            if (iANXCount > 0)
            {
                if (objANX.Update_RecoStatus(out _webtelException))
                {
                    if (iBNSCount > 0)
                    {
                        if (objBNS.Update_RecoStatus(out _webtelException))
                        {
                            isSaved = true;
                            if (iShowMessage == 1)
                            {
                                MessageBox.Show("Data saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                if (iCloseAfterSave == 1)
                                {
                                    this.Close();
                                }
                                else
                                {
                                    // Resetting iRowCount to 2 before Init_ReoGrid shrinks the
                                    // sheet back to its two header rows.
                                    iRowCount = 2;
                                    Init_ReoGrid();
                                }
                            }
                            // Cleared because the rows that held a dropdown may no longer exist
                            // after the reset.
                            iLastDropdownRow = 0;
                        }
                    }
                    else
                    {
                        isSaved = true;
                        if (iShowMessage == 1)
                        {
                            MessageBox.Show("Data saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            if (iCloseAfterSave == 1)
                            {
                                this.Close();
                            }
                            else
                            {
                                iRowCount = 2;
                                Init_ReoGrid();
                            }
                        }
                        iLastDropdownRow = 0;
                    }
                }
            }
            return isSaved;
        }

        private void cmbFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Filters on the Status column below the two header rows. "All Records" selects
            // Matched, Not Matched and Pending.
            AutoColumnFilter filter = qrySheet.CreateColumnFilter("S", "S", 2, AutoColumnFilterUI.NoGUI);
            // These texts match the Status strings that Add_Row writes into column S.
            if (cmbFilter.Text == "Matched Records")
            {
                filter.Columns["S"].SelectedTextItems.AddRange(new string[] { "Matched" });
            }
            else if (cmbFilter.Text == "Not Matched Records")
            {
                filter.Columns["S"].SelectedTextItems.AddRange(new string[] { "Not Matched" });
            }
            else
            {
                filter.Columns["S"].SelectedTextItems.AddRange(new string[] { "Matched", "Not Matched", "Pending" });
            }
            filter.Apply();
        }

        /// <summary>
        /// When checked, marks "Accept" on every row that has a GSTR-1A id and the status
        /// "Matched". When unchecked, blanks the Action cell on every data row, including choices
        /// made by hand. Selecting "Accept All" in the same panel unchecks this button, so that
        /// blanking also runs then.
        /// </summary>
        private void rbAcceptMatched_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAcceptMatched.Checked)
            {
                for (int iRow = 3; iRow <= qrySheet.RowCount; iRow++)
                {
                    if (Convert.ToInt64(qrySheet.Cells["O" + iRow].Data) > 0)
                    {
                        if (Convert.ToString(qrySheet.Cells["S" + iRow].Data) == "Matched")
                        {
                            qrySheet.Cells["R" + iRow].Data = "Accept";
                        }
                    }
                }
                return;
            }
            for (int iRow = 3; iRow <= qrySheet.RowCount; iRow++)
            {
                qrySheet.Cells["R" + iRow].Data = "";
            }
        }

        /// <summary>
        /// Unchecking chkRejectMismatch first runs its handler, which clears the Reject marks it
        /// set. Then every row with a GSTR-1A id is set to "Accept", whatever its status.
        /// Unchecking this button blanks every Action cell.
        /// </summary>
        private void rbAcceptAll_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAcceptAll.Checked)
            {
                chkRejectMismatch.Checked = false;
                for (int iRow = 3; iRow <= qrySheet.RowCount; iRow++)
                {
                    if (Convert.ToInt64(qrySheet.Cells["O" + iRow].Data) > 0)
                    {
                        qrySheet.Cells["R" + iRow].Data = "Accept";
                    }
                }
                return;
            }
            for (int iRow = 3; iRow <= qrySheet.RowCount; iRow++)
            {
                qrySheet.Cells["R" + iRow].Data = "";
            }
        }

        /// <summary>
        /// Unchecking rbAcceptMatched, when it was checked, runs its handler and blanks every
        /// Action cell before the rejects are written. Then "Not Matched" rows with a GSTR-1A id
        /// get "Reject". Unchecking this box blanks only those same rows and leaves other actions
        /// in place.
        /// </summary>
        private void chkRejectMismatch_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRejectMismatch.Checked)
            {
                rbAcceptMatched.Checked = false;
                for (int iRow = 3; iRow <= qrySheet.RowCount; iRow++)
                {
                    if (Convert.ToInt64(qrySheet.Cells["O" + iRow].Data) > 0)
                    {
                        if (Convert.ToString(qrySheet.Cells["S" + iRow].Data) == "Not Matched")
                        {
                            qrySheet.Cells["R" + iRow].Data = "Reject";
                        }
                    }
                }
                return;
            }
            for (int iRow = 3; iRow <= qrySheet.RowCount; iRow++)
            {
                if (Convert.ToInt64(qrySheet.Cells["O" + iRow].Data) > 0)
                {
                    if (Convert.ToString(qrySheet.Cells["S" + iRow].Data) == "Not Matched")
                    {
                        qrySheet.Cells["R" + iRow].Data = "";
                    }
                }
            }
        }

        /// <summary>
        /// Legend filters work on the hidden match code in column Q from the first data row. The
        /// text item "1" shows matched rows; the other buttons show codes 2, 3 and 4. No legend
        /// button shows code 5.
        /// </summary>
        private void btnLegendMatched_Click(object sender, EventArgs e)
        {
            AutoColumnFilter filter = qrySheet.CreateColumnFilter("Q", "Q", 2, AutoColumnFilterUI.NoGUI);
            filter.Columns["Q"].SelectedTextItems.AddRange(new string[] { "1" });
            filter.Apply();
        }

        private void btnLegendMismatch_Click(object sender, EventArgs e)
        {
            AutoColumnFilter filter = qrySheet.CreateColumnFilter("Q", "Q", 2, AutoColumnFilterUI.NoGUI);
            filter.Columns["Q"].SelectedTextItems.AddRange(new string[] { "2" });
            filter.Apply();
        }

        private void btnLegendOnly1_Click(object sender, EventArgs e)
        {
            AutoColumnFilter filter = qrySheet.CreateColumnFilter("Q", "Q", 2, AutoColumnFilterUI.NoGUI);
            filter.Columns["Q"].SelectedTextItems.AddRange(new string[] { "3" });
            filter.Apply();
        }

        private void btnLegendOnly1A_Click(object sender, EventArgs e)
        {
            AutoColumnFilter filter = qrySheet.CreateColumnFilter("Q", "Q", 2, AutoColumnFilterUI.NoGUI);
            filter.Columns["Q"].SelectedTextItems.AddRange(new string[] { "4" });
            filter.Apply();
        }

        /// <summary>
        /// Releases the designer component container when disposing, then defers to the Form base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. The header group shows the title, firm and
        /// GSTIN labels and the month combo. The filter combo, bulk-action options and grid sit in
        /// the middle. The save and close buttons and the colour legend sit at the bottom, and each
        /// legend button's colour matches the row colour used by Add_Row for its code.
        /// </summary>
        private void InitializeComponent()
        {
            NewCBToolTip toolTip = new NewCBToolTip();
            this.grpHeader = new GroupBox();
            this.lblCaption1 = new Label();
            this.lblCaption2 = new Label();
            this.lblMonthCaption = new Label();
            this.lblTitle = new WebLabel3D();
            this.lblValue1 = new Label();
            this.lblValue2 = new Label();
            this.cmbMonth = new WebCombo();
            this.lblNote = new Label();
            this.btnSave = new Button();
            this.btnClose = new Button();
            this.gridReco = new ReoGridControl();
            this.lblFilter = new Label();
            this.cmbFilter = new ComboBox();
            this.pnlOptions = new Panel();
            this.rbAcceptAll = new RadioButton();
            this.rbAcceptMatched = new RadioButton();
            this.chkRejectMismatch = new CheckBox();
            this.lblLegendOnly1A = new Label();
            this.lblLegendMismatch = new Label();
            this.lblLegendMatched = new Label();
            this.lblLegendOnly1 = new Label();
            this.btnLegendOnly1A = new Button();
            this.btnLegendMismatch = new Button();
            this.btnLegendMatched = new Button();
            this.btnLegendOnly1 = new Button();
            this.grpHeader.SuspendLayout();
            this.pnlOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblCaption1);
            this.grpHeader.Controls.Add(this.lblCaption2);
            this.grpHeader.Controls.Add(this.lblMonthCaption);
            this.grpHeader.Controls.Add(this.lblTitle);
            this.grpHeader.Controls.Add(this.lblValue1);
            this.grpHeader.Controls.Add(this.lblValue2);
            this.grpHeader.Controls.Add(this.cmbMonth);
            this.grpHeader.Controls.Add(this.lblNote);
            this.grpHeader.Location = new Point(4, -2);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new Size(996, 52);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            // 
            // lblCaption1
            // 
            this.lblCaption1.AutoSize = true;
            this.lblCaption1.BackColor = Color.Transparent;
            this.lblCaption1.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCaption1.ForeColor = Color.Navy;
            this.lblCaption1.Location = new Point(400, 12);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new Size(48, 13);
            this.lblCaption1.TabIndex = 0;
            this.lblCaption1.Text = "Firm :";
            // 
            // lblCaption2
            // 
            this.lblCaption2.AutoSize = true;
            this.lblCaption2.BackColor = Color.Transparent;
            this.lblCaption2.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCaption2.ForeColor = Color.Navy;
            this.lblCaption2.Location = new Point(400, 30);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new Size(56, 13);
            this.lblCaption2.TabIndex = 1;
            this.lblCaption2.Text = "GSTIN :";
            // 
            // lblMonthCaption
            // 
            this.lblMonthCaption.AutoSize = true;
            this.lblMonthCaption.BackColor = Color.Transparent;
            this.lblMonthCaption.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMonthCaption.ForeColor = Color.Navy;
            this.lblMonthCaption.Location = new Point(760, 20);
            this.lblMonthCaption.Name = "lblMonthCaption";
            this.lblMonthCaption.Size = new Size(55, 13);
            this.lblMonthCaption.TabIndex = 2;
            this.lblMonthCaption.Text = "Month :";
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.lblTitle.ShadowOffset = 2;
            this.lblTitle.EnableGradient = true;
            this.lblTitle.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTitle.ForeColor = Color.Navy;
            this.lblTitle.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.lblTitle.GradientStartColor = Color.LightSteelBlue;
            this.lblTitle.GradientEndColor = Color.AliceBlue;
            this.lblTitle.BorderColor = Color.White;
            this.lblTitle.ShadowColor = Color.Black;
            this.lblTitle.Location = new Point(6, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.ShadowAlignment = WebLabel3D.ShadowAlign.BottomRight;
            this.lblTitle.Size = new Size(380, 32);
            this.lblTitle.TabIndex = 3;
            this.lblTitle.Text = "GSTR-1 / GSTR-1A Sale Comparison";
            // 
            // lblValue1
            // 
            this.lblValue1.AutoSize = true;
            this.lblValue1.BackColor = Color.Transparent;
            this.lblValue1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblValue1.ForeColor = Color.Navy;
            this.lblValue1.Location = new Point(460, 12);
            this.lblValue1.Name = "lblValue1";
            this.lblValue1.Size = new Size(40, 13);
            this.lblValue1.TabIndex = 4;
            this.lblValue1.Text = "Firm :";
            // 
            // lblValue2
            // 
            this.lblValue2.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.lblValue2.AutoSize = true;
            this.lblValue2.BackColor = Color.Transparent;
            this.lblValue2.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblValue2.ForeColor = Color.Navy;
            this.lblValue2.Location = new Point(460, 30);
            this.lblValue2.Name = "lblValue2";
            this.lblValue2.Size = new Size(50, 13);
            this.lblValue2.TabIndex = 5;
            this.lblValue2.Text = "GSTIN :";
            // 
            // cmbMonth
            // 
            this.cmbMonth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbMonth.AutoFormat = WebCombo.AUTOFORMAT_SETTINGS.Default;
            this.cmbMonth.BackColor = Color.White;
            toolTip.AutoPopDelay = 5000;
            toolTip.Active = true;
            toolTip.InitialDelay = 500;
            toolTip.ReshowDelay = 100;
            toolTip.IconType = NewCBToolTip.ttIconType.None;
            toolTip.IsBalloon = false;
            toolTip.Style = NewCBToolTip.ttStyleEnum.Standard;
            toolTip.TitleText = null;
            toolTip.TipText = null;
            toolTip.CustomIcon = null;
            toolTip.MaxWidth = 300;
            this.cmbMonth.CBToolTip = toolTip;
            this.cmbMonth.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbMonth.FocusEnabled = true;
            this.cmbMonth.FocusBackColor = Color.LightYellow;
            this.cmbMonth.FocusForeColor = Color.Black;
            this.cmbMonth.ForeColor = Color.Black;
            this.cmbMonth.FormattingEnabled = true;
            this.cmbMonth.LeaveBackColor = Color.White;
            this.cmbMonth.LeaveForeColor = Color.Black;
            this.cmbMonth.Location = new Point(820, 16);
            this.cmbMonth.Name = "cmbMonth";
            this.cmbMonth.Size = new Size(160, 21);
            this.cmbMonth.TabIndex = 6;
            // 
            // lblNote
            // 
            this.lblNote.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new Font("Verdana", 7F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblNote.ForeColor = Color.Red;
            this.lblNote.Location = new Point(620, 36);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new Size(130, 12);
            this.lblNote.TabIndex = 7;
            this.lblNote.Text = "* Select an action and save";
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(830, 606);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(80, 28);
            this.btnSave.TabIndex = 14;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(916, 606);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(80, 28);
            this.btnClose.TabIndex = 15;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // gridReco
            // 
            this.gridReco.BackColor = Color.White;
            this.gridReco.ColumnHeaderContextMenuStrip = null;
            this.gridReco.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridReco.LeadHeaderContextMenuStrip = null;
            this.gridReco.Location = new Point(4, 86);
            this.gridReco.Name = "gridReco";
            this.gridReco.RowHeaderContextMenuStrip = null;
            this.gridReco.Script = null;
            this.gridReco.SheetTabContextMenuStrip = null;
            this.gridReco.SheetTabNewButtonVisible = false;
            this.gridReco.SheetTabVisible = false;
            this.gridReco.SheetTabWidth = 60;
            this.gridReco.ShowScrollEndSpacing = true;
            this.gridReco.Size = new Size(996, 514);
            this.gridReco.TabIndex = 5;
            this.gridReco.Text = "gridReco";
            // 
            // lblFilter
            // 
            this.lblFilter.AutoSize = true;
            this.lblFilter.Location = new Point(8, 62);
            this.lblFilter.Name = "lblFilter";
            this.lblFilter.Size = new Size(40, 13);
            this.lblFilter.TabIndex = 1;
            this.lblFilter.Text = "Show :";
            // 
            // cmbFilter
            // 
            this.cmbFilter.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbFilter.FormattingEnabled = true;
            this.cmbFilter.Location = new Point(52, 58);
            this.cmbFilter.Name = "cmbFilter";
            this.cmbFilter.Size = new Size(150, 21);
            this.cmbFilter.TabIndex = 2;
            this.cmbFilter.SelectedIndexChanged += new EventHandler(this.cmbFilter_SelectedIndexChanged);
            // 
            // pnlOptions
            // 
            this.pnlOptions.Controls.Add(this.rbAcceptAll);
            this.pnlOptions.Controls.Add(this.rbAcceptMatched);
            this.pnlOptions.Location = new Point(210, 54);
            this.pnlOptions.Name = "pnlOptions";
            this.pnlOptions.Size = new Size(330, 28);
            this.pnlOptions.TabIndex = 3;
            // 
            // rbAcceptAll
            // 
            this.rbAcceptAll.AutoSize = true;
            this.rbAcceptAll.Location = new Point(3, 5);
            this.rbAcceptAll.Name = "rbAcceptAll";
            this.rbAcceptAll.Size = new Size(75, 17);
            this.rbAcceptAll.TabIndex = 0;
            this.rbAcceptAll.TabStop = true;
            this.rbAcceptAll.Text = "Accept All";
            this.rbAcceptAll.UseVisualStyleBackColor = true;
            this.rbAcceptAll.CheckedChanged += new EventHandler(this.rbAcceptAll_CheckedChanged);
            // 
            // rbAcceptMatched
            // 
            this.rbAcceptMatched.AutoSize = true;
            this.rbAcceptMatched.Location = new Point(100, 5);
            this.rbAcceptMatched.Name = "rbAcceptMatched";
            this.rbAcceptMatched.Size = new Size(104, 17);
            this.rbAcceptMatched.TabIndex = 1;
            this.rbAcceptMatched.TabStop = true;
            this.rbAcceptMatched.Text = "Accept Matched";
            this.rbAcceptMatched.UseVisualStyleBackColor = true;
            this.rbAcceptMatched.CheckedChanged += new EventHandler(this.rbAcceptMatched_CheckedChanged);
            // 
            // chkRejectMismatch
            // 
            this.chkRejectMismatch.AutoSize = true;
            this.chkRejectMismatch.Location = new Point(550, 60);
            this.chkRejectMismatch.Name = "chkRejectMismatch";
            this.chkRejectMismatch.Size = new Size(124, 17);
            this.chkRejectMismatch.TabIndex = 4;
            this.chkRejectMismatch.Text = "Reject Not Matched";
            this.chkRejectMismatch.UseVisualStyleBackColor = true;
            this.chkRejectMismatch.CheckedChanged += new EventHandler(this.chkRejectMismatch_CheckedChanged);
            // 
            // lblLegendOnly1A
            // 
            this.lblLegendOnly1A.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblLegendOnly1A.Location = new Point(32, 612);
            this.lblLegendOnly1A.Name = "lblLegendOnly1A";
            this.lblLegendOnly1A.Size = new Size(110, 16);
            this.lblLegendOnly1A.TabIndex = 6;
            this.lblLegendOnly1A.Text = "Only in GSTR-1A";
            // 
            // lblLegendMismatch
            // 
            this.lblLegendMismatch.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblLegendMismatch.Location = new Point(176, 612);
            this.lblLegendMismatch.Name = "lblLegendMismatch";
            this.lblLegendMismatch.Size = new Size(90, 16);
            this.lblLegendMismatch.TabIndex = 7;
            this.lblLegendMismatch.Text = "Not Matched";
            // 
            // lblLegendMatched
            // 
            this.lblLegendMatched.AutoSize = true;
            this.lblLegendMatched.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblLegendMatched.Location = new Point(300, 612);
            this.lblLegendMatched.Name = "lblLegendMatched";
            this.lblLegendMatched.Size = new Size(56, 13);
            this.lblLegendMatched.TabIndex = 8;
            this.lblLegendMatched.Text = "Matched";
            // 
            // lblLegendOnly1
            // 
            this.lblLegendOnly1.AutoSize = true;
            this.lblLegendOnly1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblLegendOnly1.Location = new Point(394, 612);
            this.lblLegendOnly1.Name = "lblLegendOnly1";
            this.lblLegendOnly1.Size = new Size(94, 13);
            this.lblLegendOnly1.TabIndex = 9;
            this.lblLegendOnly1.Text = "Only in GSTR-1";
            // 
            // btnLegendOnly1A
            // 
            this.btnLegendOnly1A.BackColor = Color.FromArgb(255, 224, 192);
            this.btnLegendOnly1A.FlatStyle = FlatStyle.Flat;
            this.btnLegendOnly1A.ForeColor = Color.FromArgb(255, 224, 192);
            this.btnLegendOnly1A.Location = new Point(8, 610);
            this.btnLegendOnly1A.Name = "btnLegendOnly1A";
            this.btnLegendOnly1A.Size = new Size(20, 16);
            this.btnLegendOnly1A.TabIndex = 10;
            this.btnLegendOnly1A.UseVisualStyleBackColor = false;
            this.btnLegendOnly1A.Click += new EventHandler(this.btnLegendOnly1A_Click);
            // 
            // btnLegendMismatch
            // 
            this.btnLegendMismatch.BackColor = Color.LightCoral;
            this.btnLegendMismatch.FlatStyle = FlatStyle.Flat;
            this.btnLegendMismatch.ForeColor = Color.LightCoral;
            this.btnLegendMismatch.Location = new Point(152, 610);
            this.btnLegendMismatch.Name = "btnLegendMismatch";
            this.btnLegendMismatch.Size = new Size(20, 16);
            this.btnLegendMismatch.TabIndex = 11;
            this.btnLegendMismatch.UseVisualStyleBackColor = false;
            this.btnLegendMismatch.Click += new EventHandler(this.btnLegendMismatch_Click);
            // 
            // btnLegendMatched
            // 
            this.btnLegendMatched.BackColor = Color.LightGreen;
            this.btnLegendMatched.FlatStyle = FlatStyle.Flat;
            this.btnLegendMatched.ForeColor = Color.LightGreen;
            this.btnLegendMatched.Location = new Point(276, 610);
            this.btnLegendMatched.Name = "btnLegendMatched";
            this.btnLegendMatched.Size = new Size(20, 16);
            this.btnLegendMatched.TabIndex = 12;
            this.btnLegendMatched.UseVisualStyleBackColor = false;
            this.btnLegendMatched.Click += new EventHandler(this.btnLegendMatched_Click);
            // 
            // btnLegendOnly1
            // 
            this.btnLegendOnly1.BackColor = Color.LightYellow;
            this.btnLegendOnly1.FlatStyle = FlatStyle.Flat;
            this.btnLegendOnly1.ForeColor = Color.LightYellow;
            this.btnLegendOnly1.Location = new Point(370, 610);
            this.btnLegendOnly1.Name = "btnLegendOnly1";
            this.btnLegendOnly1.Size = new Size(20, 16);
            this.btnLegendOnly1.TabIndex = 13;
            this.btnLegendOnly1.UseVisualStyleBackColor = false;
            this.btnLegendOnly1.Click += new EventHandler(this.btnLegendOnly1_Click);
            // 
            // Frm_GSTR1SaleComparison
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1004, 641);
            this.Controls.Add(this.lblLegendOnly1A);
            this.Controls.Add(this.lblLegendMismatch);
            this.Controls.Add(this.lblLegendMatched);
            this.Controls.Add(this.lblLegendOnly1);
            this.Controls.Add(this.btnLegendOnly1A);
            this.Controls.Add(this.btnLegendMismatch);
            this.Controls.Add(this.btnLegendMatched);
            this.Controls.Add(this.btnLegendOnly1);
            this.Controls.Add(this.chkRejectMismatch);
            this.Controls.Add(this.pnlOptions);
            this.Controls.Add(this.cmbFilter);
            this.Controls.Add(this.lblFilter);
            this.Controls.Add(this.gridReco);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.grpHeader);
            this.Name = "Frm_GSTR1SaleComparison";
            this.KeyPreview = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "GSTR-1 Sale Comparison";
            this.Load += new EventHandler(this.Frm_GSTR1SaleComparison_Load);
            this.KeyDown += new KeyEventHandler(this.Frm_GSTR1SaleComparison_KeyDown);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.pnlOptions.ResumeLayout(false);
            this.pnlOptions.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
