/*
 * Part of a Windows Forms screen for GSTR-4 debit and credit notes, holding its data fields,
 * control fields, setup and loading logic. A caller passes assessee, premise, year and month
 * through SendOption, which stores them, fills the header labels, applies an empty key filter and
 * sets whether the Submit, Unsettle and revised-count controls are enabled. LoadReconciliationData
 * then uses those four stored values to fetch two datasets from business-layer classes. Only if
 * every expected table is present and a table-count threshold is exceeded does it go on to
 * LoadSettledRegisters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using DordaviaException;
using WebControlCSGST;
using WebControl;
using RegistrationCommn;
using GSTEntity;
using GSTBLL;
using GSTUtility;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_GSTR4SettledCDN : Form
    {
        #region Private Datamember
        List<cls_CrDbPurchaseRegister> purchaseRegisters = new List<cls_CrDbPurchaseRegister>();
        private GST_DbCrPurchaseRegister_BLL dbCrPurchaseRegisterBll;
        private List<GST_DbCrPurchaseMaster> dbCrPurchaseMasters;
        private List<GST_DbCrPurchaseDetails> dbCrPurchaseDetails;
        private GSTR_4DebitCreditNoteRegister_BLL debitCreditNoteRegisterBll;
        private List<GST_4DbCrPurchaseRegister> _lstGstCdnMaster;
        private List<GST_4DbCrPurchaseDetails> gstr4DbCrPurchaseDetails;
        private List<GST_4DbCrPurchaseRegister_Dump> gstr4DbCrRegisterDumps;
        private List<GST_4DbCrPurchaseDetails_Dump> gstr4DbCrDetailsDumps;

        private string StrCriteria = string.Empty;
        private ArrayList settledItems;
        /// <summary>
        /// Both service calls in LoadReconciliationData write to this through their out parameter.
        /// The second call replaces whatever the first one stored.
        /// </summary>
        private DordaviaException.DordaviaException lastException;
        /// <summary>
        /// SendOption sets this and the premise, month and year fields below.
        /// LoadReconciliationData passes all four unchanged to both service calls, so SendOption
        /// has to run first.
        /// </summary>
        private long lngAssesseeId;
        private long premiseId;
        private int monthId;
        private int financialYear;
        /// <summary>
        /// Holds the master dataset from GetGSTR2DCPurchaseMaster. LoadReconciliationData checks it
        /// for three named tables before using it.
        /// </summary>
        private DataSet dtExMasterTable;
        /// <summary>
        /// Holds the dataset from missingPurchaseReg4Bll. LoadReconciliationData checks it for
        /// three named tables, one of which shares its lookup key with a table required in the
        /// master dataset.
        /// </summary>
        private DataSet debitCreditDataSet;
        List<cls_CrDbPurchaseRegister> cdnRowsMain;
        List<cls_CrDbPurchaseRegister> cdnRowsSettled;
        List<cls_CrDbPurchaseRegister> cdnRowsFiltered;
        ArrayList arrMatchedTransactions;
        ArrayList selectedNoteKeys;
        private Boolean hasErrors;
        /// <summary>
        /// Starts from a looked-up constant rather than a literal.
        /// </summary>
        private int activeFilter = ConstantLookup.ConstantLookup2(1391992);
        private ArrayList filterKeys = new ArrayList();
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private GroupBox groupHeader;
        internal Label labelTradeName;
        internal Label lblMonthCaption;
        internal Label labelGstin;
        internal Label labelYearCaption;
        internal WebLabel3D lblTitle;
        internal Label labelFilingPeriod;
        internal Label labelReturnMonth;
        internal Label lblPremiseValue;
        private GroupBox groupActions;
        private Label lblActionsInfo;
        private Button btnBack;
        private Button btnRefresh;
        private Button btnSubmit;
        private GroupBox groupFilters;
        private Button btnExportExcel;
        private Button btnFilterOriginal;
        private Label lblOriginalCount;
        private Button btnFilterRevised;
        private Button btnFilterErrors;
        private Label lblRevisedCount;
        private Button btnFilterPending;
        private Label lblErrorCount;
        private Button btnUnsettle;
        private Label lblPendingCount;
        private Label lblSettledCount;
        private Label lblTotalCount;
        private GroupBox groupGrids;
        private Label lblLeftGridCaption;
        private Label lblRightGridCaption;
        private WebControlCS.WebDataGridView.WebDataGridView dgvRegister;
        private WebControlCS.WebDataGridView.WebDataGridView dgvReturn;
        private CheckBox chkSelectAll;
        private Button btnResetFilter;
        private DataGridViewTextBoxColumn colSrNo;
        private DataGridViewTextBoxColumn colDocType;
        private DataGridViewTextBoxColumn colSupplierGstin;
        private DataGridViewTextBoxColumn colSupplierName;
        private DataGridViewTextBoxColumn colNoteNo;
        private DataGridViewTextBoxColumn colNoteDate;
        private DataGridViewTextBoxColumn colTaxableValue;
        private DataGridViewTextBoxColumn colIgst;
        private DataGridViewTextBoxColumn colCgst;
        private DataGridViewTextBoxColumn colCess;
        private DataGridViewTextBoxColumn colNoteValue;
        private DataGridViewTextBoxColumn colOriginalInvoiceNo;
        private DataGridViewTextBoxColumn colOriginalInvoiceDate;
        private DataGridViewTextBoxColumn colReason;
        private DataGridViewTextBoxColumn colRemarks;
        private DataGridViewTextBoxColumn colPeriod;
        private DataGridViewTextBoxColumn colFiledBy;
        private DataGridViewTextBoxColumn colFiledOn;
        private DataGridViewTextBoxColumn colStatus;
        private DataGridViewTextBoxColumn colAmendmentNo;
        private DataGridViewCheckBoxColumn colSettledFlag;
        private DataGridViewTextBoxColumn colSettledOn;
        private DataGridViewTextBoxColumn colSettledBy;
        private DataGridViewTextBoxColumn colBalance;
        private DataGridViewTextBoxColumn colComments;
        #endregion

        public Frm_GSTR4SettledCDN()
        {
            InitializeControls();
        }

        /// <summary>
        /// Form Load event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnFormLoad(object sender, EventArgs e)
        {
            // Passes this form and a window state, cast from a looked-up constant, to a helper
            // before the caption check runs.
            Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(1389016));
            // The caption is replaced only when the singleton's value, cast to int, matches the
            // looked-up constant. Otherwise the caption set at design time stays.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1389020))
            {
                this.Text = StringTable.LookupString(1125310);
            }
        }
        /// <summary>
        /// Function For Sending parameter to form
        /// </summary>
        /// <param name="_Assesseeid"></param>
        /// <param name="_PremiseId"></param>
        /// <param name="_Fyear"></param>
        /// <param name="_MonthId"></param>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
        {
            // Hides the form before it is repopulated with the new assessee and period.
            this.Hide();
            lngAssesseeId = _Assesseeid;
            premiseId = _PremiseId;
            financialYear = _Fyear;
            monthId = _MonthId;
            // The label names don't match what they receive: the filing-period label gets the
            // assessee name, the GSTIN label gets the session key, the return-month label gets the
            // formatted year and the trade-name label gets the month name. These calls use the
            // fields set just above, so the assignments must come first.
            this.labelFilingPeriod.Text = GSTCommon.GetAssesseeName();
            this.labelGstin.Text = Sentinel4173.CurrentSessionKey();
            labelReturnMonth.Text = TextNormalizer.ShowFormDefaults(financialYear);
            labelTradeName.Text = Utility.GlobalApi.GetMonthName(monthId);
            // An empty key list is passed here, so the view opens with no key filter applied.
            ApplyKeyFilter(new ArrayList());
            UpdateSubmitButtonState();
            // When GSP processing is on, both controls are enabled or disabled by comparing the
            // GSP Yes and No setting values, and the method returns. The GSTR2Submit check below
            // then never runs. When GSP processing is off, that check uses the equivalent
            // GlobalVariable setting values instead.
            if (GlobalVariable.GSTProcessGSP == GlobalApi.YesSettingValue)
            {
                UI_Helper.SetControlEnable(btnUnsettle, GlobalApi.YesSettingValue != GlobalApi.NoSettingValue);
                UI_Helper.SetControlEnable(lblRevisedCount, GlobalApi.YesSettingValue != GlobalApi.NoSettingValue);
                return;
            }
            if (GlobalVariable.GSTR2Submit == GlobalVariable.YesSettingValue)
            {
                UI_Helper.SetControlEnable(btnUnsettle, GlobalVariable.YesSettingValue != GlobalVariable.NoSettingValue);
                UI_Helper.SetControlEnable(lblRevisedCount, GlobalVariable.YesSettingValue != GlobalVariable.NoSettingValue);
            }
        }

        private void UpdateSubmitButtonState()
        {
            // Either setting matching its looked-up constant is enough. The enable flag passed on
            // comes from comparing another constant with zero. If neither setting matches, the
            // button's state is left as it was.
            if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1389048) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1389052))
            {
                Sentinel2572.gphl(btnSubmit, ConstantLookup.ConstantLookup2(1389056) != 0);
            }
        }

        #region Load grid
        /// <summary>
        /// Param is passed straight through to GetGSTR2DCPurchaseMaster and is not used anywhere
        /// else here.
        /// </summary>
        private void LoadReconciliationData(int Param)
        {
            dbCrPurchaseRegisterBll = new GST_DbCrPurchaseRegister_BLL();
            // The sixth argument is 2 when GSPStateCodeCount is zero and 1 otherwise. For example,
            // a count of 3 passes 1.
            dtExMasterTable = dbCrPurchaseRegisterBll.GetGSTR2DCPurchaseMaster(lngAssesseeId, premiseId, financialYear, monthId, Param, (GlobalVariable.GSPStateCodeCount==0 ? 2:1),out lastException);
            // Each business-layer object is created just for its one call and its reference
            // cleared afterwards, so neither field holds an instance between loads.
            dbCrPurchaseRegisterBll = null;
            debitCreditNoteRegisterBll = new GSTR_4DebitCreditNoteRegister_BLL();
            debitCreditDataSet = debitCreditNoteRegisterBll.missingPurchaseReg4Bll(lngAssesseeId, premiseId, financialYear, monthId, out lastException);
            debitCreditNoteRegisterBll = null;
            // The checks short-circuit in order, so a null dataset stops evaluation before its
            // Tables collection is read. A missing named table returns null from the collection
            // indexer, and then nothing is loaded.
            if (debitCreditDataSet != null
                && debitCreditDataSet.Tables[StringTable.LookupString(99994)] != null
                && debitCreditDataSet.Tables[StringTable.LookupString(198703)] != null
                && debitCreditDataSet.Tables[StringTable.LookupString(340446)] != null
                && dtExMasterTable != null
                && dtExMasterTable.Tables[StringTable.LookupString(99994)] != null
                && dtExMasterTable.Tables[StringTable.LookupString(197235)] != null
                && dtExMasterTable.Tables[StringTable.LookupString(197123)] != null)
            {
                // LoadSettledRegisters runs if either dataset has more tables than its own
                // looked-up threshold. If all six tables exist but both counts are at or below
                // their thresholds, the method ends without loading anything.
                if (debitCreditDataSet.Tables.Count > ConstantLookup.ConstantLookup2(1389072) || dtExMasterTable.Tables.Count > ConstantLookup.ConstantLookup2(1389076))
                {
                    LoadSettledRegisters();
                }
            }
        }
        #endregion
    }
}
