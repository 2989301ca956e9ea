/*
 * Handles the fetch, close and display-toggle events of a Windows Forms dialog. The fetch handler
 * first sets IsBackGround_Process_IDMaster and then runs ValidateInputs. That method checks
 * txtGSTIN, PasswordTextBox and GstinTextBox in order, stops at the first failure with a message,
 * and may change the flag itself. Once validation passes, the three box values are stored in
 * fields and a DataSet is fetched through the premise master BLL. A value read from that DataSet
 * decides whether an import runs, and the flag then picks ImportWithCaptchaRetry or
 * ImportWithCaptcha.
 */
using Newtonsoft.Json;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace LORDADOR
{
    public partial class Frm_ImportGSTNData : Form
    {
        #region "declaration"
        /// <summary>
        /// Passed by ref to Tag006.gyry so that call can set it.
        /// </summary>
        private WebtelException.WebtelException lastError;
        private GSTBLL.GST_GSTINStatus_BLL gstinStatusBll;
        private GSTBLL.GST_PremiseMaster_BLL premiseMasterBll;
        private GSTBLL.GST_BusinessPlace_BLL businessPlaceBll;
        private GSTBLL.GST_AuthorisedSignatory_BLL authorisedSignatoryBll;
        private GSTBLL.GST_Partner_BLL partnerBll;
        private GSTBLL.GST_KMP_BLL kmpBll;
        private GSTBLL.GST_CompanyList_BLL companyListBll;
        public CookieContainer cookies;
        public HttpWebRequest request;
        public HttpWebResponse response;
        private Stream responseStream;
        private int attemptCount;
        public bool issuccess;
        private bool IsBackGround_Process_IDMaster;
        private bool isRetrying;
        private int sequence;
        private int rowCount;
        private int lineNumber;
        private int financialYearId;
        private int returnPeriodId;
        private int processedCount;
        /// <summary>
        /// Reset on each fetch from a looked-up constant and possibly overwritten from the DataSet;
        /// the import runs only while it stays zero.
        /// </summary>
        private int skippedCount;
        private int failedCount;
        private string gstinNumber;
        private long updateTicks;
        private System.ComponentModel.IContainer components;
        internal Label GstinLabel;
        internal Label FinancialYearLabel;
        internal WebControl.WebTextBox GstinTextBox;
        internal Label UserIdLabel;
        internal Label PasswordLabel;
        internal WebControl.WebTextBox PasswordTextBox;
        internal Button ImportButton;
        internal new Button CancelButton;
        private Label NoteLabel;
        private CheckBox rememberCheckBox;
        internal Label GstinNoLabel;
        internal WebControl.WebTextBox txtGSTIN;
        internal Button FetchButton;
        private string pendingNote = "";
        private string pendingLabelText = "";
        private string pendingMessage = "";
        /// <summary>
        /// gstin, sourceStatus and legalName are filled from txtGSTIN, PasswordTextBox and
        /// GstinTextBox respectively on each fetch that passes validation.
        /// </summary>
        private string gstin = string.Empty;
        private string sourceStatus = string.Empty;
        private string legalName = string.Empty;
        private string arnNumber = string.Empty;
        #endregion
        #region "method"
        public Frm_ImportGSTNData()
        {
            InitializeComponent();
        }
        private void OnClearAndClose(object sender, EventArgs e)
        {
            // hgse is applied to txtGSTIN before ShowFormDefaults is called on the whole form.
            SharedHolder1222.hgse(txtGSTIN);
            TextNormalizer.ShowFormDefaults(this);
        }
        private void OnFetchClick(object sender, EventArgs e)
        {
            // Assigned before ValidateInputs because validation can overwrite it; assigning after
            // the call would discard that change and alter which import routine runs.
            IsBackGround_Process_IDMaster = ConstantLookup.ConstantLookup2(179584) != 0;

            if (ValidateInputs())
            {
                skippedCount = ConstantLookup.ConstantLookup2(179588);
                // Box values are read only after validation has passed, so each one has already
                // gone through the checks in ValidateInputs.
                gstin = SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtGSTIN));
                sourceStatus = SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(PasswordTextBox));
                legalName = SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(GstinTextBox));
                premiseMasterBll = Singleton2695.gdvu();
                DataSet ds1 = SingletonHolder0407.gige();
                // The query is keyed by gstin and reports errors through lastError; a null result
                // skips the checks below and leaves skippedCount at its reset value.
                ds1 = Tag006.gyry(premiseMasterBll, InstanceHolder19710.ghlr(gstin), ref lastError);
                if (ds1 != null)
                {
                    // Each nested check guards the next lookup, so the cell converted into
                    // skippedCount is read only when both counts exceed their looked-up thresholds
                    // and the named table lookup is non-null.
                    if (InstanceHolder2738.jkrt(Singleton2974.itkp(ds1)) > ConstantLookup.ConstantLookup2(179592))
                    {
                        if (TableLookup.grxb(Singleton2974.itkp(ds1), StringTable.LookupString(69788)) != null)
                        {
                            if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds1), StringTable.LookupString(69788)))) > ConstantLookup.ConstantLookup2(179596))
                            {
                                skippedCount = IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds1), StringTable.LookupString(69788))), ConstantLookup.ConstantLookup2(179600)), StringTable.LookupString(208856)));
                            }
                        }
                    }
                }
                // Zero means proceed with an import; any other value shows the message below and
                // nothing is imported.
                if (skippedCount == 0)
                {
                    // A false flag takes the retrying import path and a true flag takes
                    // ImportWithCaptcha.
                    if (IsBackGround_Process_IDMaster == false)
                    {
                        ImportWithCaptchaRetry();
                    }
                    else
                    {
                        ImportWithCaptcha();
                    }
                }
                else
                {
                    // The message text is built from gstin placed between two looked-up strings.
                    SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(362029), gstin, StringTable.LookupString(362046)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(179604), (MessageBoxIcon)ConstantLookup.ConstantLookup2(179608));
                }
            }
        }
        /// <summary>
        /// Returns retval, a looked-up constant, only when all four checks pass; each failing check
        /// shows a message, calls hgse on the offending box and returns another looked-up constant.
        /// </summary>
        private bool ValidateInputs()
        {
            bool retval = ConstantLookup.ConstantLookup2(179672) != 0;
            // Fails when Token0272.gpwa returns zero for the entered GSTIN.
            if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtGSTIN))) == 0)
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(301757), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(179676), (MessageBoxIcon)ConstantLookup.ConstantLookup2(179680));
                SharedHolder1222.hgse(txtGSTIN);
                return ConstantLookup.ConstantLookup2(179684) != 0;
            }
            // jnpj is consulted only when hacq rejects the value; if jnpj then accepts it,
            // validation continues but IsBackGround_Process_IDMaster is reassigned.
            if (!InstanceHolder30116.hacq(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtGSTIN)), "", ""))
            {
                if (!TextNormalizer.jnpj(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtGSTIN))))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(301794), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(179688), (MessageBoxIcon)ConstantLookup.ConstantLookup2(179692));
                    SharedHolder1222.hgse(txtGSTIN);
                    return ConstantLookup.ConstantLookup2(179696) != 0;
                }
                IsBackGround_Process_IDMaster = ConstantLookup.ConstantLookup2(179700) != 0;
            }
            // The two remaining boxes are checked the same way, but each reports through
            // Sentinel4092.gptd instead of ShowMessage.
            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(PasswordTextBox), ""))
            {
                Sentinel4092.gptd(StringTable.LookupString(362129));
                SharedHolder1222.hgse(PasswordTextBox);
                return ConstantLookup.ConstantLookup2(179704) != 0;
            }
            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(GstinTextBox), ""))
            {
                Sentinel4092.gptd(StringTable.LookupString(362166));
                SharedHolder1222.hgse(GstinTextBox);
                return ConstantLookup.ConstantLookup2(179708) != 0;
            }
            return retval;
        }
        /// <summary>
        /// Delegates closing to WindowParser.gtzr with this form.
        /// </summary>
        private void OnCloseClick(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }
        /// <summary>
        /// Passes GstinTextBox one of two looked-up characters depending on rememberCheckBox's
        /// state, so toggling the checkbox switches between them.
        /// </summary>
        private void OnShowPasswordChanged(object sender, EventArgs e)
        {
            if (SingletonHolder534.gggy(rememberCheckBox))
            {
                Token3034.gqsh(GstinTextBox, (char)ConstantLookup.ConstantLookup2(179764));
            }
            else
            {
                Token3034.gqsh(GstinTextBox, (char)ConstantLookup.ConstantLookup2(179768));
            }
        }
        #endregion
    }
}
