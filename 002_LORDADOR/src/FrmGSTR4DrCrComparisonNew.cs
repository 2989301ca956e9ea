/*
 * Reconciles debit and credit note records from two sources, dsGSTR2Records and dsGSTR4Records,
 * into one list of comparison rows, each tagged with an ActionDone code. GetFinalData first maps
 * the raw DataTable rows into typed master and detail lists. It then collapses each master and its
 * detail lines into one cls_CrDbPurchaseRegister summary per source. Next it pairs dsGSTR4Records
 * summaries with dsGSTR2Records summaries by exact key, and by loose invoice-number matching when
 * GlobalVariable.AutoIntelligence is set, before appending the unpaired records of both sides. The
 * string-key ArrayLists decide which records later passes skip, so the passes must run in their
 * written order and both DataSets must be loaded first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControlCS.WebDataGridView;
using Newtonsoft.Json;
using GSTAPIUtility;
using System.Linq;

namespace LORDADOR
{
    public partial class FrmGSTR4DrCrComparisonNew : Form
    {
        GST_DbCrPurchaseRegister_BLL objBLL;
        /// <summary>
        /// The ArrayLists hold composite string keys built as DocType + "|" + InvoiceNo + GSTIN.
        /// arrSrNo_Mismatch adds a "_4" or "_2" suffix to tell which source a paired record came
        /// from. arrMatchedRecordsSr_No records dsGSTR4Records-side keys that already have a result
        /// row, and arrNotExecuted records paired dsGSTR2Records-side keys. lstDrCrPurchaseRegister
        /// and lstDrCrPurchaseRegister_4 hold the per-document summaries of the two sources.
        /// </summary>
        GSTR_4DebitCreditNoteRegister_BLL objBLL_4; List<GST_DbCrPurchaseMaster> lstFinalMaster; List<GST_DbCrPurchaseDetails> lstFinalDetails; List<GST_4DbCrPurchaseRegister> lstFinalMaster_4; List<GST_4DbCrPurchaseDetails> lstFinalDetails_4; PartyMaster_BLL objPartyBLL; ArrayList arrSrNo_Mismatch; WebtelException.WebtelException ex; long lvUserId; long lvCompanyId; int intRound; int intRoundTo; DataSet dsErrorMessages; DataSet dsGSTR2Records; DataSet dsGSTR4Records; List<cls_CrDbPurchaseRegister> lstDrCrPurchaseRegister; List<cls_CrDbPurchaseRegister> lstDrCrPurchaseRegister_4; ArrayList arrMatchedRecordsSr_No; ArrayList arrNotExecuted; bool blnProcessAborted; bool blnSingleRecord; bool blnRowEdited; bool blnIsReverseChargeApp;

        private GroupBox groupBox1;
        private Label label1;
        internal Label label2;
        internal Label label3;
        internal Label label4;
        internal Label label5;
        private GroupBox groupBox2;
        private Button button1;
        private Button button2;
        private Button button3;
        private Label label6;
        private Button button4;
        private Button button5;
        private Button button6;
        private GroupBox groupBox3;
        private Button button7;
        private Button button8;
        private Label label7;
        private Button button9;
        private Button button10;
        private Label label8;
        private Button button11;
        private Label label9;
        private Button button12;
        private Label label10;
        private Label label11;
        private Label label12;
        private GroupBox groupBox4;
        private Label label13;
        private Label label14;
        private WebDataGridView webDataGridView1;
        private WebDataGridView webDataGridView2;
        private Button button13;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;
        private Label label15;
        private Button button14;
        private GroupBox groupBox5;
        private WebControl.WebTextBox webTextBox1;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private RadioButton radioButton3;
        private TableLayoutPanel tableLayoutPanel1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn39;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn42;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn43;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;

        /// <summary>
        /// Builds lstFinalData in a fixed order of passes: exact pairing, optional loose pairing,
        /// leftover dsGSTR4Records summaries, then leftover dsGSTR2Records summaries split by
        /// reverse charge. Field&lt;T&gt; with a non-nullable value type throws
        /// InvalidCastException on DBNull, so every column read that way must hold a value. Only
        /// YearCode, ApplicableBilltype and VoucherNo of the PrchaseRegister table are read as
        /// nullable.
        /// </summary>
        private void GetFinalData()
        {
            // The key lists are recreated on every call, so a rerun does not see keys from an
            // earlier comparison and skip records because of them.
            arrSrNo_Mismatch = new ArrayList();
            arrMatchedRecordsSr_No = new ArrayList();
            arrNotExecuted = new ArrayList();

            // Master rows for the dsGSTR2Records side come from the table named "PrchaseRegister",
            // and the name must match the DataSet's table exactly. A null YearCode or
            // ApplicableBilltype becomes 0, and a null VoucherNo becomes the string "0".
            lstFinalMaster = dsGSTR2Records.Tables["PrchaseRegister"].AsEnumerable().Select(a => new GST_DbCrPurchaseMaster()
            {
                SrNo = a.Field<long>("SrNo"),
                CompanyId = a.Field<long>("CompanyId"),
                yBranchId = a.Field<long>("yBranchId"),
                YearCode = (a.Field<int?>("YearCode") == null) ? 0 : (int)a.Field<int?>("YearCode"),
                RoundOffType = a.Field<short>("RoundOffType"),
                uSerId = a.Field<long>("uSerId"),
                DocTypeId = a.Field<long>("DocTypeId"),
                LedgerId = a.Field<long>("LedgerId"),
                PartyName = a.Field<string>("PartyName"),
                VoucherDate = a.Field<string>("VoucherDate"),
                BillDate = a.Field<string>("BillDate"),
                TranType = a.Field<string>("TranType"),
                Voucher = a.Field<string>("Voucher"),
                BillNo = a.Field<string>("BillNo"),
                DOC_TYPE = a.Field<string>("DOC_TYPE"),
                DOC_PERIOD = a.Field<string>("DOC_PERIOD"),
                BILL_TYPE = a.Field<int>("BILL_TYPE"),
                DOC_INVOICE_NUMBER = a.Field<string>("DOC_INVOICE_NUMBER"),
                POS_STATE = a.Field<int>("POS_STATE"),
                PARTY_CST_TIN = a.Field<string>("PARTY_CST_TIN"),
                TRAN_SUPPLY_TYPE = a.Field<string>("TRAN_SUPPLY_TYPE"),
                Goods_value = a.Field<decimal>("Goods_value"),
                IsImportPurchase = a.Field<short>("IsImportPurchase"),
                Nature = a.Field<string>("Nature"),
                REVERSE_CHARGE = a.Field<string>("REVERSE_CHARGE"),
                ApplicableBilltype = (a.Field<int?>("ApplicableBilltype") == null) ? 0 : (int)a.Field<int?>("ApplicableBilltype"),
                VoucherNo = Convert.ToString((a.Field<int?>("VoucherNo") == null) ? 0 : (int)a.Field<int?>("VoucherNo")),
            }).ToList();

            // Detail lines for the dsGSTR2Records side come from the table named "Table" and link
            // to their master only through SrNo. The BranchId column feeds yBranchId, and columns
            // such as TaxableVal and CGSTAmt fill the ITM_ prefixed properties.
            lstFinalDetails = dsGSTR2Records.Tables["Table"].AsEnumerable().Select(a => new GST_DbCrPurchaseDetails()
            {
                SrNo = a.Field<long>("SrNo"),
                CompanyId = a.Field<long>("CompanyId"),
                yBranchId = a.Field<long>("BranchId"),
                YearCode = a.Field<int>("YearCode"),
                RoundOffType = a.Field<short>("RoundOffType"),
                HSNCode = a.Field<long>("HSNCode"),
                ItmAmount = a.Field<decimal>("TaxableVal"),
                ITM_CGST_RATE = a.Field<decimal>("CGSTPercentage"),
                ITM_CGST_AMOUNT = a.Field<decimal>("CGSTAmt"),
                ITM_SGST_RATE = a.Field<decimal>("SGSTPercentage"),
                ITM_SGST_AMOUNT = a.Field<decimal>("SGSTAmt"),
                ITM_IGST_RATE = a.Field<decimal>("IGSTPercentage"),
                ITM_IGST_AMOUNT = a.Field<decimal>("IGSTAmt"),
                ITM_CESS_RATE = a.Field<decimal>("ITM_CESS_RATE"),
                ITM_CESS_AMOUNT = a.Field<decimal>("ITM_CESS_AMOUNT"),
                ITM_GSTRATE = a.Field<decimal>("ITM_GSTRATE"),
                ITM_ELG_ITC_APP = a.Field<int>("ITM_ELG_ITC_APP"),
            }).ToList();

            // dsGSTR4Records masters come from an inner join of DebitCreditNoteRegister with
            // PartyMaster, where the note's PARTY_NAME column holds a long that must equal the
            // party row's SrNo. A note with no matching party row is dropped from the comparison
            // entirely, and two party rows sharing one SrNo would yield the note twice. PartyId
            // receives the party's partyname text, while PartyName still comes from the note row.
            lstFinalMaster_4 = dsGSTR4Records.Tables["DebitCreditNoteRegister"].AsEnumerable().Join(dsGSTR4Records.Tables["PartyMaster"].AsEnumerable(), a => a.Field<long>("PARTY_NAME"), b => b.Field<long>("SrNo"), (a, b) => new GST_4DbCrPurchaseRegister()
            {
                SrNo = a.Field<long>("SrNo"),
                CompanyId = a.Field<long>("CompanyId"),
                yBranchId = a.Field<long>("yBranchId"),
                YearCode = a.Field<int>("YearCode"),
                RoundOffType = a.Field<short>("RoundOffType"),
                uSerId = a.Field<long>("uSerId"),
                PartyId = b.Field<string>("partyname"),
                PartyMobile = b.Field<string>("mobileno"),
                EmailAddress = b.Field<string>("emailid"),
                InvoiceDate = a.Field<string>("VoucherDate"),
                OriginalInvoiceNo = a.Field<string>("OriginalInvoiceNo"),
                OriginalInvoiceDate = a.Field<string>("OriginalInvoiceDate"),
                InvoiceNo = a.Field<string>("InvoiceNo"),
                NoteType = a.Field<string>("NoteType"),
                PurchaseTrnType = a.Field<int>("PurchaseTrnType"),
                NatureTrnTypesupply = a.Field<string>("NatureTrnTypesupply"),
                DocType = a.Field<int>("DocType"),
                ISEcomTrnType = a.Field<string>("ISEcomTrnType"),
                GSTIN = a.Field<string>("GSTIN"),
                GstState = a.Field<string>("GstState"),
                POS = a.Field<int>("POS"),
                TaxableVal = a.Field<string>("TaxableValue"),
                InvoiceValue = a.Field<string>("InvoiceValue"),
                RateType = a.Field<int>("RateType"),
                ModeType = a.Field<int>("ModeType"),
                CGST = a.Field<string>("CGST"),
                SGST = a.Field<string>("SGST"),
                IGST = a.Field<string>("IGST"),
                Cess = a.Field<string>("Cess"),
                ReasonForIssue = a.Field<string>("ReasonForIssue"),
                Remarks = a.Field<string>("Remarks"),
                IGST_Input_Amount = a.Field<decimal>("IGST_Input_Amount"),
                CGST_Input_Amount = a.Field<decimal>("CGST_Input_Amount"),
                SGST_Input_Amount = a.Field<decimal>("SGST_Input_Amount"),
                Cess_Input_Amount = a.Field<decimal>("Cess_Input_Amount"),
                Total_Input_Amount = a.Field<decimal>("Total_Input_Amount"),
                RoundOffAmt = a.Field<decimal>("RoundOffAmt"),
                RecopVal = a.Field<string>("RecopVal"),
                LedgerId = a.Field<long>("LedgerId"),
                DocTypeId = a.Field<long>("DocTypeId"),
                DbToCp = a.Field<string>("DbToCp"),
                DbToCpMonth = a.Field<string>("DbToCpMonth"),
                PartyName = a.Field<string>("PartyName"),
                IsImportPurchase = a.Field<short>("IsImportPurchase"),
            }).ToList();

            // Detail lines for the dsGSTR4Records side come from Hsn_Bifurcation and, as on the
            // other side, link to their master only by SrNo.
            lstFinalDetails_4 = dsGSTR4Records.Tables["Hsn_Bifurcation"].AsEnumerable().Select(a => new GST_4DbCrPurchaseDetails()
            {
                SrNo = a.Field<long>("SrNo"),
                CompanyId = a.Field<long>("CompanyId"),
                yBranchId = a.Field<long>("BranchId"),
                YearCode = a.Field<int>("YearCode"),
                RoundOffType = a.Field<short>("RoundOffType"),
                HSNCode = a.Field<long>("HSNCode"),
                TaxableVal = a.Field<decimal>("TaxableVal"),
                CGSTPercentage = a.Field<decimal>("CGSTPercentage"),
                CGSTAmt = a.Field<decimal>("CGSTAmt"),
                SGSTPercentage = a.Field<decimal>("SGSTPercentage"),
                SGSTAmt = a.Field<decimal>("SGSTAmt"),
                IGSTPercentage = a.Field<decimal>("IGSTPercentage"),
                IGSTAmt = a.Field<decimal>("IGSTAmt"),
                CessPercentage = a.Field<decimal>("CessPercentage"),
                CessAmt = a.Field<decimal>("CessAmt"),
                ELG_ITC_APP = a.Field<int>("ELG_ITC_APP"),
                HSNDescription = a.Field<string>("HSNDescription"),
                CGSTInputAmt = a.Field<decimal>("CGSTInputAmt"),
                SGSTInputAmt = a.Field<decimal>("SGSTInputAmt"),
                IGSTInputAmt = a.Field<decimal>("IGSTInputAmt"),
                CESSInputAmt = a.Field<decimal>("CESSInputAmt"),
                TotalCessAmt = a.Field<decimal>("TotalCessAmt"),
                CGST = a.Field<string>("CGST"),
                SGST = a.Field<string>("SGST"),
                IGST = a.Field<string>("IGST"),
                Cess = a.Field<string>("Cess"),
                ReasonForIssue = a.Field<string>("ReasonForIssue"),
                Remarks = a.Field<string>("Remarks"),
                IGST_Input_Amount = a.Field<decimal>("IGST_Input_Amount"),
                CGST_Input_Amount = a.Field<decimal>("CGST_Input_Amount"),
                SGST_Input_Amount = a.Field<decimal>("SGST_Input_Amount"),
                Cess_Input_Amount = a.Field<decimal>("Cess_Input_Amount"),
                Total_Input_Amount = a.Field<decimal>("Total_Input_Amount"),
                RoundOffAmt = a.Field<decimal>("RoundOffAmt"),
            }).ToList();

            // lstFinalData collects every result row built below. It is recreated here so each
            // call starts from an empty list instead of adding to the previous result.
            lstFinalData = new List<cls_CrDbPurchaseRegister>();
            lstDrCrPurchaseRegister = new List<cls_CrDbPurchaseRegister>();

            // Each dsGSTR2Records master becomes one summary. TaxableValue takes the master's
            // Goods_value, while the four tax totals go into the _2 suffixed properties, so the
            // two sources keep their tax figures in different properties of the same class.
            foreach (GST_DbCrPurchaseMaster obj in lstFinalMaster)
            {
                cls_CrDbPurchaseRegister objData = new cls_CrDbPurchaseRegister();
                objData.DocType = Convert.ToString(obj.DocTypeId);
                objData.InvoiceDate = obj.VoucherDate;
                objData.FinalDocType = obj.DOC_TYPE;
                objData.PartyName = obj.PartyName;
                objData.InvoiceNo = obj.BillNo;
                objData.OriginalInvoiceNo = obj.DOC_INVOICE_NUMBER;
                objData.GSTIN = obj.PARTY_CST_TIN;
                objData.GstStateCode = Convert.ToString(obj.POS_STATE);
                objData.Remarks = obj.Nature;
                objData.TaxableValue = obj.Goods_value;
                // VoucherNo already holds a numeric string from the mapping above, so this round
                // trip through Int64 gives back its plain digits, e.g. "0" for a null source
                // value.
                objData.VoucherNo = Convert.ToString(Convert.ToInt64(obj.VoucherNo));
                objData.BillType = Convert.ToString(obj.BILL_TYPE);
                objData.ReverseCharge = obj.REVERSE_CHARGE;
                objData.NoteType = obj.TranType;
                objData.BillDate = obj.BillDate;
                objData.DocPeriod = obj.DOC_PERIOD;
                objData.TranSupplyType = obj.TRAN_SUPPLY_TYPE;
                objData.Voucher = obj.Voucher;

                // Detail lines are found by SrNo alone, so CompanyId, branch and YearCode play no
                // part in this link. When a master has no detail lines, the _2 tax totals are not
                // assigned here.
                List<GST_DbCrPurchaseDetails> lstgstDetails = lstFinalDetails.Where(x => x.SrNo == obj.SrNo).ToList();
                if (lstgstDetails != null)
                {
                    if (lstgstDetails.Count > 0)
                    {
                        // Example: two detail lines with ITM_IGST_AMOUNT 90.00 and 10.50 give
                        // IGSTValue_2 = 100.50. CGST, SGST and cess are summed the same way.
                        objData.IGSTValue_2 = lstgstDetails.Sum(x => x.ITM_IGST_AMOUNT);
                        objData.CGSTValue_2 = lstgstDetails.Sum(x => x.ITM_CGST_AMOUNT);
                        objData.SGSTValue_2 = lstgstDetails.Sum(x => x.ITM_SGST_AMOUNT);
                        objData.CessValue_2 = lstgstDetails.Sum(x => x.ITM_CESS_AMOUNT);
                    }
                }
                lstDrCrPurchaseRegister.Add(objData);
            }

            lstDrCrPurchaseRegister_4 = new List<cls_CrDbPurchaseRegister>();

            // Each dsGSTR4Records master becomes one summary, with its tax totals in the
            // unsuffixed properties.
            foreach (GST_4DbCrPurchaseRegister obj in lstFinalMaster_4)
            {
                GST_4DbCrPurchaseRegister objGST_4Master = obj;

                cls_CrDbPurchaseRegister objData = new cls_CrDbPurchaseRegister();
                objData.DocType = Convert.ToString(objGST_4Master.DocTypeId);
                objData.InvoiceDate = objGST_4Master.InvoiceDate;
                objData.FinalDocType = objGST_4Master.NoteType;
                objData.PartyName = objGST_4Master.PartyName;
                objData.InvoiceNo = objGST_4Master.InvoiceNo;
                objData.OriginalInvoiceNo = objGST_4Master.OriginalInvoiceNo;
                objData.GSTIN = objGST_4Master.GSTIN;
                objData.GstStateCode = Convert.ToString(objGST_4Master.POS);
                objData.Remarks = objGST_4Master.Remarks;
                // RecopVal and InvoiceValue are strings passed through Convert. A null string
                // gives 0, but text that is not a number throws FormatException and ends the whole
                // comparison.
                objData.RecopId = Convert.ToInt64(objGST_4Master.RecopVal);
                objData.InvoiceValue = Convert.ToDecimal(objGST_4Master.InvoiceValue);
                objData.PurchaseTrnType = Convert.ToString(objGST_4Master.PurchaseTrnType);
                objData.NatureOfSupply = objGST_4Master.NatureTrnTypesupply;
                objData.ECommerce = objGST_4Master.ISEcomTrnType;

                // On this side TaxableValue comes from the detail lines rather than from the
                // master. A note with no Hsn_Bifurcation lines therefore keeps whatever
                // TaxableValue the new object starts with.
                List<GST_4DbCrPurchaseDetails> lstgstDetails = lstFinalDetails_4.Where(x => x.SrNo == objGST_4Master.SrNo).ToList();
                if (lstgstDetails != null)
                {
                    if (lstgstDetails.Count > 0)
                    {
                        objData.TaxableValue = lstgstDetails.Sum(x => x.TaxableVal);
                        objData.IGSTValue = lstgstDetails.Sum(x => x.IGSTAmt);
                        objData.CGSTValue = lstgstDetails.Sum(x => x.CGSTAmt);
                        objData.SGSTValue = lstgstDetails.Sum(x => x.SGSTAmt);
                        objData.CessValue = lstgstDetails.Sum(x => x.CessAmt);
                    }
                }

                // TaxableValue becomes a gross figure by adding all four taxes, e.g. detail
                // taxable 1000.00 with CGST 90.00 and SGST 90.00 gives 1180.00. The pairing below
                // compares this gross figure against the other side's Goods_value.
                objData.TaxableValue = objData.TaxableValue + objData.IGSTValue + objData.CGSTValue + objData.SGSTValue + objData.CessValue;

                lstDrCrPurchaseRegister_4.Add(objData);
            }

            // First pass: pairs each dsGSTR4Records summary with dsGSTR2Records summaries that
            // have the same DocType, InvoiceNo and GSTIN, compared as exact case-sensitive
            // strings.
            foreach (cls_CrDbPurchaseRegister objGST_RegData in lstDrCrPurchaseRegister_4)
            {
                List<cls_CrDbPurchaseRegister> lst = lstDrCrPurchaseRegister.Where(x => x.DocType == objGST_RegData.DocType && x.InvoiceNo == objGST_RegData.InvoiceNo && x.GSTIN == objGST_RegData.GSTIN).ToList();
                if (lst != null)
                {
                    if (lst.Count > 0)
                    {
                        // Only the first candidate is used. Any other candidate with the same
                        // DocType, InvoiceNo and GSTIN produces the same key string, so the "_2"
                        // key added below also keeps it out of the leftover passes.
                        cls_CrDbPurchaseRegister objGST_2Data = lst.First();

                        // Each difference is the dsGSTR4Records value minus the dsGSTR2Records
                        // value. The sign does not matter, because the tolerance test bounds it on
                        // both sides.
                        decimal decTaxableValue = objGST_RegData.TaxableValue - objGST_2Data.TaxableValue;
                        decimal decIGSTValue = objGST_RegData.IGSTValue - objGST_2Data.IGSTValue_2;
                        decimal decCGSTValue = objGST_RegData.CGSTValue - objGST_2Data.CGSTValue_2;
                        decimal decSGSTValue = objGST_RegData.SGSTValue - objGST_2Data.SGSTValue_2;
                        decimal decCessValue = objGST_RegData.CessValue - objGST_2Data.CessValue_2;
                        // The tolerance is GlobalVariable.Glb_Roundoff cast to int, so it is a
                        // whole number. With a value of 1, each difference must lie strictly
                        // between -1 and 1, and a difference of exactly 1.00 fails. A value of 0
                        // makes blnRoundOffMatch false for every input, which leaves only
                        // blnExactMatch.
                        decimal dblRoundOffAmt = Convert.ToDecimal((int)GlobalVariable.Glb_Roundoff);

                        // blnExactMatch requires all five figures to be equal. blnSameDate
                        // compares the date strings as text, so the same date written in two
                        // formats counts as different.
                        bool blnExactMatch = objGST_RegData.TaxableValue == objGST_2Data.TaxableValue
                            && objGST_RegData.IGSTValue == objGST_2Data.IGSTValue_2
                            && objGST_RegData.CGSTValue == objGST_2Data.CGSTValue_2
                            && objGST_RegData.SGSTValue == objGST_2Data.SGSTValue_2
                            && objGST_RegData.CessValue == objGST_2Data.CessValue_2;
                        bool blnRoundOffMatch = decTaxableValue > -dblRoundOffAmt && decTaxableValue < dblRoundOffAmt
                            && decIGSTValue > -dblRoundOffAmt && decIGSTValue < dblRoundOffAmt
                            && decCGSTValue > -dblRoundOffAmt && decCGSTValue < dblRoundOffAmt
                            && decSGSTValue > -dblRoundOffAmt && decSGSTValue < dblRoundOffAmt
                            && decCessValue > -dblRoundOffAmt && decCessValue < dblRoundOffAmt;
                        bool blnSameDate = objGST_RegData.InvoiceDate == objGST_2Data.InvoiceDate;
                        bool blnMatched = blnExactMatch || blnRoundOffMatch;

                        // The "_2" key keeps the paired dsGSTR2Records summary out of the leftover
                        // passes at the end. The arrMatchedRecordsSr_No key stops the loose pass
                        // and the unmatched pass from handling this dsGSTR4Records summary again.
                        arrSrNo_Mismatch.Add(objGST_RegData.DocType + "|" + objGST_RegData.InvoiceNo + objGST_RegData.GSTIN + "_4");
                        arrSrNo_Mismatch.Add(objGST_2Data.DocType + "|" + objGST_2Data.InvoiceNo + objGST_2Data.GSTIN + "_2");
                        arrMatchedRecordsSr_No.Add(objGST_RegData.DocType + "|" + objGST_RegData.InvoiceNo + objGST_RegData.GSTIN);
                        arrNotExecuted.Add(objGST_2Data.DocType + "|" + objGST_2Data.InvoiceNo + objGST_2Data.GSTIN);

                        // The row starts as a copy of the dsGSTR4Records summary made by
                        // CommonMethod.CloneObject. It then takes the paired record's invoice
                        // number, taxes, voucher, dates and document fields, so it carries both
                        // sides' figures.
                        cls_CrDbPurchaseRegister objData = (cls_CrDbPurchaseRegister)CommonMethod.CloneObject(objGST_RegData);
                        objData.InvoiceNo_2 = objGST_2Data.InvoiceNo;
                        objData.BillType = objGST_2Data.BillType;
                        // InvoiceValue takes the paired record's InvoiceValue only when all
                        // figures match exactly but the dates differ. In every other case it takes
                        // that record's TaxableValue, which is its Goods_value.
                        objData.InvoiceValue = (blnExactMatch && !blnSameDate) ? objGST_2Data.InvoiceValue : objGST_2Data.TaxableValue;
                        objData.IGSTValue_2 = objGST_2Data.IGSTValue_2;
                        objData.CGSTValue_2 = objGST_2Data.CGSTValue_2;
                        objData.SGSTValue_2 = objGST_2Data.SGSTValue_2;
                        objData.CessValue_2 = objGST_2Data.CessValue_2;
                        objData.VoucherNo = objGST_2Data.VoucherNo;
                        // ReverseCharge is copied only on a match. On a mismatch the row keeps the
                        // dsGSTR4Records summary's value, which the summary-building loop above
                        // does not assign.
                        if (blnMatched)
                            objData.ReverseCharge = objGST_2Data.ReverseCharge;
                        objData.NoteType = objGST_2Data.NoteType;
                        objData.BillDate = objGST_2Data.BillDate;
                        objData.DocPeriod = objGST_2Data.DocPeriod;
                        objData.DocType_2 = objGST_2Data.DocType;
                        objData.TranSupplyType = objGST_2Data.TranSupplyType;
                        objData.Voucher = objGST_2Data.Voucher;
                        if (objGST_2Data.DocType == "1" || objGST_2Data.DocType == "2")
                            objData.DocType = objGST_2Data.DocType;

                        // ActionDone is 1 for a matched "Debit" note and 2 for a matched note of
                        // any other NoteType. It is 3 and 4 for the same split when the figures
                        // differ beyond the tolerance. NoteType here is the paired record's
                        // TranType, set just above, so this test must come after that assignment.
                        if (blnMatched)
                            objData.ActionDone = (objData.NoteType == "Debit") ? 1 : 2;
                        else
                            objData.ActionDone = (objData.NoteType == "Debit") ? 3 : 4;

                        // Looks up a PurchaseVoucher row by DocTypeId and the paired bill number.
                        // Single quotes are doubled because DataTable.Select parses the filter as
                        // an expression with quoted string literals, and a null bill number is
                        // searched as an empty string. Only the first matching row is used, and
                        // with no match PurchaseSrNo is left unassigned.
                        DataRow[] drRow = dsGSTR2Records.Tables["PurchaseVoucher"].Select("DocTypeId='" + objData.DocType + "' AND BillNo='" + (objData.InvoiceNo_2 ?? "").Replace("'", "''") + "'");
                        if (drRow.Length != 0)
                        {
                            objData.PurchaseSrNo = Convert.ToInt64(Convert.ToString(drRow[0]["SrNo"]));
                        }
                        lstFinalData.Add(objData);
                    }
                }
            }

            char cChar;
            string sStr, sStr1;
            // The loose pass runs only when GlobalVariable.AutoIntelligence is true. Otherwise
            // every summary the exact pass left unpaired falls through to the unmatched pass
            // below.
            if (GlobalVariable.AutoIntelligence)
            {
                foreach (cls_CrDbPurchaseRegister objGST in lstDrCrPurchaseRegister_4)
                {
                    // Summaries already paired in the exact pass, or already handled earlier in
                    // this loop, are skipped by their key.
                    if (arrMatchedRecordsSr_No.Contains(objGST.DocType + "|" + objGST.InvoiceNo + objGST.GSTIN))
                        continue;

                    // Candidates need only the same DocType and GSTIN, and the invoice number is
                    // compared loosely below. Candidates are not filtered against
                    // arrSrNo_Mismatch.
                    List<cls_CrDbPurchaseRegister> lstPurchase = lstDrCrPurchaseRegister.Where(x => x.DocType == objGST.DocType && x.GSTIN == objGST.GSTIN).ToList();
                    if (lstPurchase != null && lstPurchase.Count > 0)
                    {
                        // Every candidate that passes the loose comparison gets its own result
                        // row. The loop does not stop at the first hit, so one summary can yield
                        // several rows.
                        foreach (cls_CrDbPurchaseRegister objPartyData in lstPurchase)
                        {
                            sStr = objPartyData.InvoiceNo;
                            // Strips leading zeros from the other side's invoice number. An
                            // all-zero number becomes empty and the loop ends on the length check.
                            while (sStr.Length > 0)
                            {
                                cChar = sStr[0];
                                if (cChar != '0') break;
                                sStr = sStr.Remove(0, 1);
                            }

                            // Example: the other side's "00-45" against "45". Stripping zeros
                            // stops at '-' and gives "-45", which differs, so hyphens are removed
                            // to give "45", which is equal and is kept.
                            if (sStr != objGST.InvoiceNo)
                            {
                                sStr1 = sStr.Replace("-", "");
                                if (sStr1 == objGST.InvoiceNo)
                                {
                                    sStr = sStr1;
                                }
                                else if (objGST.InvoiceNo.Replace("-", "") != objPartyData.InvoiceNo)
                                {
                                    if (objGST.InvoiceNo.Replace("/", "") != objPartyData.InvoiceNo)
                                    {
                                        sStr = sStr.Replace(" ", "");
                                    }
                                }
                            }

                            // A match needs one of two things: the normalised number equals this
                            // side's number with hyphens removed, or this side's number with
                            // slashes removed equals the other side's raw number. For example,
                            // "12/45" against "1245" matches by the second test.
                            bool blnMatched = sStr == objGST.InvoiceNo.Replace("-", "") || objGST.InvoiceNo.Replace("/", "") == objPartyData.InvoiceNo;
                            // Fallback: when both trimmed numbers are longer than four characters,
                            // everything from the fifth character on is compared, so "INV/0045"
                            // and "ABC/0045" both give "0045" and match. The untrimmed numbers are
                            // at least as long as the trimmed ones, so Substring(4) has characters
                            // to take.
                            if (!blnMatched && objGST.InvoiceNo.Trim().Length > 4 && objPartyData.InvoiceNo.Trim().Length > 4)
                                blnMatched = objGST.InvoiceNo.Substring(4) == objPartyData.InvoiceNo.Substring(4);

                            if (!blnMatched)
                                continue;

                            // Same key bookkeeping as the exact pass. The arrMatchedRecordsSr_No
                            // entry stops the unmatched pass from also adding this summary with
                            // ActionDone 7.
                            arrSrNo_Mismatch.Add(objGST.DocType + "|" + objGST.InvoiceNo + objGST.GSTIN + "_4");
                            arrSrNo_Mismatch.Add(objPartyData.DocType + "|" + objPartyData.InvoiceNo + objPartyData.GSTIN + "_2");
                            arrMatchedRecordsSr_No.Add(objGST.DocType + "|" + objGST.InvoiceNo + objGST.GSTIN);
                            arrNotExecuted.Add(objPartyData.DocType + "|" + objPartyData.InvoiceNo + objPartyData.GSTIN);

                            // Unlike the exact pass, there is no tolerance test here. InvoiceValue
                            // always takes the other side's TaxableValue, ReverseCharge is always
                            // copied, and ActionDone is 5 for "Debit" and 6 otherwise.
                            cls_CrDbPurchaseRegister objData = (cls_CrDbPurchaseRegister)CommonMethod.CloneObject(objGST);
                            objData.InvoiceNo_2 = objPartyData.InvoiceNo;
                            objData.BillType = objPartyData.BillType;
                            objData.InvoiceValue = objPartyData.TaxableValue;
                            objData.IGSTValue_2 = objPartyData.IGSTValue_2;
                            objData.CGSTValue_2 = objPartyData.CGSTValue_2;
                            objData.SGSTValue_2 = objPartyData.SGSTValue_2;
                            objData.CessValue_2 = objPartyData.CessValue_2;
                            objData.VoucherNo = objPartyData.VoucherNo;
                            objData.ReverseCharge = objPartyData.ReverseCharge;
                            objData.NoteType = objPartyData.NoteType;
                            objData.BillDate = objPartyData.BillDate;
                            objData.DocPeriod = objPartyData.DocPeriod;
                            objData.DocType_2 = objPartyData.DocType;
                            objData.TranSupplyType = objPartyData.TranSupplyType;
                            objData.Voucher = objPartyData.Voucher;
                            if (objPartyData.DocType == "1" || objPartyData.DocType == "2")
                                objData.DocType = objPartyData.DocType;

                            objData.ActionDone = (objData.NoteType == "Debit") ? 5 : 6;

                            DataRow[] drRow = dsGSTR2Records.Tables["PurchaseVoucher"].Select("DocTypeId='" + objData.DocType + "' AND BillNo='" + (objPartyData.InvoiceNo ?? "").Replace("'", "''") + "'");
                            if (drRow.Length != 0)
                            {
                                objData.PurchaseSrNo = Convert.ToInt64(Convert.ToString(drRow[0]["SrNo"]));
                            }
                            lstFinalData.Add(objData);
                        }
                        // A summary whose candidates all failed the comparison gets no key here.
                        // The unmatched pass below picks it up and gives it ActionDone 7.
                        continue;
                    }

                    // When no candidate shares DocType and GSTIN, the summary gets ActionDone 7 at
                    // once. Its key is recorded so the next loop does not add it a second time.
                    arrMatchedRecordsSr_No.Add(objGST.DocType + "|" + objGST.InvoiceNo + objGST.GSTIN);
                    cls_CrDbPurchaseRegister objPending = (cls_CrDbPurchaseRegister)CommonMethod.CloneObject(objGST);
                    objPending.ActionDone = 7;
                    lstFinalData.Add(objPending);
                }
            }

            // Unmatched pass: each dsGSTR4Records summary with no key in arrMatchedRecordsSr_No
            // gets a copy with ActionDone 7. Recording the key here also gives a repeated DocType,
            // InvoiceNo and GSTIN combination only one row.
            foreach (cls_CrDbPurchaseRegister objGST in lstDrCrPurchaseRegister_4)
            {
                if (!arrMatchedRecordsSr_No.Contains(objGST.DocType + "|" + objGST.InvoiceNo + objGST.GSTIN))
                {
                    arrMatchedRecordsSr_No.Add(objGST.DocType + "|" + objGST.InvoiceNo + objGST.GSTIN);
                    cls_CrDbPurchaseRegister objData = (cls_CrDbPurchaseRegister)CommonMethod.CloneObject(objGST);
                    objData.ActionDone = 7;
                    lstFinalData.Add(objData);
                }
            }

            // Leftover pass over dsGSTR2Records summaries whose ReverseCharge is not "1", null
            // included. It skips those whose "_2" key was recorded by either pairing pass.
            foreach (cls_CrDbPurchaseRegister objGST in lstDrCrPurchaseRegister.Where(x => x.ReverseCharge != "1"))
            {
                if (arrSrNo_Mismatch.Contains(objGST.DocType + "|" + objGST.InvoiceNo + objGST.GSTIN + "_2"))
                    continue;

                DataRow[] drRow = dsGSTR2Records.Tables["PurchaseVoucher"].Select("DocTypeId='" + objGST.DocType + "' AND BillNo='" + (objGST.InvoiceNo ?? "").Replace("'", "''") + "'");
                // The copy moves its own figures into the paired-side columns: InvoiceNo_2 takes
                // the invoice number and InvoiceValue takes TaxableValue, which holds Goods_value.
                // TaxableValue is then zeroed, since no dsGSTR4Records record was paired with it.
                cls_CrDbPurchaseRegister objData = (cls_CrDbPurchaseRegister)CommonMethod.CloneObject(objGST);
                objData.InvoiceNo_2 = objData.InvoiceNo;
                objData.InvoiceValue = objData.TaxableValue;
                objData.TaxableValue = 0;
                objData.InvoiceNo = objGST.InvoiceNo;
                objData.NoteType = objGST.NoteType;
                // ActionDone is 8 when a PurchaseVoucher row with the same DocTypeId and BillNo
                // exists, and that row's SrNo goes into PurchaseSrNo. Otherwise it is 9 for a
                // "Debit" note and 10 for any other NoteType.
                if (drRow.Length != 0)
                {
                    objData.ActionDone = 8;
                    objData.PurchaseSrNo = Convert.ToInt64(Convert.ToString(drRow[0]["SrNo"]));
                }
                else
                {
                    objData.ActionDone = (objData.NoteType == "Debit") ? 9 : 10;
                }
                objData.TranSupplyType = objGST.TranSupplyType;
                objData.Voucher = objGST.Voucher;
                lstFinalData.Add(objData);
            }

            // Reverse-charge leftovers, where ReverseCharge is exactly "1", get the same copy and
            // column moves. There is no voucher lookup, and ActionDone is always 11.
            foreach (cls_CrDbPurchaseRegister objGST in lstDrCrPurchaseRegister.Where(x => x.ReverseCharge == "1"))
            {
                if (arrSrNo_Mismatch.Contains(objGST.DocType + "|" + objGST.InvoiceNo + objGST.GSTIN + "_2"))
                    continue;

                cls_CrDbPurchaseRegister objData = (cls_CrDbPurchaseRegister)CommonMethod.CloneObject(objGST);
                objData.InvoiceNo_2 = objData.InvoiceNo;
                objData.InvoiceValue = objData.TaxableValue;
                objData.TaxableValue = 0;
                objData.InvoiceNo = objGST.InvoiceNo;
                objData.NoteType = objGST.NoteType;
                objData.TranSupplyType = objGST.TranSupplyType;
                objData.Voucher = objGST.Voucher;
                objData.ActionDone = 11;
                lstFinalData.Add(objData);
            }

            // FillComparisonGrid is called only when at least one row was built. When both sources
            // give no rows it is not called.
            if (lstFinalData != null)
            {
                if (lstFinalData.Count > 0)
                {
                    FillComparisonGrid();
                }
            }
        }
    }
}
