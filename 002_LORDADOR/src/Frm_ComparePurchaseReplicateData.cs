/*
 * Shows, for one assessee, premises, financial year and month, each purchase register invoice next
 * to its replicate copies so that the two sets of amounts can be compared. SendOption is the entry
 * point. It stores the selection, loads the party master dataset, and then builds summaries from a
 * second dataset that holds register and replicate master and item tables. Master rows are
 * inner-joined to the party master, and each invoice's taxable, IGST, CGST and SGST amounts are
 * summed from its item rows. FillStockSummaryPartyGridView pairs every register invoice with the
 * replicate summaries that share its GSTIN and bill number. The cell-change handler clears
 * competing check marks within one invoice group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using FormContCS;

using GSTBLL;
using GSTEntity;

using WebtelException;
using WebControl;
using WebtelDataGrid;

namespace LORDADOR
{
    public partial class Frm_ComparePurchaseReplicateData : Form
    {
        /// <summary>
        /// Assessee and premises ids are passed to both data loads. Fyear and Monthid narrow only
        /// the purchase register query and the header labels.
        /// </summary>
        long Assetid = 0;
        long assetpremiseid = 0;
        int Fyear = 0;
        int Monthid = 0;

        DataSet frmdatset;
        PartyMaster_BLL partymasterlst;
        /// <summary>
        /// Party master dataset filled by LoadPartyWiseData. Its PartyMaster table is the join
        /// partner for both master lists, so it must be loaded before StockSummaryPartyWiseAnalysis
        /// runs.
        /// </summary>
        DataSet FormdetDt;
        /// <summary>
        /// Error holder passed by reference to each data call. Its ErrorMessage is tested against
        /// Globals.CheckERVS_INVALID_SQL_PATTERN after the call.
        /// </summary>
        WebtelException.WebtelException webex;
        /// <summary>
        /// Register-side master and item rows. An item belongs to a master when its
        /// PurchaseRegisterId equals the master's Id.
        /// </summary>
        List<GST_2purchaseregistermaster> PartyPcRDetLst;
        List<GST_2itemwisepurchaseregister> ItemPCrDetLst;
        /// <summary>
        /// Replicate-side master and item rows, linked the same way as the register-side lists.
        /// </summary>
        List<GST_2PurchaseRegisterMaster_Rep> PartyGSTRDetLst;
        List<GST_2ItemwisePurchaseRegister_Rep> ItemGSTRDetLst;
        /// <summary>
        /// One summary per replicate master row, with no deduplication, so several entries may
        /// share a GSTIN and bill number.
        /// </summary>
        List<PartywiseSaleSummary> PartyWisePurCompLst;
        /// <summary>
        /// One summary per distinct register GSTIN and invoice number. It drives the grid's row
        /// groups and the Total Records count.
        /// </summary>
        List<PartywiseSaleSummary> finalPartyWisePurCompLst;
        GST_2PurchaseRegister_Rep_BLL GST2Rep_BLL;

        private IContainer components;
        private GroupBox headerGroupBox;
        internal Label monthLabel;
        internal Label monthCaptionLabel;
        internal Label assesseeNameLabel;
        internal Label premiseNameLabel;
        internal Label premiseCaptionLabel;
        internal Label assesseeCaptionLabel;
        internal WebLabel3D titleLabel;
        internal Label yearLabel;
        private Button btnClose;
        private GroupBox gridGroupBox;
        private GroupBox buttonGroupBox;
        private Button btnProcess;
        private WebtelDataGridView dgFormDetList;
        internal Label summaryCaptionLabel;
        internal Label summaryValueLabel;
        private DataGridViewCheckBoxColumn colMasterSelect;
        private DataGridViewTextBoxColumn colPartyName;
        private DataGridViewTextBoxColumn colGstNo;
        private DataGridViewTextBoxColumn colBillDate;
        private DataGridViewTextBoxColumn colBillNo;
        private DataGridViewTextBoxColumn colStateCode;
        private DataGridViewTextBoxColumn colBillAmount;
        private DataGridViewTextBoxColumn colTaxable;
        private DataGridViewTextBoxColumn colIgst;
        private DataGridViewTextBoxColumn colCgst;
        private DataGridViewTextBoxColumn colSgst;
        private DataGridViewCheckBoxColumn colReplicateSelect;
        private DataGridViewTextBoxColumn colRepBillAmount;
        private DataGridViewTextBoxColumn colRepTaxable;
        private DataGridViewTextBoxColumn colRepIgst;
        private DataGridViewTextBoxColumn colRepCgst;
        private DataGridViewTextBoxColumn colRepSgst;
        private DataGridViewTextBoxColumn colMasterRunNo;
        private DataGridViewTextBoxColumn colRepRunNo;

        #region . Other event .
        /// <summary>
        /// Custom numeric format with a literal rupee sign and digit grouping. For example, 1234.5
        /// is shown as ₹1,234.50, with the separators taken from the current culture.
        /// </summary>
        private string Curr_SYMBOL = "₹#,##0.00";
        #endregion

        public Frm_ComparePurchaseReplicateData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call this after constructing the form. Order matters: LoadPartyWiseData fills FormdetDt,
        /// which the analysis joins against. Its boolean result is not checked, so the analysis
        /// runs whatever it returns.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid)
        {
            this.RefreshDesign();

            //Set Varibale
            Assetid = _AssesseeId;
            assetpremiseid = _PremiseId;
            Fyear = _Fyear;
            Monthid = _Monthid;
            // The header labels take their codes from GClass, not from the ids passed in, so they
            // show whatever GClass currently holds.
            assesseeNameLabel.Text = GClass.AssesseeCode;
            premiseNameLabel.Text = GClass.PermisesCode;

            monthLabel.Text = FinFunc.GetMonthName(Monthid);
            yearLabel.Text = FinFunc.GetMonthlyFYFromFY(Fyear);

            //Load Party Wise StockSummary
            bool iResult = LoadPartyWiseData();
            StockSummaryPartyWiseAnalysis();
        }

        /// <summary>
        /// Fetches the party master dataset for the assessee and premises into FormdetDt. It shows
        /// an error box and returns false when the upper-cased error message contains the
        /// invalid-SQL pattern; otherwise it returns true.
        /// </summary>
        private bool LoadPartyWiseData()
        {
            bool iResult = false;

            // A fresh BLL instance is handed to its own query method and dropped right after the
            // call.
            partymasterlst = new PartyMaster_BLL();
            FormdetDt = partymasterlst.GetPartyMasterMonthWiseCompared(partymasterlst, Assetid, assetpremiseid, ref webex);
            partymasterlst = null;

            if (webex.ErrorMessage.ToUpper().Contains(Globals.CheckERVS_INVALID_SQL_PATTERN))
            {
                DialogResult dlg = DataBaseUtility.WebtelMessageBox(MessageHeaderConst.MSG_ERROR, ref webex);
            }
            else
                iResult = true;

            return iResult;
        }
        #region . Events w.r.t. GridView .

        /// <summary>
        /// Commits a checkbox edit as soon as the cell becomes dirty, so CellValueChanged fires on
        /// the click itself rather than when the cell loses focus.
        /// </summary>
        private void dgFormDetList_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgFormDetList.IsCurrentCellDirty)
            {
                dgFormDetList.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Rethrows grid data errors instead of letting the grid handle them silently.
        /// </summary>
        private void dgFormDetList_DataError(object sender, DataGridViewDataErrorEventArgs anError)
        {
            anError.ThrowException = true;
        }
        /// <summary>
        /// Acts only when a select box in column 0 (register) or column 11 (replicate) becomes
        /// checked. Rows are grouped by hidden column 17, the register run number written to every
        /// row of one invoice group. Example: rows 4 and 5 share run number 12 and row 4 has column
        /// 11 checked. Checking column 0 on row 5 clears both boxes on row 4 and returns at once.
        /// Only the first conflicting row found is cleared.
        /// </summary>
        private void dgFormDetList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.ColumnIndex == 0 && Convert.ToBoolean(dgFormDetList.Rows[e.RowIndex].Cells[0].Value)) || (e.ColumnIndex == 11 && Convert.ToBoolean(dgFormDetList.Rows[e.RowIndex].Cells[11].Value)))
            {
                dgFormDetList.EndEdit();
                for (int i = 0; i < dgFormDetList.Rows.Count; i++)
                {
                    // Convert.ToString turns an empty run-number cell into an empty string, so
                    // rows that have no run number compare equal to one another here.
                    if (Convert.ToString(dgFormDetList.Rows[i].Cells[17].Value) == Convert.ToString(dgFormDetList.Rows[e.RowIndex].Cells[17].Value))
                    {
                        if (i != e.RowIndex)
                        {
                            if (Convert.ToBoolean(dgFormDetList.Rows[i].Cells[0].Value) || Convert.ToBoolean(dgFormDetList.Rows[i].Cells[11].Value))
                            {
                                // Moving the current cell to column 1 ends the checkbox edit
                                // before the other row's values are written; the cell is then
                                // restored. Writing 0 raises this handler again, but
                                // Convert.ToBoolean(0) is false, so the re-entry does nothing.
                                dgFormDetList.CurrentCell = dgFormDetList.Rows[e.RowIndex].Cells[1];
                                dgFormDetList.Rows[i].Cells[0].Value = 0;
                                dgFormDetList.Rows[i].Cells[11].Value = 0;
                                dgFormDetList.CurrentCell = dgFormDetList.Rows[e.RowIndex].Cells[e.ColumnIndex];
                                return;
                            }
                        }
                        else
                        {
                            // Within the changed row itself, the two boxes exclude each other:
                            // checking one clears the other.
                            if (e.ColumnIndex == 0)
                            {
                                if (Convert.ToBoolean(dgFormDetList.Rows[i].Cells[11].Value))
                                {
                                    dgFormDetList.CurrentCell = dgFormDetList.Rows[e.RowIndex].Cells[1];
                                    dgFormDetList.Rows[e.RowIndex].Cells[11].Value = 0;
                                    dgFormDetList.CurrentCell = dgFormDetList.Rows[e.RowIndex].Cells[e.ColumnIndex];
                                    return;
                                }
                            }
                            if (e.ColumnIndex == 11)
                            {
                                if (Convert.ToBoolean(dgFormDetList.Rows[i].Cells[0].Value))
                                {
                                    dgFormDetList.CurrentCell = dgFormDetList.Rows[e.RowIndex].Cells[1];
                                    // This branch writes false where the others write 0. Both read
                                    // back as false through Convert.ToBoolean.
                                    dgFormDetList.Rows[e.RowIndex].Cells[0].Value = false;
                                    dgFormDetList.CurrentCell = dgFormDetList.Rows[e.RowIndex].Cells[e.ColumnIndex];
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }
        private void dgFormDetList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Opens the form maximized.
        /// </summary>
        private void frmTranslationToGSTR1_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }
        /// <summary>
        /// Closing goes through GClass.CloseForm, the same path that Escape takes in the KeyDown
        /// handler.
        /// </summary>
        private void Close_Click(object sender, EventArgs e)
        {
            GClass.CloseForm(this);
        }

        private void Process_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so the form receives Escape before the focused
        /// control does, including the grid.
        /// </summary>
        private void frmTranslationToGSTR1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                GClass.CloseForm(this);
            }
        }

        /// <summary>
        /// Builds both summary lists from one dataset. Part 1 reads the register tables and Part 2
        /// the replicate tables, and each side is then rolled up per master row. The grid is filled
        /// only when the replicate list has entries. Otherwise, rows from any earlier fill remain
        /// as they were.
        /// </summary>
        private void StockSummaryPartyWiseAnalysis()
        {
            #region . Part 1 .

            // One call returns all four tables used below, PurchaseRegisterMaster,
            // ItemwisePurchaseRegister and their Rep counterparts, selected by assessee, premises,
            // year and month.
            GST2Rep_BLL = new GST_2PurchaseRegister_Rep_BLL();
            DataSet gstr2prm_DS = GST2Rep_BLL.GetGST_2PurchaseRegisterMasterRepByMonthDS(GST2Rep_BLL, Assetid, assetpremiseid, Fyear, Monthid, ref webex);
            GST2Rep_BLL = null;
            // The list is created before the error check, so an early return leaves an empty
            // replicate list rather than a stale one.
            PartyWisePurCompLst = new List<PartywiseSaleSummary>();

            // Unlike LoadPartyWiseData, this check matches the message without upper-casing it and
            // shows the error with a plain MessageBox.
            if (webex.ErrorMessage.Contains(Globals.CheckERVS_INVALID_SQL_PATTERN))
            {
                DialogResult dlg = MessageBox.Show(webex.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //Database purchase Register get data to query and Converted in LIST
            PartyPcRDetLst = gstr2prm_DS.Tables["PurchaseRegisterMaster"].AsEnumerable().Join(FormdetDt.Tables["PartyMaster"].AsEnumerable(), user => user.Field<long>("PARTYID"), party => party.Field<long>("ID"), (user, party) => new GST_2purchaseregistermaster
            {
                #region . Set Value .
                Id = user.Field<long>("ID"),
                Ptin = user.Field<string>("PUR_SEPTIN"),
                TRDNAME = user.Field<string>("PUR_STNAME"),
                INVNO = user.Field<string>("PUR_INVNO"),
                FMONTH = user.Field<int>("FMONTH"),
                INVAMT = user.Field<decimal>("PUR_IBAMT"),
                FPDATE = user.Field<string>("PUR_IDATE"),
                FGST = user.Field<string>("PUR_GST"),
                STTYP = user.Field<string>("PUR_STCODE"),
                stockinwarehouse = user.Field<short>("STKINWARHOUSE"),
                billingby = user.Field<string>("BILLBY"),
                M_5 = user.Field<string>("M_5"),
                PUR_GSTR2Param1 = user.Field<short>("PUR_GSTR2Param1"),
                PUR_GSTR2Param2 = user.Field<short>("PUR_GSTR2Param2"),
                PUR_GSTR2Param3 = user.Field<short>("PUR_GSTR2Param3"),
                exconcnclbillno = user.Field<string>("CONCNCLBILLNO"),
                PRDTY = user.Field<int>("PRCODE"),
                M_13 = user.Field<string>("M_13"),
                SHIPPING_BILL_NO = user.Field<long>("SHIPPING_BILL_NO"),
                SHIPPING_BILL_PORT_CODE = user.Field<string>("SHIPPING_BILL_PORT_CODE"),
                PUR_GSTR2Param4 = user.Field<int>("PUR_GSTR2Param4"),
                CAN_ACC_DTE = user.Field<string>("CAN_ACC_DTE"),
                IGST_ON_INTRA_STATE = user.Field<string>("IGST_ON_INTRA_STATE"),
                SETT_REF_NO = user.Field<string>("SETT_REF_NO"),
                RATE_TAX_TYPE = Convert.ToInt32(user.Field<long>("RATE_TAX_TYPE")),
                NO_TAX_GDS = Convert.ToInt32(user.Field<long>("NO_TAX_GDS")),
                CONFIRM_BILL = Convert.ToInt32(user.Field<long>("CONFIRM_BILL")),
                reasondescription = user.Field<string>("REASON"),
                BNRUNNO = user.Field<long>("BNRUNNO"),
                NOTE_TYPE = user.Field<int>("NOTETYPE"),
                noteno = user.Field<string>("NOTENO"),
                FYear = user.Field<int>("FYEAR"),
                PUR_PRDTYPECODE = user.Field<int>("PUR_PRDTYPECODE"),
                Status = user.Field<int>("STATUS"),
                PUR_GSTR2Param5 = user.Field<int>("PUR_GSTR2Param5")
                #endregion
            }).ToList();

            //Database purchase Register ITEM WISE get data to query and Converted in LIST
            ItemPCrDetLst = gstr2prm_DS.Tables["ItemwisePurchaseRegister"].AsEnumerable().Select(user => new GST_2itemwisepurchaseregister
            {
                #region . Set Value .
                SNO = user.Field<long>("SNO"),
                AssesseeId = user.Field<long>("ASSESID"),
                FYear = user.Field<int>("FYear"),
                ItemName = user.Field<string>("ITEMNAME"),
                Ptin = user.Field<string>("SE_PTIN"),
                TRDNAME = user.Field<string>("SE_TNAME"),
                PurchaseRegisterId = user.Field<long>("PURREGID"),
                TAXPDAMT = user.Field<decimal>("PUR_ASSAMT"),
                TaxRate = user.Field<decimal>("PUR_TAXRATE"),
                IGSTAMT = user.Field<decimal>("PUR_IGST"),
                IGSTRATE = user.Field<decimal>("PUR_IGSTRATE"),
                CGSTAMT = user.Field<decimal>("PUR_CGST"),
                CGSTRATE = user.Field<decimal>("PUR_CGSTRATE"),
                SGSTAMT = user.Field<decimal>("PUR_SGST"),
                SGSTRATE = user.Field<decimal>("PUR_SGSTRATE"),
                CESSAMT = user.Field<decimal>("PUR_CESS"),
                CESSRATE = user.Field<decimal>("PUR_CESSRATE"),
                UQC = user.Field<string>("UQC"),
                HSNDescription = user.Field<string>("HSNDESC"),
                Qty = user.Field<decimal>("QTY"),
                Rate = user.Field<decimal>("RATE"),
                ItemCode = user.Field<string>("ITEMCODE"),
                ItemId = user.Field<long>("ITEMID"),
                PRDTY = user.Field<short>("PRDTYPECODE"),
                ITCEligible = user.Field<short>("ITCELIGIBLE"),
                ReverseCharge = user.Field<short>("ISREVCHG"),
                PUR_GSTR2Param2 = user.Field<short>("PUR_GSTR2Param2"),
                PUR_GSTR2Param3 = user.Field<short>("PUR_GSTR2Param3"),
                HSNCode = user.Field<string>("HSNCODE"),
                AsslOTH = user.Field<decimal>("PUR_ASSOTH"),
                TOTV = user.Field<decimal>("TOTV"),
                TXDV = user.Field<decimal>("TXDV"),
                SETOFAMT = user.Field<decimal>("PUR_SETOFAMT"),
                NETAMT = user.Field<decimal>("NETAMT"),
                ITCIGST = user.Field<decimal>("ITC_IGST"),
                ITCCGST = user.Field<decimal>("ITC_CGST"),
                ITCSGST = user.Field<decimal>("ITC_SGST"),
                ItemRunNo = user.Field<long>("ITEMRUNNO"),
                PUR_GSTR2Param4 = user.Field<short>("PUR_GSTR2Param4"),
                ITCType = user.Field<string>("ITCTYPE"),
                INVNO = user.Field<string>("BNO")
                #endregion
            }).ToList();

            #endregion

            #region . Part 2 .

            //GST Purchase Register get data to query and Converted in LIST
            PartyGSTRDetLst = gstr2prm_DS.Tables["PurchaseRegisterMasterRep"].AsEnumerable().Join(FormdetDt.Tables["PartyMaster"].AsEnumerable(), user => user.Field<long>("PARTYID"), party => party.Field<long>("ID"), (user, party) => new GST_2PurchaseRegisterMaster_Rep
            {
                #region . Set Value .
                Id = user.Field<long>("ID"),
                INVNO = user.Field<string>("PUR_INVNO"),
                MonthId = user.Field<int>("FMONTH"),
                PartyId = user.Field<long>("PARTYID"),
                Ptin = party.Field<string>("PARTY_GSTIN"),
                TRDNAME = party.Field<string>("PARTYNAME"),
                SE_SCTN = party.Field<string>("STATECODE"),
                INVAMT = user.Field<decimal>("PUR_IBAMT"),
                FPDATE = user.Field<string>("PUR_IDATE"),
                FGST = user.Field<string>("PUR_GST"),
                STTYP = user.Field<string>("PUR_STCODE"),
                exconcnclbillno = user.Field<string>("CONCNCLBILLNO"),
                PRDTY = user.Field<int>("PRCODE"),
                param4 = user.Field<short>("PUR_GSTR2Param4"),
                param1 = user.Field<short>("PUR_GSTR2Param1"),
                param2 = user.Field<short>("PUR_GSTR2Param2"),
                param3 = user.Field<short>("PUR_GSTR2Param3"),
                bnrunno = user.Field<long>("BNRUNNO"),
                FYear = user.Field<int>("FYEAR"),
                param5 = user.Field<int>("PUR_GSTR2Param5"),
                AssesseeId = user.Field<long>("ASSESSEEID")
                #endregion
            }).ToList();

            // Replicate item rows are read without a join. The master lists above are inner joins
            // on PARTYID, so masters whose party is missing from the party master are dropped. The
            // replicate master takes its GSTIN, name and state code from the party row; the
            // register master takes them from its own columns. In every projection, Field<T> must
            // match the column's stored type, and reading DBNull as long or decimal throws
            // InvalidCastException.
            ItemGSTRDetLst = gstr2prm_DS.Tables["ItemwisePurchaseRegisterRep"].AsEnumerable().Select(user => new GST_2ItemwisePurchaseRegister_Rep
            {
                #region . Set Value .
                SNO = user.Field<long>("SNO"),
                AssesseeId = user.Field<long>("ASSESID"),
                FYear = user.Field<int>("FYear"),
                Ptin = user.Field<string>("SE_PTIN"),
                TRDNAME = user.Field<string>("SE_TNAME"),
                PurchaseRegisterId = user.Field<long>("PURREGID"),
                TAXPDAMT = user.Field<decimal>("PUR_ASSAMT"),
                TaxRate = user.Field<decimal>("PUR_TAXRATE"),
                IGSTAMT = user.Field<decimal>("PUR_IGST"),
                IGSTRATE = user.Field<decimal>("PUR_IGSTRATE"),
                CGSTAMT = user.Field<decimal>("PUR_CGST"),
                CGSTRATE = user.Field<decimal>("PUR_CGSTRATE"),
                SGSTAMT = user.Field<decimal>("PUR_SGST"),
                SGSTRATE = user.Field<decimal>("PUR_SGSTRATE"),
                CESSAMT = user.Field<decimal>("PUR_CESS"),
                CESSRATE = user.Field<decimal>("PUR_CESSRATE"),
                UQC = user.Field<string>("UQC"),
                HSNDescription = user.Field<string>("HSNDESC"),
                Qty = user.Field<decimal>("QTY"),
                Rate = user.Field<decimal>("RATE"),
                ItemCode = user.Field<string>("ITEMCODE"),
                ItemId = user.Field<long>("ITEMID"),
                PRDTY = user.Field<short>("PRDTYPECODE"),
                ReverseCharge = user.Field<short>("ISREVCHG"),
                PUR_GSTR2Param2 = user.Field<short>("PUR_GSTR2Param2"),
                PUR_GSTR2Param3 = user.Field<short>("PUR_GSTR2Param3"),
                PUR_GSTR2Param4 = user.Field<short>("PUR_GSTR2Param4"),
                ITCType = user.Field<string>("ITCTYPE"),
                INVNO = user.Field<string>("BNO")
                #endregion
            }).ToList();

            #endregion

            //Database Summary Compare with GST Summary both data hit
            if (PartyGSTRDetLst != null)
            {
                // The replicate summary is built only when both the replicate master list and the
                // item list have rows. If either is empty, PartyWisePurCompLst stays empty and the
                // grid is not filled.
                if (PartyGSTRDetLst.Count > 0)
                {
                    if (ItemGSTRDetLst != null)
                    {
                        if (ItemGSTRDetLst.Count > 0)
                        {
                            PartyWisePurCompLst = new List<PartywiseSaleSummary>();
                            foreach (var GSTR2LstItem17 in PartyGSTRDetLst)
                            {
                                PartywiseSaleSummary PartySaleSummaryDet = new PartywiseSaleSummary();
                                PartySaleSummaryDet.GSTNo = GSTR2LstItem17.Ptin;
                                PartySaleSummaryDet.SE_STCD = GSTR2LstItem17.STTYP;
                                // Convert.ToDateTime parses the stored date text with the current
                                // culture. Null yields DateTime.MinValue, and unparsable text
                                // throws FormatException.
                                PartySaleSummaryDet.BDATE = Convert.ToDateTime(GSTR2LstItem17.FPDATE);
                                PartySaleSummaryDet.PartyName = GSTR2LstItem17.TRDNAME;
                                PartySaleSummaryDet.BNO = GSTR2LstItem17.INVNO;
                                PartySaleSummaryDet.SellerSection8 = Convert.ToString(GSTR2LstItem17.PRDTY);
                                PartySaleSummaryDet.BNOValue = GSTR2LstItem17.INVAMT;
                                PartySaleSummaryDet.BNRUNNO = GSTR2LstItem17.bnrunno;
                                // Only the replicate side copies the cancelled bill number;
                                // register summaries leave it unassigned.
                                PartySaleSummaryDet.exconcnclbillno = GSTR2LstItem17.exconcnclbillno;
                                // Items are matched to the master by PurchaseRegisterId. Example:
                                // master Id 10 with items taxable 100 and 50 and IGST 18 and 9
                                // gives Esslamt 150 and EdevyAmt 27. A master with no items gets
                                // none of the four amounts assigned.
                                List<GST_2ItemwisePurchaseRegister_Rep> PartyWiseItemdata = ItemGSTRDetLst.Where(a => a.PurchaseRegisterId == GSTR2LstItem17.Id).ToList();
                                if (PartyWiseItemdata != null)
                                {
                                    if (PartyWiseItemdata.Count > 0)
                                    {
                                        PartySaleSummaryDet.Esslamt = PartyWiseItemdata.Sum(a => a.TAXPDAMT);
                                        PartySaleSummaryDet.EdevyAmt = PartyWiseItemdata.Sum(a => a.IGSTAMT);
                                        PartySaleSummaryDet.Ecgstamt = PartyWiseItemdata.Sum(a => a.CGSTAMT);
                                        PartySaleSummaryDet.Esgstamt = PartyWiseItemdata.Sum(a => a.SGSTAMT);
                                    }
                                }
                                PartyWisePurCompLst.Add(PartySaleSummaryDet);
                            }
                        }
                    }
                }
            }

            finalPartyWisePurCompLst = new List<PartywiseSaleSummary>();
            // The register side follows the same rule: master and item lists must both have rows,
            // or the final list stays empty. A fill triggered by the replicate list then clears
            // the grid and shows a count of 0.
            if (PartyPcRDetLst != null)
            {
                if (PartyPcRDetLst.Count > 0)
                {
                    if (ItemPCrDetLst != null)
                    {
                        if (ItemPCrDetLst.Count > 0)
                        {
                            finalPartyWisePurCompLst = new List<PartywiseSaleSummary>();
                            // Holds keys of the form "GSTIN|invoice number" for register invoices
                            // already summarised in this pass.
                            System.Collections.ArrayList SaveInvoice = new System.Collections.ArrayList();
                            foreach (var PcRLstItem17 in PartyPcRDetLst)
                            {
                                // The register side keeps only the first row per supplier GSTIN
                                // and invoice number. A later row with the same pair is skipped.
                                // ArrayList.Contains compares the strings by value.
                                if (SaveInvoice.Contains(PcRLstItem17.Ptin + "|" + PcRLstItem17.INVNO))
                                {
                                    continue;
                                }

                                SaveInvoice.Add(PcRLstItem17.Ptin + "|" + PcRLstItem17.INVNO);

                                PartywiseSaleSummary PartySaleSummaryDet = new PartywiseSaleSummary();
                                PartySaleSummaryDet.GSTNo = PcRLstItem17.Ptin;
                                PartySaleSummaryDet.SE_STCD = PcRLstItem17.STTYP;
                                PartySaleSummaryDet.BDATE = Convert.ToDateTime(PcRLstItem17.FPDATE);
                                PartySaleSummaryDet.PartyName = PcRLstItem17.TRDNAME;
                                PartySaleSummaryDet.BNO = PcRLstItem17.INVNO;
                                PartySaleSummaryDet.SellerSection8 = Convert.ToString(PcRLstItem17.PRDTY);
                                PartySaleSummaryDet.BNOValue = PcRLstItem17.INVAMT;
                                PartySaleSummaryDet.BNRUNNO = PcRLstItem17.BNRUNNO;

                                // This roll-up uses the Id of the first kept master for each GSTIN
                                // and invoice pair. Items of a skipped duplicate master are not
                                // added to any summary.
                                List<GST_2itemwisepurchaseregister> PartyWiseItemdata = ItemPCrDetLst.Where(a => a.PurchaseRegisterId == PcRLstItem17.Id).ToList();
                                if (PartyWiseItemdata != null)
                                {
                                    if (PartyWiseItemdata.Count > 0)
                                    {
                                        PartySaleSummaryDet.Esslamt = PartyWiseItemdata.Sum(a => a.TAXPDAMT);
                                        PartySaleSummaryDet.EdevyAmt = PartyWiseItemdata.Sum(a => a.IGSTAMT);
                                        PartySaleSummaryDet.Ecgstamt = PartyWiseItemdata.Sum(a => a.CGSTAMT);
                                        PartySaleSummaryDet.Esgstamt = PartyWiseItemdata.Sum(a => a.SGSTAMT);
                                    }
                                }
                                finalPartyWisePurCompLst.Add(PartySaleSummaryDet);
                            }
                        }
                    }
                }
            }

            if (PartyWisePurCompLst != null)
            {
                if (PartyWisePurCompLst.Count > 0)
                {
                    FillStockSummaryPartyGridView();
                }
            }
        }


        /// <summary>
        /// Lays out one group of rows per register invoice, sorted by party name, then bill number.
        /// The first replicate copy with the same GSTIN and bill number shares the register row.
        /// Each further copy gets a new row below with only the replicate columns filled. Example:
        /// an invoice with three copies takes three rows, with the register values on the first
        /// only. Requires finalPartyWisePurCompLst, which StockSummaryPartyWiseAnalysis assigns;
        /// it holds entries only when register master and item rows exist.
        /// </summary>
        private void FillStockSummaryPartyGridView()
        {
            int x = 0;
            dgFormDetList.Rows.Clear();
            // The count is the number of distinct register invoices, not grid rows. Extra
            // replicate copies add rows without changing it.
            summaryValueLabel.Text = finalPartyWisePurCompLst.Count.ToString();
            // Band colour for the current invoice group. Two pale yellows alternate so that
            // adjacent groups can be told apart.
            Color b = Color.FromArgb(255, 250, 205);

            foreach (var aa in finalPartyWisePurCompLst.OrderBy(a => a.PartyName).ThenBy(a => a.BNO))
            {
                x = dgFormDetList.Rows.Add();
                dgFormDetList.Rows[x].Cells[1].Value = aa.PartyName;
                dgFormDetList.Rows[x].Cells[2].Value = aa.GSTNo;
                dgFormDetList.Rows[x].Cells[3].Value = aa.BDATE;
                dgFormDetList.Rows[x].Cells[4].Value = aa.BNO;
                dgFormDetList.Rows[x].Cells[5].Value = aa.SE_STCD;
                dgFormDetList.Rows[x].Cells[6].Value = aa.BNOValue.ToString(Curr_SYMBOL);
                // Zero tax amounts appear as blank cells, while the bill amount in column 6 is
                // always formatted, even when it is zero.
                dgFormDetList.Rows[x].Cells[7].Value = aa.Esslamt != 0 ? aa.Esslamt.ToString(Curr_SYMBOL) : "";
                dgFormDetList.Rows[x].Cells[8].Value = aa.EdevyAmt != 0 ? aa.EdevyAmt.ToString(Curr_SYMBOL) : "";
                dgFormDetList.Rows[x].Cells[9].Value = aa.Ecgstamt != 0 ? aa.Ecgstamt.ToString(Curr_SYMBOL) : "";
                dgFormDetList.Rows[x].Cells[10].Value = aa.Esgstamt != 0 ? aa.Esgstamt.ToString(Curr_SYMBOL) : "";

                // Matching uses exact string equality. The register GSTIN comes from the
                // register's own column and the replicate GSTIN comes from the party master, so
                // any difference in case or spacing leaves the invoice without replicate rows.
                List<PartywiseSaleSummary> PartyWiseRepdata = PartyWisePurCompLst.Where(a => a.GSTNo == aa.GSTNo && a.BNO == aa.BNO).ToList();
                // When no replicate matches, the row keeps only the register values, gets no run
                // numbers in columns 17 and 18, and keeps the default background.
                if (PartyWiseRepdata != null)
                {
                    if (PartyWiseRepdata.Count > 0)
                    {
                        int m = 0;
                        foreach (var rep in PartyWiseRepdata)
                        {
                            if (m != 0)
                            {
                                // Rows.Add appends at the end, which is index x, because x was
                                // already advanced past the previous row of this group.
                                dgFormDetList.Rows.Add();
                            }
                            dgFormDetList.Rows[x].Cells[12].Value = rep.BNOValue.ToString(Curr_SYMBOL);
                            dgFormDetList.Rows[x].Cells[13].Value = rep.Esslamt != 0 ? rep.Esslamt.ToString(Curr_SYMBOL) : "";
                            dgFormDetList.Rows[x].Cells[14].Value = rep.EdevyAmt != 0 ? rep.EdevyAmt.ToString(Curr_SYMBOL) : "";
                            dgFormDetList.Rows[x].Cells[15].Value = rep.Ecgstamt != 0 ? rep.Ecgstamt.ToString(Curr_SYMBOL) : "";
                            dgFormDetList.Rows[x].Cells[16].Value = rep.Esgstamt != 0 ? rep.Esgstamt.ToString(Curr_SYMBOL) : "";
                            // Every row of a group carries the register run number in hidden
                            // column 17. The cell-change handler groups rows by this value.
                            dgFormDetList.Rows[x].Cells[17].Value = aa.BNRUNNO.ToString();
                            dgFormDetList.Rows[x].Cells[18].Value = rep.BNRUNNO.ToString();
                            dgFormDetList.Rows[x].DefaultCellStyle.BackColor = b;
                            x++;
                            m++;
                        }
                    }
                }

                // The colour toggles once per register invoice, including invoices that had no
                // replicate rows.
                if (b.Equals(Color.FromArgb(255, 250, 205)))
                {
                    b = Color.FromArgb(255, 255, 204);
                }
                else
                {
                    b = Color.FromArgb(255, 250, 205);
                }
            }
        }

        /// <summary>
        /// Disposes the designer's component container when managed resources are being released,
        /// then lets Form dispose its controls.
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
        /// Column order in Columns.AddRange fixes the indices the handlers use: 0 is register
        /// select, 1 to 10 are register values, 11 is replicate select, 12 to 16 are replicate
        /// amounts, and 17 and 18 are the hidden register and replicate run numbers. Reordering the
        /// columns shifts those indices. The select columns use the strings "True" and "False",
        /// which Convert.ToBoolean accepts.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            this.headerGroupBox = new GroupBox();
            this.monthLabel = new Label();
            this.monthCaptionLabel = new Label();
            this.assesseeNameLabel = new Label();
            this.premiseNameLabel = new Label();
            this.premiseCaptionLabel = new Label();
            this.assesseeCaptionLabel = new Label();
            this.titleLabel = new WebLabel3D();
            this.yearLabel = new Label();
            this.btnClose = new Button();
            this.gridGroupBox = new GroupBox();
            this.summaryCaptionLabel = new Label();
            this.summaryValueLabel = new Label();
            this.dgFormDetList = new WebtelDataGridView(this.components);
            this.buttonGroupBox = new GroupBox();
            this.btnProcess = new Button();
            this.colMasterSelect = new DataGridViewCheckBoxColumn();
            this.colPartyName = new DataGridViewTextBoxColumn();
            this.colGstNo = new DataGridViewTextBoxColumn();
            this.colBillDate = new DataGridViewTextBoxColumn();
            this.colBillNo = new DataGridViewTextBoxColumn();
            this.colStateCode = new DataGridViewTextBoxColumn();
            this.colBillAmount = new DataGridViewTextBoxColumn();
            this.colTaxable = new DataGridViewTextBoxColumn();
            this.colIgst = new DataGridViewTextBoxColumn();
            this.colCgst = new DataGridViewTextBoxColumn();
            this.colSgst = new DataGridViewTextBoxColumn();
            this.colReplicateSelect = new DataGridViewCheckBoxColumn();
            this.colRepBillAmount = new DataGridViewTextBoxColumn();
            this.colRepTaxable = new DataGridViewTextBoxColumn();
            this.colRepIgst = new DataGridViewTextBoxColumn();
            this.colRepCgst = new DataGridViewTextBoxColumn();
            this.colRepSgst = new DataGridViewTextBoxColumn();
            this.colMasterRunNo = new DataGridViewTextBoxColumn();
            this.colRepRunNo = new DataGridViewTextBoxColumn();
            this.headerGroupBox.SuspendLayout();
            this.gridGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgFormDetList)).BeginInit();
            this.buttonGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // headerGroupBox
            // 
            this.headerGroupBox.Controls.Add(this.monthLabel);
            this.headerGroupBox.Controls.Add(this.monthCaptionLabel);
            this.headerGroupBox.Controls.Add(this.assesseeNameLabel);
            this.headerGroupBox.Controls.Add(this.premiseNameLabel);
            this.headerGroupBox.Controls.Add(this.premiseCaptionLabel);
            this.headerGroupBox.Controls.Add(this.assesseeCaptionLabel);
            this.headerGroupBox.Controls.Add(this.titleLabel);
            this.headerGroupBox.Controls.Add(this.yearLabel);
            this.headerGroupBox.Dock = DockStyle.Top;
            this.headerGroupBox.ForeColor = Color.Black;
            this.headerGroupBox.Location = new Point(0, 0);
            this.headerGroupBox.Name = "headerGroupBox";
            this.headerGroupBox.Size = new Size(1184, 80);
            this.headerGroupBox.TabIndex = 0;
            this.headerGroupBox.TabStop = false;
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.monthLabel.AutoSize = true;
            this.monthLabel.BackColor = Color.Transparent;
            this.monthLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.monthLabel.ForeColor = Color.Black;
            this.monthLabel.Location = new Point(1010, 52);
            this.monthLabel.Name = "monthLabel";
            this.monthLabel.Size = new Size(44, 13);
            this.monthLabel.TabIndex = 7;
            this.monthLabel.Tag = "lbl";
            this.monthLabel.Text = "Month";
            // 
            // monthCaptionLabel
            // 
            this.monthCaptionLabel.AutoSize = true;
            this.monthCaptionLabel.BackColor = Color.Transparent;
            this.monthCaptionLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.monthCaptionLabel.ForeColor = Color.Black;
            this.monthCaptionLabel.Location = new Point(940, 52);
            this.monthCaptionLabel.Name = "monthCaptionLabel";
            this.monthCaptionLabel.Size = new Size(56, 13);
            this.monthCaptionLabel.TabIndex = 6;
            this.monthCaptionLabel.Tag = "lbl";
            this.monthCaptionLabel.Text = "Month :";
            // 
            // assesseeNameLabel
            // 
            this.assesseeNameLabel.AutoSize = true;
            this.assesseeNameLabel.BackColor = Color.Transparent;
            this.assesseeNameLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.assesseeNameLabel.ForeColor = Color.Navy;
            this.assesseeNameLabel.Location = new Point(90, 52);
            this.assesseeNameLabel.Name = "assesseeNameLabel";
            this.assesseeNameLabel.Size = new Size(64, 13);
            this.assesseeNameLabel.TabIndex = 2;
            this.assesseeNameLabel.Tag = "lbl";
            this.assesseeNameLabel.Text = "Assessee";
            // 
            // premiseNameLabel
            // 
            this.premiseNameLabel.AutoSize = true;
            this.premiseNameLabel.BackColor = Color.Transparent;
            this.premiseNameLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.premiseNameLabel.ForeColor = Color.Black;
            this.premiseNameLabel.Location = new Point(480, 52);
            this.premiseNameLabel.Name = "premiseNameLabel";
            this.premiseNameLabel.Size = new Size(40, 13);
            this.premiseNameLabel.TabIndex = 4;
            this.premiseNameLabel.Tag = "lbl";
            this.premiseNameLabel.Text = "Label";
            // 
            // premiseCaptionLabel
            // 
            this.premiseCaptionLabel.Anchor = (AnchorStyles.Top | AnchorStyles.Left);
            this.premiseCaptionLabel.AutoSize = true;
            this.premiseCaptionLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.premiseCaptionLabel.ForeColor = Color.Black;
            this.premiseCaptionLabel.Location = new Point(390, 52);
            this.premiseCaptionLabel.Name = "premiseCaptionLabel";
            this.premiseCaptionLabel.Size = new Size(78, 13);
            this.premiseCaptionLabel.TabIndex = 3;
            this.premiseCaptionLabel.Tag = "lbl";
            this.premiseCaptionLabel.Text = "Premises :";
            // 
            // assesseeCaptionLabel
            // 
            this.assesseeCaptionLabel.AutoSize = true;
            this.assesseeCaptionLabel.BackColor = Color.Transparent;
            this.assesseeCaptionLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.assesseeCaptionLabel.ForeColor = Color.Black;
            this.assesseeCaptionLabel.Location = new Point(12, 52);
            this.assesseeCaptionLabel.Name = "assesseeCaptionLabel";
            this.assesseeCaptionLabel.Size = new Size(46, 13);
            this.assesseeCaptionLabel.TabIndex = 1;
            this.assesseeCaptionLabel.Tag = "lbl";
            this.assesseeCaptionLabel.Text = "GSTIN";
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            this.titleLabel.Angle = 0;
            this.titleLabel.AutoSize = false;
            this.titleLabel.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.titleLabel.ForeColor = Color.Black;
            this.titleLabel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.titleLabel.HighlightColor = Color.White;
            this.titleLabel.InnerColor = Color.LightSteelBlue;
            this.titleLabel.LightColor = Color.AliceBlue;
            this.titleLabel.LineColor = Color.Maroon;
            this.titleLabel.Location = new Point(6, 14);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.ShadowAlignment = WebLabel3D.ShadowAlign.BottomRight;
            this.titleLabel.Size = new Size(1172, 28);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Tag = "lbl";
            this.titleLabel.Text = "Compare Purchase Replicate Data";
            // 
            // yearLabel
            // 
            this.yearLabel.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.yearLabel.AutoSize = true;
            this.yearLabel.BackColor = Color.Transparent;
            this.yearLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.yearLabel.ForeColor = Color.Black;
            this.yearLabel.Location = new Point(1090, 52);
            this.yearLabel.Name = "yearLabel";
            this.yearLabel.Size = new Size(40, 13);
            this.yearLabel.TabIndex = 8;
            this.yearLabel.Tag = "lbl";
            this.yearLabel.Text = "Label";
            // 
            // btnClose
            // 
            this.btnClose.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnClose.ForeColor = Color.Maroon;
            this.btnClose.Location = new Point(108, 14);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(90, 28);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.Close_Click);
            // 
            // gridGroupBox
            // 
            this.gridGroupBox.Controls.Add(this.summaryCaptionLabel);
            this.gridGroupBox.Controls.Add(this.summaryValueLabel);
            this.gridGroupBox.Controls.Add(this.dgFormDetList);
            this.gridGroupBox.Dock = DockStyle.Fill;
            this.gridGroupBox.Location = new Point(0, 80);
            this.gridGroupBox.Name = "gridGroupBox";
            this.gridGroupBox.Size = new Size(1184, 531);
            this.gridGroupBox.TabIndex = 1;
            this.gridGroupBox.TabStop = false;
            // 
            // summaryCaptionLabel
            // 
            this.summaryCaptionLabel.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.summaryCaptionLabel.AutoSize = true;
            this.summaryCaptionLabel.BackColor = Color.Transparent;
            this.summaryCaptionLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            this.summaryCaptionLabel.ForeColor = Color.Black;
            this.summaryCaptionLabel.Location = new Point(12, 508);
            this.summaryCaptionLabel.Name = "summaryCaptionLabel";
            this.summaryCaptionLabel.Size = new Size(104, 13);
            this.summaryCaptionLabel.TabIndex = 1;
            this.summaryCaptionLabel.Tag = "lbl";
            this.summaryCaptionLabel.Text = "Total Records :";
            // 
            // summaryValueLabel
            // 
            this.summaryValueLabel.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.summaryValueLabel.AutoSize = true;
            this.summaryValueLabel.BackColor = Color.Transparent;
            this.summaryValueLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            this.summaryValueLabel.ForeColor = Color.Black;
            this.summaryValueLabel.Location = new Point(122, 508);
            this.summaryValueLabel.Name = "summaryValueLabel";
            this.summaryValueLabel.Size = new Size(14, 13);
            this.summaryValueLabel.TabIndex = 2;
            this.summaryValueLabel.Tag = "lbl";
            this.summaryValueLabel.Text = "0";
            // 
            // dgFormDetList
            // 
            this.dgFormDetList.AllowUserToAddRows = false;
            this.dgFormDetList.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.dgFormDetList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgFormDetList.Columns.AddRange(new DataGridViewColumn[] {
            this.colMasterSelect,
            this.colPartyName,
            this.colGstNo,
            this.colBillDate,
            this.colBillNo,
            this.colStateCode,
            this.colBillAmount,
            this.colTaxable,
            this.colIgst,
            this.colCgst,
            this.colSgst,
            this.colReplicateSelect,
            this.colRepBillAmount,
            this.colRepTaxable,
            this.colRepIgst,
            this.colRepCgst,
            this.colRepSgst,
            this.colMasterRunNo,
            this.colRepRunNo});
            this.dgFormDetList.Location = new Point(6, 19);
            this.dgFormDetList.Name = "dgFormDetList";
            this.dgFormDetList.RowHeadersVisible = false;
            this.dgFormDetList.Size = new Size(1172, 482);
            this.dgFormDetList.TabIndex = 0;
            this.dgFormDetList.CellValueChanged += new DataGridViewCellEventHandler(this.dgFormDetList_CellValueChanged);
            this.dgFormDetList.CurrentCellDirtyStateChanged += new EventHandler(this.dgFormDetList_CurrentCellDirtyStateChanged);
            this.dgFormDetList.DataError += new DataGridViewDataErrorEventHandler(this.dgFormDetList_DataError);
            this.dgFormDetList.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dgFormDetList_EditingControlShowing);
            // 
            // buttonGroupBox
            // 
            this.buttonGroupBox.Controls.Add(this.btnProcess);
            this.buttonGroupBox.Controls.Add(this.btnClose);
            this.buttonGroupBox.Dock = DockStyle.Bottom;
            this.buttonGroupBox.Location = new Point(0, 611);
            this.buttonGroupBox.Name = "buttonGroupBox";
            this.buttonGroupBox.Size = new Size(1184, 50);
            this.buttonGroupBox.TabIndex = 2;
            this.buttonGroupBox.TabStop = false;
            // 
            // btnProcess
            // 
            this.btnProcess.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnProcess.ForeColor = Color.Maroon;
            this.btnProcess.Location = new Point(12, 14);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new Size(90, 28);
            this.btnProcess.TabIndex = 0;
            this.btnProcess.Text = "&Refresh";
            this.btnProcess.UseVisualStyleBackColor = true;
            this.btnProcess.Click += new EventHandler(this.Process_Click);
            // 
            // colMasterSelect
            // 
            this.colMasterSelect.FalseValue = "False";
            this.colMasterSelect.HeaderText = "";
            this.colMasterSelect.Name = "colMasterSelect";
            this.colMasterSelect.TrueValue = "True";
            this.colMasterSelect.Width = 30;
            // 
            // colPartyName
            // 
            this.colPartyName.HeaderText = "Party Name";
            this.colPartyName.Name = "colPartyName";
            this.colPartyName.ReadOnly = true;
            // 
            // colGstNo
            // 
            this.colGstNo.HeaderText = "GSTIN";
            this.colGstNo.Name = "colGstNo";
            this.colGstNo.ReadOnly = true;
            this.colGstNo.Width = 120;
            // 
            // colBillDate
            // 
            this.colBillDate.HeaderText = "Bill Date";
            this.colBillDate.Name = "colBillDate";
            this.colBillDate.ReadOnly = true;
            this.colBillDate.Width = 80;
            // 
            // colBillNo
            // 
            this.colBillNo.HeaderText = "Bill No.";
            this.colBillNo.Name = "colBillNo";
            this.colBillNo.ReadOnly = true;
            this.colBillNo.Width = 90;
            // 
            // colStateCode
            // 
            this.colStateCode.HeaderText = "State Code";
            this.colStateCode.Name = "colStateCode";
            this.colStateCode.ReadOnly = true;
            this.colStateCode.Width = 60;
            // 
            // colBillAmount
            // 
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colBillAmount.DefaultCellStyle = dataGridViewCellStyle1;
            this.colBillAmount.HeaderText = "Bill Amount";
            this.colBillAmount.Name = "colBillAmount";
            this.colBillAmount.ReadOnly = true;
            this.colBillAmount.Width = 90;
            // 
            // colTaxable
            // 
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colTaxable.DefaultCellStyle = dataGridViewCellStyle2;
            this.colTaxable.HeaderText = "Taxable";
            this.colTaxable.Name = "colTaxable";
            this.colTaxable.ReadOnly = true;
            this.colTaxable.Width = 90;
            // 
            // colIgst
            // 
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colIgst.DefaultCellStyle = dataGridViewCellStyle3;
            this.colIgst.HeaderText = "IGST";
            this.colIgst.Name = "colIgst";
            this.colIgst.ReadOnly = true;
            this.colIgst.Width = 70;
            // 
            // colCgst
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colCgst.DefaultCellStyle = dataGridViewCellStyle4;
            this.colCgst.HeaderText = "CGST";
            this.colCgst.Name = "colCgst";
            this.colCgst.ReadOnly = true;
            this.colCgst.Width = 70;
            // 
            // colSgst
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colSgst.DefaultCellStyle = dataGridViewCellStyle5;
            this.colSgst.HeaderText = "SGST";
            this.colSgst.Name = "colSgst";
            this.colSgst.ReadOnly = true;
            this.colSgst.Width = 70;
            // 
            // colReplicateSelect
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = false;
            this.colReplicateSelect.DefaultCellStyle = dataGridViewCellStyle6;
            this.colReplicateSelect.FalseValue = "False";
            this.colReplicateSelect.HeaderText = "";
            this.colReplicateSelect.Name = "colReplicateSelect";
            this.colReplicateSelect.Resizable = DataGridViewTriState.False;
            this.colReplicateSelect.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.colReplicateSelect.TrueValue = "True";
            this.colReplicateSelect.Width = 30;
            // 
            // colRepBillAmount
            // 
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colRepBillAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.colRepBillAmount.HeaderText = "Bill Amount";
            this.colRepBillAmount.Name = "colRepBillAmount";
            this.colRepBillAmount.ReadOnly = true;
            this.colRepBillAmount.Width = 90;
            // 
            // colRepTaxable
            // 
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colRepTaxable.DefaultCellStyle = dataGridViewCellStyle8;
            this.colRepTaxable.HeaderText = "Taxable";
            this.colRepTaxable.Name = "colRepTaxable";
            this.colRepTaxable.ReadOnly = true;
            this.colRepTaxable.Width = 90;
            // 
            // colRepIgst
            // 
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colRepIgst.DefaultCellStyle = dataGridViewCellStyle9;
            this.colRepIgst.HeaderText = "IGST";
            this.colRepIgst.Name = "colRepIgst";
            this.colRepIgst.ReadOnly = true;
            this.colRepIgst.Width = 70;
            // 
            // colRepCgst
            // 
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colRepCgst.DefaultCellStyle = dataGridViewCellStyle10;
            this.colRepCgst.HeaderText = "CGST";
            this.colRepCgst.Name = "colRepCgst";
            this.colRepCgst.ReadOnly = true;
            this.colRepCgst.Width = 70;
            // 
            // colRepSgst
            // 
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colRepSgst.DefaultCellStyle = dataGridViewCellStyle11;
            this.colRepSgst.HeaderText = "SGST";
            this.colRepSgst.Name = "colRepSgst";
            this.colRepSgst.ReadOnly = true;
            this.colRepSgst.Width = 70;
            // 
            // colMasterRunNo
            // 
            this.colMasterRunNo.HeaderText = "Master Run No";
            this.colMasterRunNo.Name = "colMasterRunNo";
            this.colMasterRunNo.ReadOnly = true;
            this.colMasterRunNo.Visible = false;
            // 
            // colRepRunNo
            // 
            this.colRepRunNo.HeaderText = "Replicate Run No";
            this.colRepRunNo.Name = "colRepRunNo";
            this.colRepRunNo.ReadOnly = true;
            this.colRepRunNo.Visible = false;
            // 
            // Frm_ComparePurchaseReplicateData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.ClientSize = new Size(1184, 661);
            this.Controls.Add(this.gridGroupBox);
            this.Controls.Add(this.buttonGroupBox);
            this.Controls.Add(this.headerGroupBox);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Frm_ComparePurchaseReplicateData";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Purchase Replicate Data Comparison";
            this.Load += new EventHandler(this.frmTranslationToGSTR1_Load);
            this.KeyDown += new KeyEventHandler(this.frmTranslationToGSTR1_KeyDown);
            this.headerGroupBox.ResumeLayout(false);
            this.headerGroupBox.PerformLayout();
            this.gridGroupBox.ResumeLayout(false);
            this.gridGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgFormDetList)).EndInit();
            this.buttonGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
