using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using WebControl;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails_savedata : Form
    {
        WebtelException.WebtelException objException;

        DataSet dsExcelData;
        String strInvType = "";
        int mode;
        Boolean isLoading = false;
        Boolean callfrmutilitysaleB2B = false;
        
        System.Text.StringBuilder strMsg = new System.Text.StringBuilder();

        List<webtelgstnapi.B2BInvoice> _objListGSTR1Invoicelist = null;
        List<webtelgstnapi.GSTR1B2BAInv> _objListGSTR1AInvoicelist = null;        
        List<webtelgstnapi.GSTR1B2CLInvoicedata> _objListGSTR1InvoicelistB2CL = null;
        List<webtelgstnapi.GSTR1ExpInv> expInvoices = null;
        List<webtelgstnapi.CreditNoteNote> cdnrInvoiceList = null;
        List<webtelgstnapi.Gstr1CdnurRecord> cdnurInvoiceList = null;
        webtelgstnapi.GSTR1Total _objGSTR1Total = null;

        GSTBLL.GST_GSTRFilingStatus_BLL filingStatusBll = null;
        GSTBLL.GST_SaleRegisterMaster_BLL objBLL_GST_SaleRegisterMaster = null;
        
        List<cls_HSN_summary_outwardsupplies> hsnSummaries;
        List<cls_HSN_summary_outwardsupplies> _lstGSTR1NilInter;
        GST_1RHSNSummary_OutSup_BLL objBLL1RHSNSummaryOutSup = null;

        int i = 0, totalItemCount = 0, totalPartyCount = 0;
        List<PartywiseSaleSummary> lstPartyWise = null;
        public bool IsAnyUpdate = false;
        PartyMaster_BLL objBLLPartyMaster = null;
        decimal roundingLimit = new decimal(ConstantLookup.ConstantLookup2(545492));

        DataSet partyDataSet = null;
        DataSet dsSaleCDNR = null;
        List<cls_CreditDebitNoteRegister> vstrlist = null;
        List<cls_CreditDebitNoteRegister> vfinalCdnurlist = null;
        cls_CreditDebitNoteRegister currentCreditDebitNote = null;
        GST_DebitCreditNoteRegister_BLL _objGST_DebitCreditNoteRegister_BLL = null;
        
        List<PartywiseSaleSummary> cdnrPartySummaries = null;
        List<PartywiseSaleSummary> advanceSales = null;
        GST_CDNUR_BLL _objGST_CDNUR_Bll = null;

        List<GST_PartyMaster> listReturnPartyMaster;
        List<GST_PartyMaster> objlistReturnPartyMaster;
        
        double dTotalInvAmount = 0.00;
        double curYearGrossTurnover = 0.00;        
        GstFilingReportBuilder settingsRecord = null;

        List<string> objwebsllistenrpt;
        List<string> gstinList;
        long _lNoOfRow = 0;
        int _iQtyDecPlace = 0;
        int _iSettingActive = 0;
        long _iCurrNo = 0;
        long _iDownloadPeriod = 0;

        List<PartywiseSaleSummary> lstB2CS = null;
        List<PartywiseSaleSummary> _listB2CS = null;
        GST_B2CS_BLL _objGST_B2CS_Bll = null;

        DataSet b2csDataSet = null;
        GSTBLL.GST_GSTINStatus_BLL objGST_GSTINStatus = null;
        GST_AdvAdjBulk_BLL objGST_AdvAdjBulk_BLL;

        List<String> strTableColumn = new List<String>();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView itemGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnOne;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnTwo;
        private System.Windows.Forms.DataGridViewTextBoxColumn partyNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnFour;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnFive;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnSix;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnSeven;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgstColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnNine;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnTen;
        private System.Windows.Forms.GroupBox headerPanel;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button quantityBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnEleven;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnTwelve;
        private System.Windows.Forms.CheckBox dateBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn HiddenColumnThirteen;
        internal System.Windows.Forms.Label titleLabel;
        private WebControl.WebTextBox remarksTextBox;
        private System.Windows.Forms.DataGridViewCheckBoxColumn FirstDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SecondDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInvoiceDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn FourthDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn FifthDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SixthDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeventhDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn EighthDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn NinthDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TenthDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn EleventhDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TwelfthDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ThirteenthDataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cessAmountColumn;
        private System.Windows.Forms.GroupBox footerPanel;
        internal System.Windows.Forms.Label summaryLabel;
        internal System.Windows.Forms.Label totalLabel;
        internal System.Windows.Forms.Label taxLabel;
        internal System.Windows.Forms.Label grandTotalLabel;
        internal WebControl.WebLabel3D heading3D;
        internal System.Windows.Forms.Label countLabel;
        internal System.Windows.Forms.Label itemsLabel;
        internal System.Windows.Forms.Label balanceLabel;

        /// <summary>
        /// The settings read here are captured once when the form is built. Later changes to them
        /// are not picked up by this instance.
        /// </summary>
        public frm_InvoiceDetails_savedata(String title, webtelgstnapi.GSTR1Total _objGSTR1Total)
        {
            InitializeComponent();

            TextNormalizer.ShowFormDefaults(this);
            this._objGSTR1Total = _objGSTR1Total;

            _iQtyDecPlace = Window.GetDecimal();
            _iSettingActive = View.GetActive();
            _iCurrNo = Total_Amount.Get();
            _iDownloadPeriod = GSTDownloadPeriod.Get();
        }

        public double PremiseGrossTurnover
        {
            get { return dTotalInvAmount; }
            set { dTotalInvAmount = value; }
        }

        public double PremiseCuryearGrossTurnover
        {
            get { return curYearGrossTurnover; }
            set { curYearGrossTurnover = value; }
        }

        /// <summary>
        /// Sets which columns and controls are shown for the chosen return section. The labels are
        /// matched by exact, case-sensitive comparison with the Messages constants.
        /// </summary>
        public void SendOption(String invType)
        {
            // For advance receipts the title and remarks box are hidden. All other sections show
            // them.
            if (string.Equals(invType, Messages.LABEL_ADVANCERECEIVED))
            {
                titleLabel.Visible = false;
                remarksTextBox.Visible = false;
            }
            else
            {
                titleLabel.Visible = true;
                remarksTextBox.Visible = true;
            }
            strInvType = invType;            
            
            // These sections hide quantityBox and dateBox. Any other section shows them and hides
            // the first data column instead.
            if ((string.Equals(strInvType, Messages.LABEL_ADVANCERECEIVED)) || string.Equals(strInvType, Messages.LABEL_B2BREGISTER) || string.Equals(strInvType, Messages.LABEL_EXPORTS) || string.Equals(strInvType, Messages.LABEL_SEZSUPPLIESWITHTAX) || string.Equals(strInvType, Messages.LABEL_DEEMEDEXP) || string.Equals(strInvType, Messages.LABEL_B2CLREGISTER) || string.Equals(strInvType, Messages.LABEL_B2CSREGISTER))
            {
                if (string.Equals(strInvType, Messages.LABEL_ADVANCERECEIVED))
                {
                    itemGrid.Columns[cessAmountColumn.Index].Visible = false;
                }
                if (string.Equals(strInvType, Messages.LABEL_B2CSREGISTER))
                {
                    itemGrid.Columns[FifthDataColumn.Index].Width = ConstantLookup.ConstantLookup2(541984);
                }
                if (string.Equals(strInvType, Messages.LABEL_B2CLREGISTER))
                {
                    // B2CL also hides the first data column, as the non-listed sections do.
                    itemGrid.Columns[FirstDataColumn.Index].Visible = false;
                }
                quantityBox.Visible = false;
                dateBox.Visible = false;
            }
            else
            {
                itemGrid.Columns[FirstDataColumn.Index].Visible = false;
                quantityBox.Visible = true;
                dateBox.Visible = true;
            }
        }

        /// <summary>
        /// Turns one credit/debit note for a registered buyer into one register row per item. Every
        /// row repeats the note's number, dates, type, reason and total value.
        /// </summary>
        private void FillCreditDebitNotes(webtelgstnapi.CreditNoteNote _oInvoiceDetails, String partyGstin, String extraField)
        {
            DateTime _dtInvDate, _dtorgInvDate;
            try
            {
                // vstrlist holds only this note's items. vfinalCdnurlist accumulates across calls,
                // so it must already exist before the first call.
                vstrlist = new List<cls_CreditDebitNoteRegister>();

                foreach (var v in _oInvoiceDetails.itms)
                {
                    webtelgstnapi.CreditNoteItem root1 = v;
                    currentCreditDebitNote = new cls_CreditDebitNoteRegister();
                    // A note item is built and added only when partyDataSet and its sale table are
                    // both present. Otherwise nothing is added for this note, though the loop
                    // still runs.
                    if (partyDataSet != null)
                    {
                        if (partyDataSet.Tables[Messages.TABLE_SALE] != null)
                        {
                            // The network state lookup runs only for a 15-character GSTIN that
                            // also passes IsValidGstin. Any other GSTIN leaves _NoteSupplyType
                            // unset, and the note is still built.
                            if (Convert.ToString(partyGstin).Length == 15)
                            {
                                if (TextNormalizer.IsValidGstin(Convert.ToString(partyGstin).Trim(), "", ""))
                                {
                                    int _newRev = 0;
                                    String _ErrMsg = string.Empty;
                                    // When TryFindTaxpayer succeeds, its second out value is what
                                    // is stored as the supply type. The network lookup is made
                                    // only when this returns false.
                                    if (TryFindTaxpayer(Convert.ToString(partyGstin).Trim(), out _newRev, out _ErrMsg))
                                    {
                                        currentCreditDebitNote._NoteSupplyType = _ErrMsg;
                                    }
                                    else
                                    {
                                        try
                                        {
                                            webtelgstnapi.GSTNResultOfSearchTaxpayer _objresult;
                                            int satus = 0;
                                            satus = GSTUtility.TestDetails.GetGSTNCount(0);
                                            // The taxpayer search is attempted only when
                                            // GetGSTNCount(0) is above zero. satus is then
                                            // overwritten by the call's own out status.
                                            if (satus > 0)
                                            {
                                                string jhh = Convert.ToString(Sentinel4173.CurrentSessionKey());
                                                _objresult = WebGSTAPIUtility.GSTNAPI.GetTaxpayerDetails(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToString(partyGstin).Trim(), jhh, out satus);
                                                // Only a status code equal to Messages.GLOBAL_ONE is
                                                // accepted. Any other response leaves the supply
                                                // type unset, and so does an exception thrown by the
                                                // lookup.
                                                if (string.Equals(_objresult.status_cd, Messages.GLOBAL_ONE))
                                                {
                                                    currentCreditDebitNote._NoteSupplyType = Convert.ToString(_objresult.data.stj);
                                                    currentCreditDebitNote._NoteSupplyType = Convert.ToString(_objresult.data.stj);
                                                }
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                            }

                            currentCreditDebitNote._PartyGSTIN = Convert.ToString(partyGstin.Trim());
                            // The destination state comes from the GSTIN itself, not from the
                            // taxpayer lookup above.
                            currentCreditDebitNote._StateOfDestination = TextNormalizer.GetStateFromGstin(partyGstin);
                            currentCreditDebitNote._SaleRegisterMasterInvoiceNo = Convert.ToString(_oInvoiceDetails.nt_num);
                            currentCreditDebitNote._SaleRegisterMasterInvoiceDate = Convert.ToString(_oInvoiceDetails.nt_dt);
                            // Dates are rewritten as short dates in the current culture. A date
                            // that does not parse is stored as an empty string rather than the raw
                            // text.
                            if (DateTime.TryParse(currentCreditDebitNote._SaleRegisterMasterInvoiceDate, out _dtInvDate))
                            {
                                currentCreditDebitNote._SaleRegisterMasterInvoiceDate = _dtInvDate.ToShortDateString();
                            }
                            else
                            {
                                currentCreditDebitNote._SaleRegisterMasterInvoiceDate = "";
                            }
                            currentCreditDebitNote.OrgINum = Convert.ToString(_oInvoiceDetails.inum);
                            currentCreditDebitNote.orgInvDate = Convert.ToString(_oInvoiceDetails.idt);
                            if (DateTime.TryParse(currentCreditDebitNote.orgInvDate, out _dtorgInvDate))
                            {
                                currentCreditDebitNote.orgInvDate = _dtorgInvDate.ToShortDateString();
                            }
                            else
                            {
                                currentCreditDebitNote.orgInvDate = "";
                            }

                            // Amounts are round-tripped through decimal before being stored as
                            // strings, so they keep decimal formatting.
                            currentCreditDebitNote.AssessableValue = Convert.ToString(Convert.ToDecimal(root1.itm_det.txval));
                            if (Convert.ToDecimal(root1.itm_det.iamt) > 0)
                            {
                                // The rate is derived from the amounts rather than read from the
                                // record. For example, iamt 180 on txval 1000 gives 180 / 1000 *
                                // 100 = 18. It is set only when the tax amount is above zero, so a
                                // zero-tax item leaves the rate unset.
                                currentCreditDebitNote.IgstRate = Convert.ToString(Convert.ToDecimal(root1.itm_det.iamt / root1.itm_det.txval * 100));
                            }
                            currentCreditDebitNote.Igst = Convert.ToString(Convert.ToDecimal(root1.itm_det.iamt));
                            if (Convert.ToDecimal(root1.itm_det.camt) > 0)
                            {
                                currentCreditDebitNote.CgstRate = Convert.ToString(Convert.ToDecimal(root1.itm_det.camt / root1.itm_det.txval * 100));
                            }
                            currentCreditDebitNote.Cgst = Convert.ToString(Convert.ToDecimal(root1.itm_det.camt));
                            if (Convert.ToDecimal(root1.itm_det.samt) > 0)
                            {
                                currentCreditDebitNote.SgstRate = Convert.ToString(Convert.ToDecimal(root1.itm_det.samt / root1.itm_det.txval * 100));
                            }
                            currentCreditDebitNote.Sgst = Convert.ToString(Convert.ToDecimal(root1.itm_det.samt));
                            if (Convert.ToDecimal(root1.itm_det.csamt) > 0)
                            {
                                currentCreditDebitNote.CessRate = Convert.ToString(Convert.ToDecimal(root1.itm_det.csamt / root1.itm_det.txval * 100));
                            }
                            currentCreditDebitNote.Cess = Convert.ToString(Convert.ToDecimal(root1.itm_det.csamt));

                            currentCreditDebitNote.CrOrDr = Convert.ToString(_oInvoiceDetails.ntty);
                            // Each note type arrives in one of two spellings per kind. Both
                            // collapse to a single stored value so later comparisons need only
                            // one. Any other value is kept exactly as received.
                            if (string.Equals(Convert.ToString(currentCreditDebitNote.CrOrDr).Trim(), StringTable.LookupString(96867)) || string.Equals(Convert.ToString(currentCreditDebitNote.CrOrDr).Trim(), StringTable.LookupString(163505)))
                            {
                                currentCreditDebitNote.CrOrDr = StringTable.LookupString(163505);
                            }
                            else if (string.Equals(Convert.ToString(currentCreditDebitNote.CrOrDr).Trim(), StringTable.LookupString(163497)) || string.Equals(Convert.ToString(currentCreditDebitNote.CrOrDr).Trim(), StringTable.LookupString(163500)))
                            {
                                currentCreditDebitNote.CrOrDr = StringTable.LookupString(163500);
                            }
                            currentCreditDebitNote.filing_Reason = Convert.ToString(_oInvoiceDetails.rsn);
                            currentCreditDebitNote.TotalAmount = Convert.ToString(_oInvoiceDetails.val);

                            // Every note row built here carries 1 in this flag.
                            currentCreditDebitNote._IsGSTR1Attach = 1;

                            // The party match tries the GSTIN first, unless it is empty or equals
                            // the state code followed by GlobalVariable.GSTINNOTAVLBL. Next it
                            // tries the party code if that is non-empty. As a last resort it
                            // matches on name plus state code, all against partyDataSet.
                            if (currentCreditDebitNote._PartyGSTIN != "" && currentCreditDebitNote._PartyGSTIN != TextNormalizer.GetStateCode(currentCreditDebitNote._StateOfDestination) + GlobalVariable.GSTINNOTAVLBL)
                            {
                                currentCreditDebitNote._PartyMasterID = TextNormalizer.FindPartyId(currentCreditDebitNote._PartyGSTIN, currentCreditDebitNote._PartyName, partyDataSet);
                            }
                            else if (currentCreditDebitNote._PartyCode != "")
                            {
                                currentCreditDebitNote._PartyMasterID = TextNormalizer.FindPartyId(currentCreditDebitNote._PartyCode, currentCreditDebitNote._PartyName, partyDataSet);
                            }
                            else
                            {
                                currentCreditDebitNote._PartyMasterID = TextNormalizer.PeriodLoader(currentCreditDebitNote._PartyName, TextNormalizer.GetStateCode(currentCreditDebitNote._StateOfDestination), partyDataSet);
                            }
                            vstrlist.Add(currentCreditDebitNote);
                        }
                    }
                }
                vfinalCdnurlist.AddRange(vstrlist);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Adds one summary row per item of a note for an unregistered buyer. Only IGST and cess
        /// are filled here. cdnrPartySummaries must already exist.
        /// </summary>
        private void FillCdnurSummaries(webtelgstnapi.Gstr1CdnurRecord cdnurNote)
        {
            List<PartywiseSaleSummary> _lstCreditDebitNote;
            PartywiseSaleSummary _objCreditDebitNote;
            _lstCreditDebitNote = new List<PartywiseSaleSummary>();

            foreach (var v in cdnurNote.itms)
            {
                webtelgstnapi.Gstr1CdnurItem root1 = v;
                _objCreditDebitNote = new PartywiseSaleSummary();
                // The invoice total on each row is the item's taxable value, not the note's value.
                _objCreditDebitNote.invTotalAmt = Convert.ToString(root1.itm_det.txval);
                _objCreditDebitNote.taxableValue = Convert.ToString(root1.itm_det.txval);
                if (Convert.ToDecimal(root1.itm_det.iamt) > 0)
                {
                    _objCreditDebitNote.strtaxrate = Convert.ToString(Convert.ToDecimal(root1.itm_det.iamt / root1.itm_det.txval * 100));
                }
                _objCreditDebitNote.pIGST = Convert.ToString(Convert.ToDecimal(root1.itm_det.iamt));
                if (Convert.ToDecimal(root1.itm_det.csamt) > 0)
                {
                    _objCreditDebitNote.strCessRate = Convert.ToString(Convert.ToDecimal(root1.itm_det.csamt / root1.itm_det.txval * 100));
                }
                _objCreditDebitNote.csamt = Convert.ToString(Convert.ToDecimal(root1.itm_det.csamt));

                _lstCreditDebitNote.Add(_objCreditDebitNote);
            }
            cdnrPartySummaries.AddRange(_lstCreditDebitNote);
        }

        /// <summary>
        /// Adds one row per advance item to advanceSales, which must already exist. Every row
        /// carries the record's place of supply.
        /// </summary>
        private void FillAdvanceTaxSummaries(webtelgstnapi.GSTR1AdvanceTaxInvoiceData advanceData)
        {
            List<PartywiseSaleSummary> _lstAdvance;
            _lstAdvance = new List<PartywiseSaleSummary>();

            foreach (var item in advanceData.itms)
            {
                PartywiseSaleSummary _objAdvance = new PartywiseSaleSummary();
                _objAdvance.invPlaceOfSupply = Convert.ToString(advanceData.pos);
                _objAdvance.taxableValue = Convert.ToString(item.ad_amt);
                if (Convert.ToDecimal(item.iamt) > 0)
                {
                    // The IGST rate is rt as given, while the CGST and SGST rates below are
                    // derived from it.
                    _objAdvance.strtaxrate = Convert.ToString(Convert.ToDecimal(item.rt));
                }
                _objAdvance.pIGST = Convert.ToString(Convert.ToDecimal(item.iamt));
                if (Convert.ToDecimal(item.camt) > 0)
                {
                    // Only the combined rate rt is supplied. CGST and SGST each take half of it,
                    // so rt 18 gives 9 and 9. IGST takes rt unchanged.
                    _objAdvance.strCGSTRate = Convert.ToString(Convert.ToDecimal(item.rt / 2));
                }
                _objAdvance.pCGST = Convert.ToString(Convert.ToDecimal(item.camt));
                if (Convert.ToDecimal(item.samt) > 0)
                {
                    _objAdvance.strSGSTRate = Convert.ToString(Convert.ToDecimal(item.rt / 2));
                }
                _objAdvance.pSGST = Convert.ToString(Convert.ToDecimal(item.samt));
                if (Convert.ToDecimal(item.csamt) > 0)
                {
                    // The cess rate is derived from the cess and advance amounts. For example,
                    // csamt 12 on ad_amt 1000 gives 12 / 1000 * 100 = 1.2.
                    _objAdvance.strCessRate = Convert.ToString(Convert.ToDecimal(item.csamt / item.ad_amt * 100));
                }
                _objAdvance.csamt = Convert.ToString(Convert.ToDecimal(item.csamt));

                _lstAdvance.Add(_objAdvance);
            }
            advanceSales.AddRange(_lstAdvance);
        }

        private void FillB2bInvoice(webtelgstnapi.B2BInvoice invoice, String partyGstin)
        {
            AddB2bSummaries(invoice, partyGstin);
        }
    }
}
