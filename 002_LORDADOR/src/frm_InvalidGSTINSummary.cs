/*
 * A Windows Forms dialog that lists parties with their GSTINs, checks each GSTIN's format and
 * registration status, and lets the user correct, blank, copy, export or report on them. Either of
 * two entry points fills the list first: SendOption loads parties from the party master for an
 * assessee, premise, year and month, while Sendoption takes a list of search results. Both then
 * call FetchInvalidGSTIN, which marks rows from the stored status table held in dsInvalidGSTIN.
 * Validation starts from a button through a one-shot timer, runs ValidateGSTINList over the
 * checked rows, saves new results and reloads that table. Rows are read and written by fixed
 * sub-item positions (1 GSTIN, 3 record id, 5 status, 6 to 11 detail fields), so FillPartyList,
 * Sendoption and every reader must stay in step.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;

using GSTUtility;

using WebControl;
using GSTBLL;
using WebtelException;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public class frm_InvalidGSTINSummary : Form
    {
        private bool blIsShow;

        /// <summary>
        /// Attached to the list only on the first column click; FetchInvalidGSTIN also presets its
        /// SortColumn before calling the click handler directly.
        /// </summary>
        ListViewColumnSorter lvwColumnSorter;
        /// <summary>
        /// Party rows returned for the stored assessee, premise, year, month and return type;
        /// FillPartyList reads one named table from it.
        /// </summary>
        DataSet dsData;
        /// <summary>
        /// Stored GSTIN status rows shared by GetGSTINStatus, GetCachedGSTINStatus and FetchSeqNo,
        /// which all search the same named table; rows saved by a validation run become visible to
        /// these lookups only after ReloadGSTINStatus refetches it.
        /// </summary>
        DataSet dsInvalidGSTIN;
        /// <summary>
        /// Points at the party table inside dsData while FillPartyList walks it.
        /// </summary>
        DataTable dtTempInvalidGSTIN;

        PartyMaster_BLL blPartyMaster;
        /// <summary>
        /// Recreated before each fetch and at the start of validation; during ValidateGSTINList it
        /// collects the status records that SaveRecords writes after the loop, and it is then set
        /// to null.
        /// </summary>
        GST_GSTINStatus_BLL blGSTINStatus;
        /// <summary>
        /// Passed by ref to every data call; btnCorrectGSTIN_Click reads its error code after the
        /// duplicate check.
        /// </summary>
        WebtelException.WebtelException clsException;

        /// <summary>
        /// Held as double but cast to long for the duplicate GSTIN check.
        /// </summary>
        double dblAssesseeId;
        double dblPremiseId;

        /// <summary>
        /// Fiscal year passed to the party fetch and to the return filing status dialog.
        /// </summary>
        int intFyear;
        /// <summary>
        /// Month shown in the header and passed to the party fetch and the party check dialog.
        /// </summary>
        int intMonthId;
        /// <summary>
        /// Decides which buttons show, how the state column is filled and whether the trade name
        /// also goes into sub-item 10.
        /// </summary>
        GSTUtility.ReturnType objReturnType;

        int intCheckType;

        /// <summary>
        /// Public result of IsGSTINSuccess: true only after a check found every listed GSTIN well
        /// formed; an empty list leaves it unchanged.
        /// </summary>
        public bool kb_IsGSTINSuccess;

        /// <summary>
        /// Count of rows FetchInvalidGSTIN matched to a stored status of 1; reset at the start of
        /// each fetch and reload.
        /// </summary>
        int intSuccessCount;
        /// <summary>
        /// Count shown in failureCountLabel by FetchInvalidGSTIN for malformed GSTINs;
        /// ValidateGSTINList sets it back to zero before its loop.
        /// </summary>
        int intSuccessInvCount;

        List<SerachTaxpayer> lstSerachTaxpayer = new List<SerachTaxpayer>();

        /// <summary>
        /// Set by FetchSeqNo to the value from the first stored row matching a GSTIN, or zero when
        /// none matches; read right after to fill the seq number of the record being staged.
        /// </summary>
        int intAllowUploadInvDwldToSelect;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpMain;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        internal System.Windows.Forms.Label fiscalYearLabel;
        internal System.Windows.Forms.Label titleLabel;
        internal System.Windows.Forms.Label gstinLabel;
        internal System.Windows.Forms.Label assesseeLabel;
        internal System.Windows.Forms.Label totalLabel;
        internal System.Windows.Forms.Label premiseLabel;
        internal System.Windows.Forms.Label returnTypeLabel;
        private System.Windows.Forms.GroupBox grpStatus;
        private System.Windows.Forms.Button btnClose;
        /// <summary>
        /// Custom list type declared at the end of this class; its twelve columns match the twelve
        /// texts every row is built with.
        /// </summary>
        private TaxpayerListView lvDetailSuunary;
        private System.Windows.Forms.ColumnHeader chPartyName;
        private System.Windows.Forms.ColumnHeader chGSTIN;
        private System.Windows.Forms.ColumnHeader chState;
        private System.Windows.Forms.GroupBox grpEditGSTIN;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnCorrectGSTIN;
        internal System.Windows.Forms.Label resultLabel;
        internal System.Windows.Forms.Label gstinCaptionLabel;
        private System.Windows.Forms.TextBox txtOldGSTIN;
        private System.Windows.Forms.ContextMenuStrip cmsParty;
        private System.Windows.Forms.ToolStripMenuItem tsmiEditGSTIN;
        private System.Windows.Forms.ColumnHeader chPartyCode;
        private WebControl.WebTextBox txtNewGSTIN;
        private System.Windows.Forms.ColumnHeader chStatus;
        private System.Windows.Forms.Button btnValidate;
        private System.Windows.Forms.Button btnExport;
        internal System.Windows.Forms.Label progressLabel;
        private System.Windows.Forms.ToolStripMenuItem tsmiRemoveGSTIN;
        private System.Windows.Forms.ColumnHeader chPartyId;
        private System.Windows.Forms.ColumnHeader chDetail;
        private System.Windows.Forms.ColumnHeader chRemarks;
        internal System.Windows.Forms.Label panLabel;
        internal System.Windows.Forms.Label stateLabel;
        internal System.Windows.Forms.Label infoLabel;
        internal System.Windows.Forms.Label tooltipTargetLabel;
        internal System.Windows.Forms.Label errorCountLabel;
        internal System.Windows.Forms.Label failureCountLabel;
        internal System.Windows.Forms.Label successCountLabel;
        internal System.Windows.Forms.Label matchCountLabel;
        internal System.Windows.Forms.Label totalCountLabel;
        internal System.Windows.Forms.Label extraLabel;
        /// <summary>
        /// Used as a one-shot deferral: btnValidate_Click enables it and the tick handler disables
        /// it before validating.
        /// </summary>
        private System.Windows.Forms.Timer tmrValidate;
        private System.Windows.Forms.ToolStripMenuItem tsmiCopyGSTIN;
        internal System.Windows.Forms.Label noteLabel;
        private System.Windows.Forms.ColumnHeader chTaxpayerType;
        private System.Windows.Forms.ToolStripMenuItem tsmiReturnStatus;
        private System.Windows.Forms.Button btnCheckParty;
        private System.Windows.Forms.ColumnHeader chDate;
        private System.Windows.Forms.GroupBox grpCheckParty;
        private System.Windows.Forms.Button btnCancelCheck;
        private System.Windows.Forms.Button btnCheck;
        internal System.Windows.Forms.Label partyLabel;
        internal WebControl.WebCombo partyCombo;
        private System.Windows.Forms.Button btnReport;
        private System.Windows.Forms.CheckBox chkAll;
        private System.Windows.Forms.GroupBox grpSearch;
        private WebControl.WebTextBox txtSearch;
        internal System.Windows.Forms.Label searchLabel;
        private System.Windows.Forms.RadioButton rbName;
        private System.Windows.Forms.RadioButton rbGSTIN;
        private System.Windows.Forms.ColumnHeader chInfo1;
        private System.Windows.Forms.ColumnHeader chInfo2;

        /// <summary>
        /// The sorter is created first so it is ready before anything wired by InitializeComponent
        /// can use it. The SetStyle calls switch these painting styles off for the form itself; the
        /// list sets its own double buffering in TaxpayerListView.
        /// </summary>
        public frm_InvalidGSTINSummary()
        {
            lvwColumnSorter = new ListViewColumnSorter();

            InitializeComponent();

            SetStyle(ControlStyles.UserPaint, false);
            SetStyle(ControlStyles.DoubleBuffer, false);
            SetStyle(ControlStyles.AllPaintingInWmPaint, false);
            SetStyle(ControlStyles.ResizeRedraw, false);
        }

        #region "SendOption"

        /// <summary>
        /// This method is used to Fill the GSTIN Status Data Grid.
        /// </summary>
        /// <param name="_AssesseeId">String Assessee-Id.</param>
        /// <param name="_PremiseId">String Premise-Id.</param>
        /// <param name="_Fyear">Integer Fyear.</param>
        /// <param name="_Monthid">Integer MonthId.</param>
        /// <param name="_objReturnType">ReturnType.</param>
        /// <param name="_CheckType">Integer. Default 0.</param>
        public void SendOption(double _AssesseeId, double _PremiseId, int _Fyear, int _Monthid, ReturnType _objReturnType, int _CheckType = 0)
        {
            // These keys feed the party fetch, so they must be set before Fill_grTable_Original
            // runs below.
            dblAssesseeId = _AssesseeId;
            dblPremiseId = _PremiseId;
            intFyear = _Fyear;
            intMonthId = _Monthid;

            TextNormalizer.ShowFormDefaults(this);

            returnTypeLabel.Text = Singleton2336.GetAssesseeName();
            premiseLabel.Text = Sentinel4173.CurrentSessionKey();
            fiscalYearLabel.Text = TextNormalizer.GetMonthName(intMonthId);
            // gstinLabel receives the text for intFyear; FillFiscalYear later copies this text
            // into partyCombo, so it has to be set first.
            gstinLabel.Text = TextNormalizer.ShowFormDefaults(intFyear);
            // Assigned before Fill_grTable_Original because both the party fetch and the way the
            // state column is filled depend on it.
            objReturnType = _objReturnType;

            intCheckType = _CheckType;

            // Order matters: the list is filled from the party master first, then
            // FetchInvalidGSTIN marks those same rows from stored statuses; swapping the calls
            // would mark an empty list.
            Fill_grTable_Original();
            lvDetailSuunary.Refresh();
            FetchInvalidGSTIN();

            // For GSTR2 only the button text changes; whether the button shows is decided below.
            if (_objReturnType == ReturnType.GSTR2)
            {
                btnCheckParty.Text = StringTable.LookupString(632031);
            }

            // For GSTR3B the check button shows only when the key value lies between the two
            // global bounds, both ends inclusive, with all three compared as integers after
            // Convert.ToInt32.
            if (Convert.ToInt32(GlobalVariable.Glb_CDKey) >= Convert.ToInt32(GlobalVariable.glbPremiumMultiFkey2017))
            {
                if (Convert.ToInt32(GlobalVariable.Glb_CDKey) <= Convert.ToInt32(GlobalVariable.glbPremiumMultiTkey2018) && _objReturnType == ReturnType.GSTR3B)
                {
                    btnCheckParty.Visible = true;
                }
            }

            ToolTips();
            FillFiscalYear();

            chkAll.Checked = false;

            // EWayBill always shows both the check and the report buttons, whatever the key range
            // gave.
            if (objReturnType == ReturnType.EWayBill)
            {
                btnCheckParty.Visible = true;
                btnReport.Visible = true;
            }

            tsmiRemoveGSTIN.Visible = true;
        }

        #endregion "SendOption"

        #region "Sendoption"

        /// <summary>
        /// This Method is Used to Search Taxpayer.
        /// </summary>
        /// <param name="_SerachTaxpayer">List of TaxpayerSearch</param>
        public void Sendoption(List<SerachTaxpayer> _SerachTaxpayer)
        {
            // Second entry point, for search results instead of the party master: no assessee,
            // premise or month is stored, so the total and month labels are hidden and the year
            // text comes from SharedInstanceHolder294.GetFiscalYear.
            TextNormalizer.ShowFormDefaults(this);

            returnTypeLabel.Text = Singleton2336.GetAssesseeName();
            premiseLabel.Text = Sentinel4173.CurrentSessionKey();
            totalLabel.Visible = false;
            fiscalYearLabel.Visible = false;
            gstinLabel.Text = TextNormalizer.ShowFormDefaults(SharedInstanceHolder294.GetFiscalYear());

            ToolTips();
            FillFiscalYear();

            // A null or empty list leaves whatever rows the list already holds; only a non-empty
            // list clears and refills it.
            if (_SerachTaxpayer != null)
            {
                if (_SerachTaxpayer.Count > 0)
                {
                    lvDetailSuunary.Items.Clear();
                    foreach (SerachTaxpayer objSerachTaxpayer in _SerachTaxpayer)
                    {
                        // Builds the same twelve positions as FillPartyList: name, GSTIN, state
                        // derived from the GSTIN, blank sub-items 3 and 4, status in 5, and blanks
                        // in 6 to 11 for validation to fill later.
                        ListViewItem item = lvDetailSuunary.Items.Add(Convert.ToString(objSerachTaxpayer.LegalName));
                        ListViewItem.ListViewSubItem subitem = item.SubItems.Add(Convert.ToString(objSerachTaxpayer.Gstin));
                        ListViewItem.ListViewSubItem subitem1 = item.SubItems.Add(TextNormalizer.GetStateFromGSTIN(objSerachTaxpayer.Gstin));
                        ListViewItem.ListViewSubItem subitem2 = item.SubItems.Add("");
                        ListViewItem.ListViewSubItem subitem3 = item.SubItems.Add("");
                        ListViewItem.ListViewSubItem subitem4 = item.SubItems.Add(Convert.ToString(objSerachTaxpayer.Status));
                        ListViewItem.ListViewSubItem subitem5 = item.SubItems.Add("");
                        ListViewItem.ListViewSubItem subitem6 = item.SubItems.Add("");
                        ListViewItem.ListViewSubItem subitem7 = item.SubItems.Add("");
                        ListViewItem.ListViewSubItem subitem8 = item.SubItems.Add("");
                        ListViewItem.ListViewSubItem subitem9 = item.SubItems.Add("");
                        ListViewItem.ListViewSubItem subitem10 = item.SubItems.Add("");
                    }
                }
            }
            // Stored statuses are applied only when there is at least one row to mark.
            if (lvDetailSuunary.Items.Count > 0)
            {
                lvDetailSuunary.Refresh();
                FetchInvalidGSTIN();
            }
        }

        #endregion "Sendoption"

        /// <summary>
        /// Attaches four balloon tooltips to labels in the status area, each with its own delay,
        /// title and text from the lookup tables; new ToolTip objects are created on every call,
        /// and both entry points call it.
        /// </summary>
        private void ToolTips()
        {
            ToolTip toolTip1 = new ToolTip();
            toolTip1.IsBalloon = true;
            toolTip1.AutoPopDelay = ConstantLookup.ConstantLookup2(528876);
            toolTip1.ToolTipIcon = ToolTipIcon.Info;
            toolTip1.ToolTipTitle = StringTable.LookupString(632072);
            toolTip1.SetToolTip(this.tooltipTargetLabel, StringTable.LookupString(632095));

            ToolTip toolTip2 = new ToolTip();
            toolTip2.IsBalloon = true;
            toolTip2.AutoPopDelay = ConstantLookup.ConstantLookup2(528888);
            toolTip2.ToolTipIcon = ToolTipIcon.Info;
            toolTip2.ToolTipTitle = StringTable.LookupString(293889);
            toolTip2.SetToolTip(this.infoLabel, StringTable.LookupString(632154));

            ToolTip toolTip3 = new ToolTip();
            toolTip3.IsBalloon = true;
            toolTip3.AutoPopDelay = ConstantLookup.ConstantLookup2(528900);
            toolTip3.ToolTipIcon = ToolTipIcon.Info;
            toolTip3.ToolTipTitle = StringTable.LookupString(365205);
            toolTip3.SetToolTip(this.stateLabel, StringTable.LookupString(632279));

            ToolTip toolTip4 = new ToolTip();
            toolTip4.IsBalloon = true;
            toolTip4.AutoPopDelay = ConstantLookup.ConstantLookup2(528912);
            toolTip4.ToolTipIcon = ToolTipIcon.Info;
            toolTip4.ToolTipTitle = StringTable.LookupString(632539);
            toolTip4.SetToolTip(this.panLabel, StringTable.LookupString(632566));
        }

        /// <summary>
        /// Marks the current rows from the stored status table without calling the service. A
        /// well-formed GSTIN is filled only when GetGSTINStatus finds a stored row whose status is
        /// 1, whatever its age; a malformed GSTIN gets the malformed text and colour and is
        /// counted. Valid GSTINs with no stored row, or a stored status other than 1, are left
        /// untouched, and nothing happens at all when the table is missing or has no rows.
        /// </summary>
        private void FetchInvalidGSTIN()
        {
            intSuccessCount = 0;

            blGSTINStatus = new GST_GSTINStatus_BLL();
            // Replaces the cached status table; later lookups in this method and in validation
            // read from this copy.
            dsInvalidGSTIN = SingletonHolder14520.FetchRecord(blGSTINStatus, ref clsException);

            if (dsInvalidGSTIN != null)
            {
                if (dsInvalidGSTIN.Tables.Count > 0)
                {
                    if (dsInvalidGSTIN.Tables[StringTable.LookupString(307518)] != null)
                    {
                        if (dsInvalidGSTIN.Tables[StringTable.LookupString(307518)].Rows.Count > 0)
                        {
                            foreach (ListViewItem item in lvDetailSuunary.Items)
                            {
                                // Sub-item 1 holds the GSTIN in both fill paths.
                                string strGSTIN = item.SubItems[1].Text;
                                string strLegalName, strTaxpayerType, strRegistrationDate, strStatus, strCancellationDate, strTradeName;
                                int intStatus = 0;

                                if (TextNormalizer.IsValidGSTIN(strGSTIN, "", ""))
                                {
                                    // The status is tested only after a row was found; without a
                                    // row intStatus stays 0 and the row is skipped.
                                    if (GetGSTINStatus(strGSTIN, out intStatus, out strLegalName, out strTaxpayerType, out strRegistrationDate, out strStatus, out strCancellationDate, out strTradeName) && intStatus == 1)
                                    {
                                        item.SubItems[5].Text = strStatus;
                                        item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(528948), ConstantLookup.ConstantLookup2(528952), ConstantLookup.ConstantLookup2(528956));
                                        item.SubItems[6].Text = strLegalName;
                                        item.SubItems[8].Text = strTaxpayerType;
                                        item.SubItems[9].Text = DataRowGetter.FormatDate(strRegistrationDate);
                                        item.SubItems[7].Text = strCancellationDate;
                                        // The trade name goes to sub-item 10 only for GSTR2, but
                                        // to sub-item 11 for every return type.
                                        if (objReturnType == ReturnType.GSTR2)
                                        {
                                            item.SubItems[10].Text = strTradeName;
                                        }
                                        item.SubItems[11].Text = strTradeName;
                                        intSuccessCount += 1;
                                        matchCountLabel.Text = intSuccessCount.ToString();
                                    }
                                }
                                else
                                {
                                    item.SubItems[5].Text = StringTable.LookupString(365205);
                                    item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(528996), ConstantLookup.ConstantLookup2(529000), ConstantLookup.ConstantLookup2(529004));
                                    InstanceHolder18.MoveToTop(lvDetailSuunary, item);
                                    intSuccessInvCount += 1;
                                    failureCountLabel.Text = intSuccessInvCount.ToString();
                                }
                            }

                            // SortColumn is preset because the click handler reverses the order
                            // when the clicked column equals SortColumn and otherwise only
                            // switches column; the two looked-up constants therefore decide which
                            // of these happens here.
                            lvwColumnSorter.SortColumn = ConstantLookup.ConstantLookup2(529012);
                            lvDetailSuunary_ColumnClick(lvDetailSuunary, new ColumnClickEventArgs(ConstantLookup.ConstantLookup2(529016)));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Refetches the stored status table after validation has saved new rows, so the next run
        /// and its cache check see them; the list rows are not touched.
        /// </summary>
        private void ReloadGSTINStatus()
        {
            intSuccessCount = 0;
            blGSTINStatus = new GST_GSTINStatus_BLL();
            dsInvalidGSTIN = SingletonHolder14520.FetchRecord(blGSTINStatus, ref clsException);
        }

        /// <summary>
        /// Loads parties with GSTINs for the stored keys and fills the list only when at least one
        /// table came back; a null result leaves the list empty, which makes the following
        /// FetchInvalidGSTIN a no-op.
        /// </summary>
        private void Fill_grTable_Original()
        {
            dsData = new DataSet();
            blPartyMaster = new PartyMaster_BLL();
            dsData = InstanceHolder1628.FetchPartyGSTIN(blPartyMaster, dblAssesseeId, dblPremiseId, intFyear, intMonthId, objReturnType, ref clsException);

            if (dsData != null)
            {
                if (dsData.Tables.Count > 0)
                {
                    FillPartyList();
                }
            }
            blPartyMaster = null;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Cancels an edit: clears both boxes, hides the edit panel and re-enables the list that
        /// tsmiEditGSTIN disabled. This is also the way back after btnCorrectGSTIN_Click returns
        /// early, since those returns leave the list disabled and the panel open.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtOldGSTIN.Text = "";
            txtNewGSTIN.Text = "";
            grpEditGSTIN.Visible = false;
            lvDetailSuunary.Enabled = true;
        }

        /// <summary>
        /// Checks run in order: non-empty, well formed, different from the old value; each failure
        /// refocuses the new box and returns with the panel still open. The record id comes from
        /// sub-item 3 of the selected row, which stays selected because tsmiEditGSTIN disabled the
        /// list.
        /// </summary>
        private void btnCorrectGSTIN_Click(object sender, EventArgs e)
        {
            if (Convert.ToString(txtNewGSTIN.Text) == "")
            {
                MessageBox.Show(StringTable.LookupString(630727), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNewGSTIN.Focus();
                return;
            }

            if (!TextNormalizer.IsValidGSTIN(Convert.ToString(txtNewGSTIN.Text), "", ""))
            {
                MessageBox.Show(StringTable.LookupString(630786), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNewGSTIN.Focus();
                return;
            }

            // Both boxes start with the same GSTIN, so saving without changing anything stops
            // here.
            if (Convert.ToString(txtOldGSTIN.Text) == Convert.ToString(txtNewGSTIN.Text))
            {
                MessageBox.Show(StringTable.LookupString(630857), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNewGSTIN.Focus();
                return;
            }

            blPartyMaster = new PartyMaster_BLL();

            // Vendor master path: InstanceHost299.CheckGSTINExitsOtherPartyMaster is asked with
            // the row's id and GSTIN; an error code match shows the error and stops, a true result
            // warns and stops, and only false stages the update.
            if (GlobalVariable.Global_PartyMasterType == PartyMaster_BLL.PartyMaster.GST_VendorGSTINMaster)
            {
                bool blnExists = InstanceHost299.CheckGSTINExitsOtherPartyMaster(blPartyMaster,
                                    Convert.ToString(lvDetailSuunary.SelectedItems[0].SubItems[3].Text),
                                    Convert.ToString(lvDetailSuunary.SelectedItems[0].SubItems[1].Text),
                                    (long)dblAssesseeId, (long)dblPremiseId, ref clsException);

                // The error check comes first, so a failed call is reported even when blnExists is
                // false.
                if (Singleton2866.GetErrorCode(clsException) == StringTable.LookupString(72797))
                {
                    MessageBox.Show(InstanceHolder03314.GetErrorMessage(clsException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (!blnExists)
                {
                    // Stages the update on the vendor record: id, new GSTIN and the update column
                    // list, then the two prepare calls, all before UpdateRecord below.
                    InstanceHolder16415.SetId(blPartyMaster.DataGST_VendorGSTINMaster, Convert.ToDouble(lvDetailSuunary.SelectedItems[0].SubItems[3].Text));
                    SingletonHolder1569.SetGSTIN(blPartyMaster.DataGST_VendorGSTINMaster, Convert.ToString(txtNewGSTIN.Text));
                    SingletonHolder442.SetUpdateColumns(blPartyMaster.DataGST_VendorGSTINMaster, StringTable.LookupString(237197));
                    SharedHolder289.PrepareVendorUpdate(blPartyMaster);
                    Sentinel249.PrepareUpdate(blPartyMaster);
                }
                else
                {
                    MessageBox.Show(StringTable.LookupString(630922), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtNewGSTIN.Focus();
                    return;
                }
            }
            else
            {
                // Party master path: the same staging on DataGST_PartyMaster with its own column
                // list, without a duplicate check.
                Sentinel1102.SetId(blPartyMaster.DataGST_PartyMaster, Convert.ToDouble(lvDetailSuunary.SelectedItems[0].SubItems[3].Text));
                SingletonHolder2424.SetGSTIN(blPartyMaster.DataGST_PartyMaster, Convert.ToString(txtNewGSTIN.Text));
                SingletonHolder442.SetUpdateColumns(blPartyMaster.DataGST_PartyMaster, StringTable.LookupString(100331));
                Sentinel267.PreparePartyUpdate(blPartyMaster);
                Sentinel249.PrepareUpdate(blPartyMaster);
            }

            // Only a successful update changes the row text and colour, clears the boxes and hides
            // the panel; on failure the panel stays open with the entered value.
            if (InstanceHolder423.UpdateRecord(blPartyMaster, ref clsException))
            {
                lvDetailSuunary.SelectedItems[0].SubItems[1].Text = Convert.ToString(txtNewGSTIN.Text);

                MessageBox.Show(StringTable.LookupString(630965), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                lvDetailSuunary.SelectedItems[0].BackColor = Singleton3774.GetColor();
                txtNewGSTIN.Text = "";
                txtOldGSTIN.Text = "";
                grpEditGSTIN.Visible = false;

                // After a correction the form closes itself once every row's GSTIN is well formed,
                // which also sets kb_IsGSTINSuccess for the caller.
                if (IsGSTINSuccess())
                {
                    this.Close();
                }
            }

            blPartyMaster = null;
            // Reached after both success and failure of UpdateRecord, so the list is usable again
            // either way; the early returns above skip this line.
            lvDetailSuunary.Enabled = true;
        }

        /// <summary>
        /// Only the right button opens the context menu, at the click position; each menu action
        /// then works on the first selected row.
        /// </summary>
        private void lvDetailSuunary_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmsParty.Show(lvDetailSuunary, e.Location);
            }
        }

        /// <summary>
        /// Opens the edit panel for the first selected row and disables the list, so the selection,
        /// and with it the id read on save, cannot change until save or clear. Does nothing when no
        /// row is selected.
        /// </summary>
        private void tsmiEditGSTIN_Click(object sender, EventArgs e)
        {
            if (lvDetailSuunary.Items.Count > 0)
            {
                if (lvDetailSuunary.SelectedItems.Count > 0)
                {
                    lvDetailSuunary.Enabled = false;
                    txtOldGSTIN.Text = Convert.ToString(lvDetailSuunary.SelectedItems[0].SubItems[1].Text);
                    txtNewGSTIN.Text = Convert.ToString(lvDetailSuunary.SelectedItems[0].SubItems[1].Text);
                    grpEditGSTIN.Visible = true;
                    txtNewGSTIN.Focus();
                }
            }
        }

        private void frm_InvalidGSTINSummary_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Validates the checked rows one at a time on the UI thread. It proceeds only when
        /// Marker1983.CheckApiAccess returns a positive value; otherwise every count label is reset
        /// and nothing else happens. Per row: a malformed GSTIN is counted as invalid, a fresh
        /// stored row is used directly, and anything else goes to the taxpayer search service,
        /// whose status code picks one of four branches. Successful service results are staged on
        /// blGSTINStatus, saved once after the loop, and the stored table is then reloaded.
        /// </summary>
        private void ValidateGSTINList()
        {
            int intResult = 0;
            intResult = Marker1983.CheckApiAccess(ConstantLookup.ConstantLookup2(529184));

            if (intResult > 0)
            {
                // Close, export and validate stay disabled for the whole run because
                // Application.DoEvents below processes user input between rows; they are
                // re-enabled after the loop even when the list was empty.
                btnClose.Enabled = false;
                btnExport.Enabled = false;
                btnValidate.Enabled = false;

                if (lvDetailSuunary.Items.Count > 0)
                {
                    this.SuspendLayout();

                    // The total counts every row, but the loop visits only checked rows, so the
                    // four counts need not add up to it. Example: 10 rows with 3 checked shows a
                    // total of 10 while the counts sum to 3.
                    int intTotalCount = lvDetailSuunary.Items.Count;
                    totalCountLabel.Text = intTotalCount.ToString();

                    // The status bar stays up until after the save and reload.
                    StatusBar.Show();
                    StatusBar.SetTitle(StringTable.LookupString(250359));
                    StatusBar.SetMessage(StringTable.LookupString(633022));

                    // These counts are local to this run and feed the labels: matchCountLabel for
                    // status 1, successCountLabel for other stored statuses, failureCountLabel for
                    // malformed GSTINs and errorCountLabel for service errors.
                    int intInvalidCount = 0;
                    int intInactiveCount = 0;
                    int intActiveCount = 0;
                    int intErrorCount = 0;

                    intSuccessInvCount = 0;
                    // One business object collects every record staged in this run.
                    blGSTINStatus = new GST_GSTINStatus_BLL();

                    // Only checked rows are visited; with none checked the loop runs zero times,
                    // yet the save, reload and finish message still follow.
                    foreach (ListViewItem item in lvDetailSuunary.CheckedItems)
                    {
                        // Each row is wrapped in SingletonHolder13910.BeginListUpdate and
                        // InstanceHolder35716.EndListUpdate and followed by DoEvents, so pending
                        // messages, painting included, are processed after every row rather than
                        // once at the end.
                        SingletonHolder13910.BeginListUpdate(lvDetailSuunary);

                        int intStatus = 0;
                        string strGSTIN = item.SubItems[1].Text;

                        if (TextNormalizer.IsValidGSTIN(strGSTIN, "", ""))
                        {
                            string strLegalName, strTaxpayerType, strRegistrationDate, strStatus, strCancellationDate, strTradeName;

                            // Cache path: GetCachedGSTINStatus returns true only for a stored row
                            // whose last-fetch value is non-zero and not below the current date
                            // value, so such rows skip the service call; status 1 fills the detail
                            // columns, and any other stored status is counted in
                            // successCountLabel.
                            if (GetCachedGSTINStatus(strGSTIN, out intStatus, out strLegalName, out strTaxpayerType, out strRegistrationDate, out strStatus, out strCancellationDate, out strTradeName))
                            {
                                if (intStatus == 1)
                                {
                                    item.SubItems[5].Text = strStatus;
                                    item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(529244), ConstantLookup.ConstantLookup2(529248), ConstantLookup.ConstantLookup2(529252));
                                    item.SubItems[6].Text = strLegalName;
                                    item.SubItems[8].Text = strTaxpayerType;
                                    item.SubItems[9].Text = DataRowGetter.FormatDate(strRegistrationDate);
                                    item.SubItems[7].Text = strCancellationDate;
                                    if (objReturnType == ReturnType.GSTR2)
                                    {
                                        item.SubItems[10].Text = strTradeName;
                                    }
                                    item.SubItems[11].Text = strTradeName;
                                    InstanceHolder18.MoveToTop(lvDetailSuunary, item);
                                    intActiveCount += 1;
                                    matchCountLabel.Text = intActiveCount.ToString();
                                }
                                else
                                {
                                    item.SubItems[5].Text = StringTable.LookupString(633077);
                                    item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(529292), ConstantLookup.ConstantLookup2(529296), ConstantLookup.ConstantLookup2(529300));
                                    InstanceHolder18.MoveToTop(lvDetailSuunary, item);
                                    intInactiveCount += 1;
                                    successCountLabel.Text = intInactiveCount.ToString();
                                }
                            }
                            else
                            {
                                // Service path, entered for rows with no stored row or a stale
                                // one. Any exception while calling or reading the result lands in
                                // the catch below and counts this row as an error.
                                try
                                {
                                    GSTNResultOfSearchTaxpayer objResult;
                                    // A token is fetched per row with the current session key,
                                    // which is also passed to the search.
                                    string strToken = InstanceHolder24.GetAuthToken(Sentinel4173.CurrentSessionKey());
                                    // intResult is reused as the out parameter here, so after the
                                    // first service call it no longer holds the access-check
                                    // result; the method does not read it again.
                                    objResult = SingletonHolder2244.SearchTaxpayer(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), strGSTIN, strToken, out intResult);

                                    // A null result counts as a service error, as does the status
                                    // code tested next; both show the same looked-up text.
                                    if (objResult == null)
                                    {
                                        item.SubItems[5].Text = StringTable.LookupString(632539);
                                        InstanceHolder18.MoveToTop(lvDetailSuunary, item);
                                        intErrorCount += 1;
                                        errorCountLabel.Text = intErrorCount.ToString();
                                    }
                                    else if (SharedInstanceHolder185.GetStatusCode(objResult) == StringTable.LookupString(365077))
                                    {
                                        item.SubItems[5].Text = StringTable.LookupString(632539);
                                        InstanceHolder18.MoveToTop(lvDetailSuunary, item);
                                        intErrorCount += 1;
                                        errorCountLabel.Text = intErrorCount.ToString();
                                    }
                                    else if (SharedInstanceHolder185.GetStatusCode(objResult) == StringTable.LookupString(65568))
                                    {
                                        // For this status code the stored row, of any age, is used
                                        // instead and fills the row as in the cache path; the
                                        // error rules below may then overwrite the status text.
                                        // With no stored row at all the row is left unchanged and
                                        // no count moves.
                                        if (GetGSTINStatus(strGSTIN, out intStatus, out strLegalName, out strTaxpayerType, out strRegistrationDate, out strStatus, out strCancellationDate, out strTradeName))
                                        {
                                            if (intStatus == 1)
                                            {
                                                item.SubItems[5].Text = strStatus;
                                                item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(529332), ConstantLookup.ConstantLookup2(529336), ConstantLookup.ConstantLookup2(529340));
                                                item.SubItems[6].Text = strLegalName;
                                                item.SubItems[8].Text = strTaxpayerType;
                                                item.SubItems[9].Text = DataRowGetter.FormatDate(strRegistrationDate);
                                                item.SubItems[7].Text = strCancellationDate;
                                                if (objReturnType == ReturnType.GSTR2)
                                                {
                                                    item.SubItems[10].Text = strTradeName;
                                                }
                                                item.SubItems[11].Text = strTradeName;
                                                InstanceHolder18.MoveToTop(lvDetailSuunary, item);
                                                intActiveCount += 1;
                                                matchCountLabel.Text = intActiveCount.ToString();
                                            }
                                            else
                                            {
                                                item.SubItems[5].Text = StringTable.LookupString(633077);
                                                item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(529380), ConstantLookup.ConstantLookup2(529384), ConstantLookup.ConstantLookup2(529388));
                                                InstanceHolder18.MoveToTop(lvDetailSuunary, item);
                                                intInactiveCount += 1;
                                                successCountLabel.Text = intInactiveCount.ToString();
                                            }

                                            // blnErrorShown lets the first matching rule win: an
                                            // error code match, then either of two error messages;
                                            // only when none matched is the status read from the
                                            // response data.
                                            bool blnErrorShown = false;

                                            if (BindAdapter.GetError(objResult) != null)
                                            {
                                                if (InstanceHolder783.GetErrorCode(BindAdapter.GetError(objResult)) != null)
                                                {
                                                    if (InstanceHolder783.GetErrorCode(BindAdapter.GetError(objResult)) == StringTable.LookupString(365086))
                                                    {
                                                        item.SubItems[5].Text = StringTable.LookupString(632539);
                                                        blnErrorShown = true;
                                                    }
                                                }
                                            }

                                            if (!blnErrorShown && BindAdapter.GetError(objResult) != null)
                                            {
                                                if (SingletonHolder20211.GetErrorMessage(BindAdapter.GetError(objResult)) != null)
                                                {
                                                    if (SingletonHolder20211.GetErrorMessage(BindAdapter.GetError(objResult)) == StringTable.LookupString(365192) || SingletonHolder20211.GetErrorMessage(BindAdapter.GetError(objResult)) == StringTable.LookupString(381861))
                                                    {
                                                        item.SubItems[5].Text = StringTable.LookupString(632539);
                                                        blnErrorShown = true;
                                                    }
                                                }
                                            }

                                            if (!blnErrorShown)
                                            {
                                                // Status from the response: an uppercase match with
                                                // one looked-up value shows a fixed text, any other
                                                // non-empty value is shown as is, and an empty value
                                                // shows the text and colour used for non-active
                                                // stored rows.
                                                if (Sentinel409.ToUpperText(Convert.ToString(Singleton2765.GetStatus(Sentinel411.GetData(objResult)))) == StringTable.LookupString(486023))
                                                {
                                                    item.SubItems[5].Text = StringTable.LookupString(633092);
                                                }
                                                else if (Convert.ToString(Singleton2765.GetStatus(Sentinel411.GetData(objResult))) != "")
                                                {
                                                    item.SubItems[5].Text = Convert.ToString(Singleton2765.GetStatus(Sentinel411.GetData(objResult)));
                                                }
                                                else
                                                {
                                                    item.SubItems[5].Text = StringTable.LookupString(633077);
                                                    item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(529416), ConstantLookup.ConstantLookup2(529420), ConstantLookup.ConstantLookup2(529424));
                                                }
                                            }

                                            InstanceHolder18.MoveToTop(lvDetailSuunary, item);
                                        }
                                    }
                                    else if (SharedInstanceHolder185.GetStatusCode(objResult) == StringTable.LookupString(65617))
                                    {
                                        // Success branch: the response data fills the row directly
                                        // and is also staged as a new stored status record, so a
                                        // later run can take the cache path for this GSTIN.
                                        var objData = Sentinel411.GetData(objResult);
                                        string strType = "";

                                        // The taxpayer type is normalized and mapped to display
                                        // text through a chain of looked-up comparisons; three
                                        // different inputs share one output in the third test, and
                                        // an unmatched or empty type leaves strType empty, which
                                        // is then both shown and stored.
                                        if (InstanceHolder2806.GetTaxpayerType(objData) != "")
                                        {
                                            string strDataType = InstanceHolder19710.Normalize(InstanceHolder2806.GetTaxpayerType(objData));

                                            if (strDataType == StringTable.LookupString(381555))
                                            {
                                                strType = StringTable.LookupString(109018);
                                            }
                                            else if (strDataType == StringTable.LookupString(587709))
                                            {
                                                strType = StringTable.LookupString(108905);
                                            }
                                            else if (strDataType == StringTable.LookupString(99937) || (strDataType == StringTable.LookupString(633103) || strDataType == InstanceHolder19710.NormalizeConstant(StringTable.LookupString(633130))))
                                            {
                                                strType = StringTable.LookupString(99937);
                                            }
                                            else if (strDataType == StringTable.LookupString(381634))
                                            {
                                                strType = StringTable.LookupString(109007);
                                            }
                                            else if (strDataType == InstanceHolder19710.NormalizeConstant(StringTable.LookupString(365326)))
                                            {
                                                strType = StringTable.LookupString(108982);
                                            }
                                            else if (strDataType == InstanceHolder19710.NormalizeConstant(StringTable.LookupString(365351)))
                                            {
                                                strType = StringTable.LookupString(109025);
                                            }
                                            else if (strDataType == InstanceHolder19710.NormalizeConstant(StringTable.LookupString(365263)))
                                            {
                                                strType = StringTable.LookupString(108920);
                                            }
                                        }

                                        // Unlike the fallback branch, an empty status here shows
                                        // the same fixed text as the uppercase match, and the row
                                        // always gets the success colour.
                                        if (Sentinel409.ToUpperText(Convert.ToString(Singleton2765.GetStatus(objData))) == StringTable.LookupString(486023))
                                        {
                                            item.SubItems[5].Text = StringTable.LookupString(633092);
                                        }
                                        else if (Convert.ToString(Singleton2765.GetStatus(objData)) != "")
                                        {
                                            item.SubItems[5].Text = Convert.ToString(Singleton2765.GetStatus(objData));
                                        }
                                        else
                                        {
                                            item.SubItems[5].Text = StringTable.LookupString(633092);
                                        }

                                        item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(529444), ConstantLookup.ConstantLookup2(529448), ConstantLookup.ConstantLookup2(529452));
                                        item.SubItems[6].Text = Convert.ToString(Sentinel393.GetLegalName(objData));
                                        item.SubItems[8].Text = Convert.ToString(strType);
                                        item.SubItems[9].Text = Convert.ToString(SingletonHolder2525.GetRegistrationDate(objData));
                                        item.SubItems[7].Text = Convert.ToString(SingletonHolder2307.GetCancellationDate(objData));
                                        if (objReturnType == ReturnType.GSTR2)
                                        {
                                            item.SubItems[10].Text = Convert.ToString(Holder239.GetTradeName(objData));
                                        }
                                        item.SubItems[11].Text = Convert.ToString(Holder239.GetTradeName(objData));
                                        InstanceHolder18.MoveToTop(lvDetailSuunary, item);

                                        // FetchSeqNo reads the stored table loaded before this
                                        // run, so a GSTIN already stored gets its existing value
                                        // and a new one gets 0.
                                        FetchSeqNo(strGSTIN);

                                        if (intAllowUploadInvDwldToSelect > 0)
                                        {
                                            InstanceHolder01711.SetSeqNo(blGSTINStatus.DataGST_GST_GSTINStatus, intAllowUploadInvDwldToSelect);
                                        }
                                        else
                                        {
                                            InstanceHolder01711.SetSeqNo(blGSTINStatus.DataGST_GST_GSTINStatus, 0);
                                        }

                                        // Fields are set on blGSTINStatus.DataGST_GST_GSTINStatus
                                        // and then passed to AddEntity and NewEntity; the write
                                        // itself happens once, after the loop.
                                        ValueLoader.SetGSTIN(blGSTINStatus.DataGST_GST_GSTINStatus, strGSTIN);
                                        // The stored status code is 1 here, the value that both
                                        // stored-row lookups treat as active on later runs.
                                        SingletonHolder34010.SetStatusCode(blGSTINStatus.DataGST_GST_GSTINStatus, 1);
                                        Token2504.SetStateJurisdiction(blGSTINStatus.DataGST_GST_GSTINStatus, Convert.ToString(InstanceHolder12815.GetStateJurisdiction(objData)));
                                        Holder4152.SetCentreJurisdiction(blGSTINStatus.DataGST_GST_GSTINStatus, Convert.ToString(Sentinel2042.GetCentreJurisdiction(objData)));
                                        SingletonHolder1208.SetTaxpayerType(blGSTINStatus.DataGST_GST_GSTINStatus, Convert.ToString(strType));
                                        SelfInstanceHolder098.SetLegalName(blGSTINStatus.DataGST_GST_GSTINStatus, Convert.ToString(Sentinel393.GetLegalName(objData)));
                                        InstanceHolder3706.SetRegistrationDate(blGSTINStatus.DataGST_GST_GSTINStatus, Convert.ToString(SingletonHolder2525.GetRegistrationDate(objData)));
                                        SharedHolder253.SetAddress(blGSTINStatus.DataGST_GST_GSTINStatus, Convert.ToString(InstanceHolder1124.GetAddress(objData)));
                                        Marker0803.SetStatus(blGSTINStatus.DataGST_GST_GSTINStatus, Convert.ToString(Singleton2765.GetStatus(objData)));
                                        InstanceHolder3010.SetTradeName(blGSTINStatus.DataGST_GST_GSTINStatus, Convert.ToString(Holder239.GetTradeName(objData)));

                                        DateTime dtToday = DateTime.Now;
                                        // The last-fetch value is built from the current time
                                        // formatted with the same looked-up pattern that
                                        // GetCachedGSTINStatus compares against, passed through
                                        // SingletonHolder11122.ToDateKey.
                                        SingletonHolder2329.SetLastFetch(blGSTINStatus.DataGST_GST_GSTINStatus, SingletonHolder11122.ToDateKey(Convert.ToInt32(dtToday.ToString(StringTable.LookupString(69130)))));
                                        Marker1923.SetCancellationDate(blGSTINStatus.DataGST_GST_GSTINStatus, SingletonHolder2307.GetCancellationDate(objData) != "" ? Convert.ToString(SingletonHolder2307.GetCancellationDate(objData)) : "");

                                        InstanceHolder40210.AddEntity(blGSTINStatus);
                                        SingletonHolder18621.NewEntity(blGSTINStatus);

                                        // Service successes are counted in the same label as
                                        // active rows from the cache path.
                                        intActiveCount += 1;
                                        matchCountLabel.Text = intActiveCount.ToString();
                                    }
                                    else
                                    {
                                        // Any other status code is an error: the row shows the
                                        // response status, or the null-result text when that
                                        // status is empty.
                                        item.SubItems[5].Text = Convert.ToString(Singleton2765.GetStatus(Sentinel411.GetData(objResult))) == "" ? StringTable.LookupString(632539) : Convert.ToString(Singleton2765.GetStatus(Sentinel411.GetData(objResult)));
                                        InstanceHolder18.MoveToTop(lvDetailSuunary, item);
                                        intErrorCount += 1;
                                        errorCountLabel.Text = intErrorCount.ToString();
                                    }
                                }
                                catch
                                {
                                    // Catch-all: an exception from the token, search or response
                                    // reading marks only this row as an error, and the loop goes
                                    // on with the next checked row.
                                    item.SubItems[5].Text = StringTable.LookupString(632539);
                                    InstanceHolder18.MoveToTop(lvDetailSuunary, item);
                                    intErrorCount += 1;
                                    errorCountLabel.Text = intErrorCount.ToString();
                                }
                            }
                        }
                        else
                        {
                            // Malformed GSTINs never reach the cache or the service.
                            item.SubItems[5].Text = StringTable.LookupString(365205);
                            item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(529512), ConstantLookup.ConstantLookup2(529516), ConstantLookup.ConstantLookup2(529520));
                            InstanceHolder18.MoveToTop(lvDetailSuunary, item);
                            intInvalidCount += 1;
                            failureCountLabel.Text = intInvalidCount.ToString();
                        }

                        InstanceHolder35716.EndListUpdate(lvDetailSuunary);
                        // Lets the window repaint and the status bar update between rows, which is
                        // also why the buttons are disabled above.
                        Application.DoEvents();
                    }

                    this.ResumeLayout(false);

                    // Everything staged in the loop is saved in one call, then ReloadGSTINStatus
                    // refetches the table so stored rows and the cache check reflect this run.
                    SharedInstanceHolder3222.SaveRecords(blGSTINStatus, ref clsException);
                    blGSTINStatus = null;

                    ReloadGSTINStatus();

                    StatusBar.Hide();

                    MessageBox.Show(StringTable.LookupString(633147), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                btnClose.Enabled = true;
                btnExport.Enabled = true;
                btnValidate.Enabled = true;
                return;
            }

            // Reached only when API access was refused: all five count labels go back to the same
            // looked-up text the designer gives them at start.
            successCountLabel.Text = StringTable.LookupString(65568);
            errorCountLabel.Text = StringTable.LookupString(65568);
            failureCountLabel.Text = StringTable.LookupString(65568);
            matchCountLabel.Text = StringTable.LookupString(65568);
            totalCountLabel.Text = StringTable.LookupString(65568);
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted DataTable.Select filter
        /// without ending the literal early; for example a'b becomes a''b. Null stays null.
        /// </summary>
        private static string EscapeFilterValue(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Looks up the GSTIN in the stored table and keeps the value of one named column from the
        /// first matching row; the loop returns on its first pass, so later duplicates are ignored.
        /// The field is reset to 0 first, so a missing table or no match yields 0.
        /// </summary>
        private void FetchSeqNo(string strGSTIN)
        {
            intAllowUploadInvDwldToSelect = 0;

            if (dsInvalidGSTIN != null)
            {
                if (dsInvalidGSTIN.Tables.Count > 0)
                {
                    if (dsInvalidGSTIN.Tables[StringTable.LookupString(307518)] != null)
                    {
                        if (dsInvalidGSTIN.Tables[StringTable.LookupString(307518)].Rows.Count > 0)
                        {
                            DataRow[] foundRowsInvalidGSTIN = dsInvalidGSTIN.Tables[StringTable.LookupString(307518)].Select(StringTable.LookupString(365440) + EscapeFilterValue(strGSTIN) + StringTable.LookupString(83399));

                            if (foundRowsInvalidGSTIN != null && foundRowsInvalidGSTIN.Length != 0)
                            {
                                foreach (DataRow dr in foundRowsInvalidGSTIN)
                                {
                                    intAllowUploadInvDwldToSelect = Convert.ToInt32(dr[StringTable.LookupString(69729)]);
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts validation indirectly: enabling the timer lets this click handler return first,
        /// and the tick handler switches the timer off before calling ValidateGSTINList, so it runs
        /// once per click.
        /// </summary>
        private void btnValidate_Click(object sender, EventArgs e)
        {
            tmrValidate.Enabled = true;
        }

        /// <summary>
        /// Reads the first stored row for a GSTIN regardless of when it was fetched. Returns true
        /// whenever such a row exists, even if its status is not 1; all outputs start as 0 or
        /// empty, so callers see those defaults on false.
        /// </summary>
        private bool GetGSTINStatus(string strGSTIN, out int intStatus, out string strLegalName, out string strTaxpayerType, out string strRegistrationDate, out string strStatus, out string strCancellationDate, out string strTradeName)
        {
            bool blnFound = false;
            intStatus = 0;
            strLegalName = "";
            strTaxpayerType = "";
            strRegistrationDate = "";
            strStatus = "";
            strCancellationDate = "";
            strTradeName = "";

            if (dsInvalidGSTIN != null)
            {
                if (dsInvalidGSTIN.Tables.Count > 0)
                {
                    if (dsInvalidGSTIN.Tables[StringTable.LookupString(307518)] != null)
                    {
                        if (dsInvalidGSTIN.Tables[StringTable.LookupString(307518)].Rows.Count > 0)
                        {
                            // The filter is two looked-up pieces around the escaped GSTIN;
                            // DataTable.Select returns an empty array, not null, when nothing
                            // matches.
                            DataRow[] foundRows = dsInvalidGSTIN.Tables[StringTable.LookupString(307518)].Select(StringTable.LookupString(365440) + EscapeFilterValue(strGSTIN) + StringTable.LookupString(83399));

                            if (foundRows.Length != 0)
                            {
                                blnFound = true;
                                // Each named column must exist in the stored table, or the row
                                // indexer throws; a DBNull status also throws, since
                                // Convert.ToInt32 does not accept DBNull.
                                intStatus = Convert.ToInt32(foundRows[0][StringTable.LookupString(349198)]);
                                strLegalName = Convert.ToString(foundRows[0][StringTable.LookupString(101870)]);
                                strTaxpayerType = Convert.ToString(foundRows[0][StringTable.LookupString(365457)]);
                                strRegistrationDate = Convert.ToString(foundRows[0][StringTable.LookupString(633206)]);
                                strStatus = Convert.ToString(foundRows[0][StringTable.LookupString(480591)]);
                                strCancellationDate = Convert.ToString(foundRows[0][StringTable.LookupString(387948)]);
                                strTradeName = Convert.ToString(foundRows[0][StringTable.LookupString(101889)]);
                            }
                        }
                    }
                }
            }
            return blnFound;
        }

        /// <summary>
        /// Same lookup as GetGSTINStatus plus the last-fetch column, but the result means fresh
        /// rather than found. The outputs are still filled for a stale row, and callers ignore them
        /// then.
        /// </summary>
        private bool GetCachedGSTINStatus(string strGSTIN, out int intStatus, out string strLegalName, out string strTaxpayerType, out string strRegistrationDate, out string strStatus, out string strCancellationDate, out string strTradeName)
        {
            bool blnValid = false;
            int intLastFetch = 0;
            intStatus = 0;
            strLegalName = "";
            strTaxpayerType = "";
            strRegistrationDate = "";
            strStatus = "";
            strCancellationDate = "";
            strTradeName = "";

            if (dsInvalidGSTIN != null)
            {
                if (dsInvalidGSTIN.Tables.Count > 0)
                {
                    if (dsInvalidGSTIN.Tables[StringTable.LookupString(307518)] != null)
                    {
                        if (dsInvalidGSTIN.Tables[StringTable.LookupString(307518)].Rows.Count > 0)
                        {
                            DataRow[] foundRows = dsInvalidGSTIN.Tables[StringTable.LookupString(307518)].Select(StringTable.LookupString(365440) + EscapeFilterValue(strGSTIN) + StringTable.LookupString(83399));

                            if (foundRows != null && foundRows.Length != 0)
                            {
                                intStatus = Convert.ToInt32(foundRows[0][StringTable.LookupString(349198)]);
                                strLegalName = Convert.ToString(foundRows[0][StringTable.LookupString(101870)]);
                                strTaxpayerType = Convert.ToString(foundRows[0][StringTable.LookupString(365457)]);
                                strRegistrationDate = Convert.ToString(foundRows[0][StringTable.LookupString(633206)]);
                                strStatus = Convert.ToString(foundRows[0][StringTable.LookupString(480591)]);
                                intLastFetch = Convert.ToInt32(foundRows[0][StringTable.LookupString(625933)]);
                                strCancellationDate = Convert.ToString(foundRows[0][StringTable.LookupString(387948)]);
                                strTradeName = Convert.ToString(foundRows[0][StringTable.LookupString(101889)]);

                                // Zero means never fetched, which always counts as stale.
                                if (intLastFetch == 0)
                                {
                                    blnValid = false;
                                }
                                else
                                {
                                    DateTime dtToday = DateTime.Now;
                                    // The current time is formatted with a looked-up pattern and
                                    // turned into an integer; the row is fresh only when that
                                    // number is not greater than the stored one. Example with a
                                    // stored 7: a current value of 7 is fresh and 8 is stale.
                                    // Convert.ToInt32 throws if the formatted text is not a number
                                    // that fits in an int.
                                    if (Convert.ToInt32(dtToday.ToString(StringTable.LookupString(69130))) > intLastFetch)
                                    {
                                        blnValid = false;
                                    }
                                    else
                                    {
                                        blnValid = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return blnValid;
        }

        /// <summary>
        /// Exports the list as currently shown, validated or not, with the status bar visible
        /// through the export and the opening of the exported file.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            StatusBar.Show();
            StatusBar.SetTitle(StringTable.LookupString(273361));
            StatusBar.SetMessage(StringTable.LookupString(53112));
            InstanceHolder32910.ExportToExcel(lvDetailSuunary, ConstantLookup.ConstantLookup2(529684) != 0, ConstantLookup.ConstantLookup2(529688) != 0);
            SingletonHolder11321.OpenExportedFile();
            StatusBar.Hide();
        }

        /// <summary>
        /// Blanks the selected party's GSTIN in the party or vendor master after a Yes on a prompt
        /// that shows it. The staging mirrors btnCorrectGSTIN_Click with an empty GSTIN and no
        /// duplicate check; on success the row is removed from the list and the form closes if
        /// every remaining row is well formed.
        /// </summary>
        private void tsmiRemoveGSTIN_Click(object sender, EventArgs e)
        {
            if (lvDetailSuunary.Items.Count > 0)
            {
                if (lvDetailSuunary.SelectedItems.Count > 0)
                {
                    // The prompt is built from five pieces: a looked-up text, the GSTIN, two new
                    // lines and a second looked-up text.
                    string[] names = new string[5];
                    names[0] = StringTable.LookupString(631083);
                    names[1] = lvDetailSuunary.SelectedItems[0].SubItems[1].Text;
                    names[2] = Environment.NewLine;
                    names[3] = Environment.NewLine;
                    names[4] = StringTable.LookupString(631154);

                    if (MessageBox.Show(string.Concat(names), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The list stays disabled until the update call returns and is re-enabled
                        // whether it succeeded or not.
                        lvDetailSuunary.Enabled = false;

                        PartyMaster_BLL objPartyMaster = new PartyMaster_BLL();

                        if (GlobalVariable.Global_PartyMasterType == PartyMaster_BLL.PartyMaster.GST_VendorGSTINMaster)
                        {
                            InstanceHolder16415.SetId(objPartyMaster.DataGST_VendorGSTINMaster, Convert.ToDouble(lvDetailSuunary.SelectedItems[0].SubItems[3].Text));
                            SingletonHolder1569.SetGSTIN(objPartyMaster.DataGST_VendorGSTINMaster, "");
                            SingletonHolder442.SetUpdateColumns(objPartyMaster.DataGST_VendorGSTINMaster, StringTable.LookupString(237197));
                            SharedHolder289.PrepareVendorUpdate(objPartyMaster);
                            Sentinel249.PrepareUpdate(objPartyMaster);
                        }
                        else
                        {
                            Sentinel1102.SetId(objPartyMaster.DataGST_PartyMaster, Convert.ToDouble(lvDetailSuunary.SelectedItems[0].SubItems[3].Text));
                            SingletonHolder2424.SetGSTIN(objPartyMaster.DataGST_PartyMaster, "");
                            SingletonHolder442.SetUpdateColumns(objPartyMaster.DataGST_PartyMaster, StringTable.LookupString(100331));
                            Sentinel267.PreparePartyUpdate(objPartyMaster);
                            Sentinel249.PrepareUpdate(objPartyMaster);
                        }

                        if (InstanceHolder423.UpdateRecord(objPartyMaster, ref clsException))
                        {
                            lvDetailSuunary.SelectedItems[0].SubItems[1].Text = Convert.ToString(txtNewGSTIN.Text);

                            MessageBox.Show(StringTable.LookupString(631322), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                            lvDetailSuunary.SelectedItems[0].Remove();

                            // Removing the last malformed row can make IsGSTINSuccess true;
                            // removing the very last row leaves the list empty, which returns
                            // false and keeps the form open.
                            if (IsGSTINSuccess())
                            {
                                this.Close();
                            }
                        }

                        objPartyMaster = null;
                        lvDetailSuunary.Enabled = true;
                    }
                }
            }
        }

        private void frm_InvalidGSTINSummary_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disabling the timer first stops it firing again while ValidateGSTINList runs, since
        /// DoEvents inside that loop can process further timer ticks.
        /// </summary>
        private void tmrValidate_Tick(object sender, EventArgs e)
        {
            tmrValidate.Enabled = false;
            ValidateGSTINList();
        }

        /// <summary>
        /// Clicking the current sort column flips between ascending and descending; clicking
        /// another column only switches the column and keeps the current order. Example: sorted
        /// ascending on column 2, a click on 2 gives descending, then a click on 4 sorts column 4
        /// descending.
        /// </summary>
        private void lvDetailSuunary_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Attached here rather than in the constructor, so the list stays unsorted until the
            // first click or the direct call from FetchInvalidGSTIN.
            lvDetailSuunary.ListViewItemSorter = lvwColumnSorter;

            // Determine if clicked column is already the column that is being sorted.
            if (e.Column == lvwColumnSorter.SortColumn)
            {
                // Reverse the current sort direction for this column.
                if (lvwColumnSorter.Order == SortOrder.Ascending)
                {
                    lvwColumnSorter.Order = SortOrder.Descending;
                }
                else
                {
                    lvwColumnSorter.Order = SortOrder.Ascending;
                }
            }
            else
            {
                lvwColumnSorter.SortColumn = e.Column;
            }

            lvDetailSuunary.Sort();
        }

        /// <summary>
        /// Copies the first selected row's GSTIN; nothing happens without a selection.
        /// </summary>
        private void tsmiCopyGSTIN_Click(object sender, EventArgs e)
        {
            if (lvDetailSuunary.Items.Count > 0)
            {
                if (lvDetailSuunary.SelectedItems.Count > 0)
                {
                    SingletonHolder31912.CopyText(Convert.ToString(lvDetailSuunary.SelectedItems[0].SubItems[1].Text));
                }
            }
        }

        /// <summary>
        /// Opens the return filing status dialog modally for the first selected row's GSTIN and
        /// party name, with the stored fiscal year.
        /// </summary>
        private void tsmiReturnStatus_Click(object sender, EventArgs e)
        {
            string strGSTIN = Convert.ToString(lvDetailSuunary.SelectedItems[0].SubItems[1].Text);
            string strPartyName = Convert.ToString(lvDetailSuunary.SelectedItems[0].SubItems[0].Text);

            frm_returnfilingstatus objReturn = new frm_returnfilingstatus();
            InstanceHolder17913.Sendtaxpayerinfo(objReturn, strGSTIN, intFyear, strPartyName);
            objReturn.ShowDialog();
        }

        /// <summary>
        /// Only shows the check panel; the work is done by btnCheck_Click.
        /// </summary>
        private void btnCheckParty_Click(object sender, EventArgs e)
        {
            grpCheckParty.Visible = true;
        }

        /// <summary>
        /// Fills partyCombo with fiscal years and then preselects the text shown in gstinLabel, so
        /// it must run after that label is set.
        /// </summary>
        private void FillFiscalYear()
        {
            TextNormalizer.FillFiscalYear(partyCombo);
            partyCombo.Text = gstinLabel.Text;
        }

        private void btnCancelCheck_Click(object sender, EventArgs e)
        {
            grpCheckParty.Visible = false;
        }

        /// <summary>
        /// Needs a chosen year and at least one checked row; otherwise a message names the missing
        /// piece and the panel stays open. The year is cut from the combo text at two looked-up
        /// positions and converted to an integer, then passed with the whole list to the party
        /// check dialog, shown modally.
        /// </summary>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            if (partyCombo.Text.Trim().Length > 0)
            {
                if (lvDetailSuunary.CheckedItems.Count > 0)
                {
                    grpCheckParty.Visible = false;

                    frm_checkPartyReturnfile objCheckParty = new frm_checkPartyReturnfile();
                    InstanceHolder09814.SendOption(objCheckParty, dblAssesseeId, dblPremiseId,
                        Convert.ToInt32(Convert.ToString(partyCombo.Text).Substring(ConstantLookup.ConstantLookup2(529868), ConstantLookup.ConstantLookup2(529872))),
                        intMonthId, lvDetailSuunary);
                    objCheckParty.ShowDialog();
                    return;
                }

                MessageBox.Show(StringTable.LookupString(633231));
                return;
            }

            MessageBox.Show(StringTable.LookupString(633278));
        }

        /// <summary>
        /// A Yes sends the user to the check panel instead of the report; only No opens the report
        /// dialog, and only when the list has rows.
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(StringTable.LookupString(633325), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                grpCheckParty.Visible = true;
                return;
            }

            if (lvDetailSuunary.Items.Count > 0)
            {
                ReportFilingStatusParty objReportFilingStatusParty = new ReportFilingStatusParty();
                Singleton3516.send(objReportFilingStatusParty, lvDetailSuunary);
                objReportFilingStatusParty.ShowDialog();
            }
        }

        /// <summary>
        /// Sets every row, not just selected ones, which decides what ValidateGSTINList and
        /// btnCheck_Click act on.
        /// </summary>
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAll.Checked)
            {
                foreach (ListViewItem li in lvDetailSuunary.Items)
                {
                    li.Checked = true;
                }
            }
            else
            {
                foreach (ListViewItem li in lvDetailSuunary.Items)
                {
                    li.Checked = false;
                }
            }
        }

        /// <summary>
        /// Each radio handler points txtSearch at a different list column; only the button becoming
        /// checked acts, so the one being unchecked changes nothing.
        /// </summary>
        private void rbGSTIN_CheckedChanged(object sender, EventArgs e)
        {
            if (rbGSTIN.Checked)
            {
                Sentinel017.SetSearchColumn(txtSearch, ConstantLookup.ConstantLookup2(529904));
            }
        }

        private void rbName_CheckedChanged(object sender, EventArgs e)
        {
            if (rbName.Checked)
            {
                Sentinel017.SetSearchColumn(txtSearch, ConstantLookup.ConstantLookup2(529908));
            }
        }

        /// <summary>
        /// Adds one row per distinct non-blank GSTIN, keeping the first party row that carries it.
        /// Example: rows A with G1, B with G1 and C with a blank GSTIN give a single row for A.
        /// Rows are appended to what the list already holds, and PathHandler.Release is called at
        /// the end whether or not any table was found.
        /// </summary>
        private void FillPartyList()
        {
            Hashtable dic = new Hashtable();

            if (dsData != null)
            {
                if (dsData.Tables.Count > 0)
                {
                    if (dsData.Tables[StringTable.LookupString(99994)] != null)
                    {
                        dtTempInvalidGSTIN = dsData.Tables[StringTable.LookupString(99994)];

                        for (int i = 0; i < dtTempInvalidGSTIN.Rows.Count; i++)
                        {
                            string strGSTIN = Convert.ToString(dtTempInvalidGSTIN.Rows[i][StringTable.LookupString(100331)]);

                            if (strGSTIN.Trim() != string.Empty)
                            {
                                // The Hashtable is keyed on the exact GSTIN text, so values that
                                // differ only in case or surrounding spaces count as different
                                // parties.
                                if (!dic.ContainsKey(strGSTIN))
                                {
                                    dic.Add(strGSTIN, strGSTIN);

                                    ListViewItem item = lvDetailSuunary.Items.Add(Convert.ToString(dtTempInvalidGSTIN.Rows[i][StringTable.LookupString(100310)]));

                                    // GSTIN
                                    item.SubItems.Add(Convert.ToString(strGSTIN));

                                    // GSTR1 takes the state from the GSTIN itself; every other
                                    // return type takes it from the party row's state column.
                                    item.SubItems.Add(objReturnType == ReturnType.GSTR1
                                        ? TextNormalizer.GetStateFromGSTIN(strGSTIN)
                                        : TextNormalizer.GetStateName(Convert.ToString(dtTempInvalidGSTIN.Rows[i][StringTable.LookupString(83377)])));

                                    item.SubItems.Add(Convert.ToString(dtTempInvalidGSTIN.Rows[i][StringTable.LookupString(69729)]));
                                    item.SubItems.Add(Convert.ToString(Convert.ToString(dtTempInvalidGSTIN.Rows[i][StringTable.LookupString(441947)])));
                                    // Seven empty sub-items bring the row to twelve texts, so
                                    // validation can write positions 5 to 11 without adding
                                    // sub-items.
                                    item.SubItems.Add(Convert.ToString(""));
                                    item.SubItems.Add(Convert.ToString(""));
                                    item.SubItems.Add(Convert.ToString(""));
                                    item.SubItems.Add(Convert.ToString(""));
                                    item.SubItems.Add(Convert.ToString(""));
                                    item.SubItems.Add(Convert.ToString(""));
                                    item.SubItems.Add(Convert.ToString(""));
                                }
                            }

                            // Updated on every source row, duplicates and blanks included, so its
                            // final value is the list count after the last row.
                            int intCount = lvDetailSuunary.Items.Count;
                            totalCountLabel.Text = intCount.ToString();
                        }
                    }
                }
            }

            PathHandler.Release();
        }

        /// <summary>
        /// Returns true only when the list has at least one row and every GSTIN is well formed; the
        /// first malformed one returns false at once. Example: three rows where the second is
        /// malformed set the flag true after row one, then false, and return. An empty list returns
        /// false and leaves kb_IsGSTINSuccess as it was.
        /// </summary>
        private bool IsGSTINSuccess()
        {
            bool blnSuccess = false;

            if (lvDetailSuunary.Items.Count > 0)
            {
                foreach (ListViewItem item in lvDetailSuunary.Items)
                {
                    if (!TextNormalizer.IsValidGSTIN(Convert.ToString(item.SubItems[1].Text), "", ""))
                    {
                        kb_IsGSTINSuccess = false;
                        return false;
                    }

                    kb_IsGSTINSuccess = true;
                    blnSuccess = true;
                }
            }
            return blnSuccess;
        }

        /// <summary>
        /// Disposing the components container also releases the context menu and the timer, which
        /// were both created with it.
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
        /// Creates, lays out and wires every control; the list's twelve columns are added in the
        /// order the sub-item positions above assume. Texts, names and sizes all come from
        /// StringTable and ConstantLookup, txtSearch is tied to the list as its search target, and
        /// rbGSTIN starts checked, so searching begins on the column it selects.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_InvalidGSTINSummary));
            this.grpMain = new System.Windows.Forms.GroupBox();
            this.grpCheckParty = new System.Windows.Forms.GroupBox();
            this.partyCombo = new WebControl.WebCombo();
            this.btnCancelCheck = new System.Windows.Forms.Button();
            this.btnCheck = new System.Windows.Forms.Button();
            this.partyLabel = new System.Windows.Forms.Label();
            this.grpEditGSTIN = new System.Windows.Forms.GroupBox();
            this.txtNewGSTIN = new WebControl.WebTextBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnCorrectGSTIN = new System.Windows.Forms.Button();
            this.resultLabel = new System.Windows.Forms.Label();
            this.gstinCaptionLabel = new System.Windows.Forms.Label();
            this.txtOldGSTIN = new System.Windows.Forms.TextBox();
            this.lvDetailSuunary = new TaxpayerListView();
            this.chPartyName = new System.Windows.Forms.ColumnHeader();
            this.chGSTIN = new System.Windows.Forms.ColumnHeader();
            this.chState = new System.Windows.Forms.ColumnHeader();
            this.chPartyId = new System.Windows.Forms.ColumnHeader();
            this.chPartyCode = new System.Windows.Forms.ColumnHeader();
            this.chStatus = new System.Windows.Forms.ColumnHeader();
            this.chDetail = new System.Windows.Forms.ColumnHeader();
            this.chRemarks = new System.Windows.Forms.ColumnHeader();
            this.chTaxpayerType = new System.Windows.Forms.ColumnHeader();
            this.chDate = new System.Windows.Forms.ColumnHeader();
            this.chInfo1 = new System.Windows.Forms.ColumnHeader();
            this.chInfo2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.fiscalYearLabel = new System.Windows.Forms.Label();
            this.titleLabel = new System.Windows.Forms.Label();
            this.gstinLabel = new System.Windows.Forms.Label();
            this.assesseeLabel = new System.Windows.Forms.Label();
            this.totalLabel = new System.Windows.Forms.Label();
            this.premiseLabel = new System.Windows.Forms.Label();
            this.returnTypeLabel = new System.Windows.Forms.Label();
            this.grpStatus = new System.Windows.Forms.GroupBox();
            this.totalCountLabel = new System.Windows.Forms.Label();
            this.extraLabel = new System.Windows.Forms.Label();
            this.errorCountLabel = new System.Windows.Forms.Label();
            this.failureCountLabel = new System.Windows.Forms.Label();
            this.successCountLabel = new System.Windows.Forms.Label();
            this.matchCountLabel = new System.Windows.Forms.Label();
            this.panLabel = new System.Windows.Forms.Label();
            this.stateLabel = new System.Windows.Forms.Label();
            this.infoLabel = new System.Windows.Forms.Label();
            this.tooltipTargetLabel = new System.Windows.Forms.Label();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnValidate = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.cmsParty = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiEditGSTIN = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiRemoveGSTIN = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCopyGSTIN = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiReturnStatus = new System.Windows.Forms.ToolStripMenuItem();
            this.progressLabel = new System.Windows.Forms.Label();
            this.tmrValidate = new System.Windows.Forms.Timer(this.components);
            this.noteLabel = new System.Windows.Forms.Label();
            this.btnCheckParty = new System.Windows.Forms.Button();
            this.btnReport = new System.Windows.Forms.Button();
            this.chkAll = new System.Windows.Forms.CheckBox();
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.txtSearch = new WebControl.WebTextBox();
            this.searchLabel = new System.Windows.Forms.Label();
            this.rbName = new System.Windows.Forms.RadioButton();
            this.rbGSTIN = new System.Windows.Forms.RadioButton();
            this.grpMain.SuspendLayout();
            this.grpCheckParty.SuspendLayout();
            this.grpEditGSTIN.SuspendLayout();
            this.grpStatus.SuspendLayout();
            this.cmsParty.SuspendLayout();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            //
            // grpMain
            //
            this.grpMain.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.grpMain.Controls.Add(this.grpCheckParty);
            this.grpMain.Controls.Add(this.grpEditGSTIN);
            this.grpMain.Controls.Add(this.lvDetailSuunary);
            this.grpMain.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(529960), ConstantLookup.ConstantLookup2(529964));
            this.grpMain.Name = StringTable.LookupString(59264);
            this.grpMain.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(529968), ConstantLookup.ConstantLookup2(529972));
            this.grpMain.TabIndex = ConstantLookup.ConstantLookup2(529976);
            this.grpMain.TabStop = false;
            //
            // grpCheckParty
            //
            this.grpCheckParty.Controls.Add(this.partyCombo);
            this.grpCheckParty.Controls.Add(this.btnCancelCheck);
            this.grpCheckParty.Controls.Add(this.btnCheck);
            this.grpCheckParty.Controls.Add(this.partyLabel);
            this.grpCheckParty.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(529984), ConstantLookup.ConstantLookup2(529988));
            this.grpCheckParty.Name = StringTable.LookupString(629927);
            this.grpCheckParty.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(529992), ConstantLookup.ConstantLookup2(529996));
            this.grpCheckParty.TabIndex = ConstantLookup.ConstantLookup2(530000);
            this.grpCheckParty.TabStop = false;
            this.grpCheckParty.Visible = false;
            //
            // partyCombo
            //
            SingletonHolder15411.SetAutoFormat(this.partyCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(530012));
            this.partyCombo.BackColor = InstanceHolder3794.GetColor();
            InstanceHolder37216.SetDelay(newCBToolTip1, ConstantLookup.ConstantLookup2(530016));
            Tag077.SetActive(newCBToolTip1, ConstantLookup.ConstantLookup2(530020) != 0);
            InstanceHolder3011.SetInitialDelay(newCBToolTip1, ConstantLookup.ConstantLookup2(530024));
            SingletonHolder22723.SetReshowDelay(newCBToolTip1, ConstantLookup.ConstantLookup2(530028));
            newCBToolTip1.ToolTipIcon = WebControl.NewCBToolTip.ttIconType.Info;
            SingletonHolder30310.SetShowAlways(newCBToolTip1, ConstantLookup.ConstantLookup2(530036) != 0);
            InstanceHolder09113.SetStyle(newCBToolTip1, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(530040));
            Token2133.SetTitle(newCBToolTip1, null);
            Sentinel1672.SetText(newCBToolTip1, null);
            Holder3783.SetImage(newCBToolTip1, null);
            SingletonHolder83.SetMaxWidth(newCBToolTip1, ConstantLookup.ConstantLookup2(530044));
            SelfInstanceHolder061.SetToolTip(this.partyCombo, newCBToolTip1);
            this.partyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SingletonHolder2155.SetBorderColor(this.partyCombo, SingletonHolder2868.GetColor());
            InstanceHolder3336.SetFocusColor(this.partyCombo, Sentinel2373.GetColor());
            this.partyCombo.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(530052), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.partyCombo.ForeColor = Sentinel2373.GetColor();
            this.partyCombo.FormattingEnabled = true;
            InstanceHolder0754.SetFocusBackColor(this.partyCombo, InstanceHolder3794.GetColor());
            SharedHolder216.SetFocusForeColor(this.partyCombo, Sentinel2373.GetColor());
            this.partyCombo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530072), ConstantLookup.ConstantLookup2(530076));
            this.partyCombo.Name = StringTable.LookupString(349596);
            this.partyCombo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530080), ConstantLookup.ConstantLookup2(530084));
            this.partyCombo.TabIndex = ConstantLookup.ConstantLookup2(530088);
            //
            // btnCancelCheck
            //
            this.btnCancelCheck.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530092), ConstantLookup.ConstantLookup2(530096));
            this.btnCancelCheck.Name = StringTable.LookupString(293080);
            this.btnCancelCheck.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530100), ConstantLookup.ConstantLookup2(530104));
            this.btnCancelCheck.TabIndex = ConstantLookup.ConstantLookup2(530108);
            this.btnCancelCheck.Text = StringTable.LookupString(283192);
            this.btnCancelCheck.UseVisualStyleBackColor = true;
            this.btnCancelCheck.Click += new System.EventHandler(this.btnCancelCheck_Click);
            //
            // btnCheck
            //
            this.btnCheck.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530116), ConstantLookup.ConstantLookup2(530120));
            this.btnCheck.Name = StringTable.LookupString(485614);
            this.btnCheck.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530124), ConstantLookup.ConstantLookup2(530128));
            this.btnCheck.TabIndex = ConstantLookup.ConstantLookup2(530132);
            this.btnCheck.Text = StringTable.LookupString(633457);
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            //
            // partyLabel
            //
            this.partyLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.partyLabel.AutoSize = true;
            this.partyLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(530148), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.partyLabel.ForeColor = Sentinel2373.GetColor();
            this.partyLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530164), ConstantLookup.ConstantLookup2(530168));
            this.partyLabel.Name = StringTable.LookupString(287302);
            this.partyLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530172), ConstantLookup.ConstantLookup2(530176));
            this.partyLabel.TabIndex = ConstantLookup.ConstantLookup2(530180);
            this.partyLabel.Text = StringTable.LookupString(633482);
            //
            // grpEditGSTIN
            //
            this.grpEditGSTIN.Controls.Add(this.txtNewGSTIN);
            this.grpEditGSTIN.Controls.Add(this.btnClear);
            this.grpEditGSTIN.Controls.Add(this.btnCorrectGSTIN);
            this.grpEditGSTIN.Controls.Add(this.resultLabel);
            this.grpEditGSTIN.Controls.Add(this.gstinCaptionLabel);
            this.grpEditGSTIN.Controls.Add(this.txtOldGSTIN);
            this.grpEditGSTIN.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530184), ConstantLookup.ConstantLookup2(530188));
            this.grpEditGSTIN.Name = StringTable.LookupString(631581);
            this.grpEditGSTIN.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530192), ConstantLookup.ConstantLookup2(530196));
            this.grpEditGSTIN.TabIndex = ConstantLookup.ConstantLookup2(530200);
            this.grpEditGSTIN.TabStop = false;
            this.grpEditGSTIN.Visible = false;
            //
            // txtNewGSTIN
            //
            Marker3753.SetAutoFormat(this.txtNewGSTIN, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(530212));
            this.txtNewGSTIN.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.SetBorderColor(this.txtNewGSTIN, InstanceHolder3794.GetColor());
            this.txtNewGSTIN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            InstanceHolder2016.SetDecimalPlaces(this.txtNewGSTIN, (short)ConstantLookup.ConstantLookup2(530220));
            Singleton3694.SetAllowNegative(this.txtNewGSTIN, ConstantLookup.ConstantLookup2(530224) != 0);
            SharedHolder084.SetDataSource(this.txtNewGSTIN, null);
            InstanceHolder32411.SetDisabledBackColor(this.txtNewGSTIN, InstanceHolder3794.GetColor());
            InstanceHolder23310.SetDisabledBorderColor(this.txtNewGSTIN, SingletonHolder2868.GetColor());
            SingletonHolder1720.SetDisabledForeColor(this.txtNewGSTIN, Sentinel2373.GetColor());
            this.txtNewGSTIN.ForeColor = Sentinel2373.GetColor();
            Singleton1075.SetFormat(this.txtNewGSTIN, "");
            SingletonHolder0616.SetInputType(this.txtNewGSTIN, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(530228));
            InstanceHost018.SetIsMandatory(this.txtNewGSTIN, ConstantLookup.ConstantLookup2(530232) != 0);
            SelfHolder194.SetFocusBackColor(this.txtNewGSTIN, InstanceHolder3794.GetColor());
            SingletonHolder27413.SetFocusBorderColor(this.txtNewGSTIN, InstanceHolder3794.GetColor());
            SharedHolder1942.SetFocusForeColor(this.txtNewGSTIN, Sentinel2373.GetColor());
            CedarHarvestHolder.SetSearchTarget(this.txtNewGSTIN, null);
            this.txtNewGSTIN.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530236), ConstantLookup.ConstantLookup2(530240));
            Singleton0526.SetMandatoryColor(this.txtNewGSTIN, SingletonHolder10211.GetValue());
            SingletonHolder0049.SetMaskEnabled(this.txtNewGSTIN, ConstantLookup.ConstantLookup2(530244) != 0);
            Tag391.SetMaxValue(this.txtNewGSTIN, ConstantLookup.LookupDouble(530248));
            InstanceHolder34413.SetMaxLength(this.txtNewGSTIN, ConstantLookup.ConstantLookup2(530256));
            InstanceHolder29412.SetMinValue(this.txtNewGSTIN, ConstantLookup.LookupDouble(530260));
            this.txtNewGSTIN.Name = StringTable.LookupString(631600);
            SingletonHolder07719.SetNumericOnly(this.txtNewGSTIN, ConstantLookup.ConstantLookup2(530268) != 0);
            QueueFactory.SetAllowSpace(this.txtNewGSTIN, ConstantLookup.ConstantLookup2(530272) != 0);
            SingletonHolder15310.SetPrecision(this.txtNewGSTIN, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(530276));
            InstanceHolder11212.SetRegularExpression(this.txtNewGSTIN, null);
            Token0632.SetSearchSource(this.txtNewGSTIN, null);
            Sentinel017.SetSearchColumn(this.txtNewGSTIN, ConstantLookup.ConstantLookup2(530280));
            SingletonHolder3979.SetSelectOnFocus(this.txtNewGSTIN, ConstantLookup.ConstantLookup2(530284) != 0);
            Marker3573.SetShowZero(this.txtNewGSTIN, ConstantLookup.ConstantLookup2(530288) != 0);
            this.txtNewGSTIN.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530292), ConstantLookup.ConstantLookup2(530296));
            this.txtNewGSTIN.TabIndex = ConstantLookup.ConstantLookup2(530300);
            //
            // btnClear
            //
            this.btnClear.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530304), ConstantLookup.ConstantLookup2(530308));
            this.btnClear.Name = StringTable.LookupString(285066);
            this.btnClear.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530312), ConstantLookup.ConstantLookup2(530316));
            this.btnClear.TabIndex = ConstantLookup.ConstantLookup2(530320);
            this.btnClear.Text = StringTable.LookupString(283192);
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            //
            // btnCorrectGSTIN
            //
            this.btnCorrectGSTIN.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530328), ConstantLookup.ConstantLookup2(530332));
            this.btnCorrectGSTIN.Name = StringTable.LookupString(398047);
            this.btnCorrectGSTIN.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530336), ConstantLookup.ConstantLookup2(530340));
            this.btnCorrectGSTIN.TabIndex = ConstantLookup.ConstantLookup2(530344);
            this.btnCorrectGSTIN.Text = StringTable.LookupString(388828);
            this.btnCorrectGSTIN.UseVisualStyleBackColor = true;
            this.btnCorrectGSTIN.Click += new System.EventHandler(this.btnCorrectGSTIN_Click);
            //
            // resultLabel
            //
            this.resultLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.resultLabel.AutoSize = true;
            this.resultLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(530360), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.resultLabel.ForeColor = Sentinel2373.GetColor();
            this.resultLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530376), ConstantLookup.ConstantLookup2(530380));
            this.resultLabel.Name = StringTable.LookupString(275613);
            this.resultLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530384), ConstantLookup.ConstantLookup2(530388));
            this.resultLabel.TabIndex = ConstantLookup.ConstantLookup2(530392);
            this.resultLabel.Text = StringTable.LookupString(398066);
            //
            // gstinCaptionLabel
            //
            this.gstinCaptionLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.gstinCaptionLabel.AutoSize = true;
            this.gstinCaptionLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(530404), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.gstinCaptionLabel.ForeColor = Sentinel2373.GetColor();
            this.gstinCaptionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530420), ConstantLookup.ConstantLookup2(530424));
            this.gstinCaptionLabel.Name = StringTable.LookupString(57870);
            this.gstinCaptionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530428), ConstantLookup.ConstantLookup2(530432));
            this.gstinCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(530436);
            this.gstinCaptionLabel.Text = StringTable.LookupString(631623);
            //
            // txtOldGSTIN
            //
            this.txtOldGSTIN.Enabled = false;
            this.txtOldGSTIN.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530444), ConstantLookup.ConstantLookup2(530448));
            this.txtOldGSTIN.Name = StringTable.LookupString(631656);
            this.txtOldGSTIN.ReadOnly = true;
            this.txtOldGSTIN.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530456), ConstantLookup.ConstantLookup2(530460));
            this.txtOldGSTIN.TabIndex = ConstantLookup.ConstantLookup2(530464);
            //
            // lvDetailSuunary
            //
            this.lvDetailSuunary.CheckBoxes = true;
            this.lvDetailSuunary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chPartyName,
            this.chGSTIN,
            this.chState,
            this.chPartyId,
            this.chPartyCode,
            this.chStatus,
            this.chDetail,
            this.chRemarks,
            this.chTaxpayerType,
            this.chDate,
            this.chInfo1,
            this.chInfo2});
            this.lvDetailSuunary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvDetailSuunary.Font = new System.Drawing.Font(StringTable.LookupString(166097), ConstantLookup.LookupSingle(530528));
            this.lvDetailSuunary.FullRowSelect = true;
            this.lvDetailSuunary.GridLines = true;
            this.lvDetailSuunary.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530540), ConstantLookup.ConstantLookup2(530544));
            this.lvDetailSuunary.Name = StringTable.LookupString(631677);
            this.lvDetailSuunary.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530548), ConstantLookup.ConstantLookup2(530552));
            this.lvDetailSuunary.TabIndex = ConstantLookup.ConstantLookup2(530556);
            this.lvDetailSuunary.UseCompatibleStateImageBehavior = false;
            this.lvDetailSuunary.View = System.Windows.Forms.View.Details;
            this.lvDetailSuunary.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvDetailSuunary_ColumnClick);
            this.lvDetailSuunary.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvDetailSuunary_MouseClick);
            //
            // chPartyName
            //
            this.chPartyName.Text = StringTable.LookupString(287779);
            this.chPartyName.Width = ConstantLookup.ConstantLookup2(530568);
            //
            // chGSTIN
            //
            this.chGSTIN.Text = StringTable.LookupString(237197);
            this.chGSTIN.Width = ConstantLookup.ConstantLookup2(530572);
            //
            // chState
            //
            this.chState.Text = StringTable.LookupString(95152);
            this.chState.Width = ConstantLookup.ConstantLookup2(530576);
            //
            // chPartyId
            //
            this.chPartyId.DisplayIndex = ConstantLookup.ConstantLookup2(530580);
            this.chPartyId.Text = StringTable.LookupString(69729);
            this.chPartyId.Width = ConstantLookup.ConstantLookup2(530584);
            //
            // chPartyCode
            //
            this.chPartyCode.DisplayIndex = ConstantLookup.ConstantLookup2(530588);
            this.chPartyCode.Text = StringTable.LookupString(69729);
            this.chPartyCode.Width = ConstantLookup.ConstantLookup2(530592);
            //
            // chStatus
            //
            this.chStatus.DisplayIndex = ConstantLookup.ConstantLookup2(530596);
            this.chStatus.Text = StringTable.LookupString(100181);
            this.chStatus.Width = ConstantLookup.ConstantLookup2(530600);
            //
            // chDetail
            //
            this.chDetail.Text = StringTable.LookupString(633511);
            this.chDetail.Width = ConstantLookup.ConstantLookup2(530604);
            //
            // chRemarks
            //
            this.chRemarks.Text = StringTable.LookupString(633542);
            this.chRemarks.Width = ConstantLookup.ConstantLookup2(530608);
            //
            // chTaxpayerType
            //
            this.chTaxpayerType.DisplayIndex = ConstantLookup.ConstantLookup2(530612);
            this.chTaxpayerType.Text = StringTable.LookupString(365457);
            this.chTaxpayerType.Width = ConstantLookup.ConstantLookup2(530616);
            //
            // chDate
            //
            this.chDate.DisplayIndex = ConstantLookup.ConstantLookup2(530620);
            this.chDate.Text = StringTable.LookupString(480556);
            this.chDate.Width = ConstantLookup.ConstantLookup2(530624);
            //
            // chInfo1
            //
            this.chInfo1.DisplayIndex = ConstantLookup.ConstantLookup2(530628);
            this.chInfo1.Text = StringTable.LookupString(633575);
            this.chInfo1.Width = ConstantLookup.ConstantLookup2(530632);
            //
            // chInfo2
            //
            this.chInfo2.DisplayIndex = ConstantLookup.ConstantLookup2(530636);
            this.chInfo2.Text = StringTable.LookupString(357781);
            this.chInfo2.Width = ConstantLookup.ConstantLookup2(530640);
            //
            // columnHeader1
            //
            this.columnHeader1.Text = StringTable.LookupString(461156);
            this.columnHeader1.Width = ConstantLookup.ConstantLookup2(530644);
            //
            // columnHeader2
            //
            this.columnHeader2.Text = StringTable.LookupString(631700);
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader2.Width = ConstantLookup.ConstantLookup2(530652);
            //
            // columnHeader3
            //
            this.columnHeader3.Text = StringTable.LookupString(631737);
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader3.Width = ConstantLookup.ConstantLookup2(530660);
            //
            // columnHeader4
            //
            this.columnHeader4.Text = StringTable.LookupString(631762);
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader4.Width = ConstantLookup.ConstantLookup2(530668);
            //
            // columnHeader5
            //
            this.columnHeader5.Text = StringTable.LookupString(631785);
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = ConstantLookup.ConstantLookup2(530676);
            //
            // columnHeader6
            //
            this.columnHeader6.Text = StringTable.LookupString(631808);
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader6.Width = ConstantLookup.ConstantLookup2(530684);
            //
            // columnHeader7
            //
            this.columnHeader7.Text = StringTable.LookupString(631829);
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader7.Width = ConstantLookup.ConstantLookup2(530692);
            //
            // columnHeader8
            //
            this.columnHeader8.Text = StringTable.LookupString(167295);
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader8.Width = ConstantLookup.ConstantLookup2(530700);
            //
            // fiscalYearLabel
            //
            this.fiscalYearLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.fiscalYearLabel.AutoSize = true;
            this.fiscalYearLabel.BackColor = InstanceHolder36011.GetColor();
            this.fiscalYearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(530712), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.fiscalYearLabel.ForeColor = InstanceHolder3284.GetColor();
            this.fiscalYearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530728), ConstantLookup.ConstantLookup2(530732));
            this.fiscalYearLabel.Name = StringTable.LookupString(401241);
            this.fiscalYearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530736), ConstantLookup.ConstantLookup2(530740));
            this.fiscalYearLabel.TabIndex = ConstantLookup.ConstantLookup2(530744);
            this.fiscalYearLabel.Text = StringTable.LookupString(287675);
            //
            // titleLabel
            //
            this.titleLabel.AutoSize = true;
            this.titleLabel.BackColor = InstanceHolder36011.GetColor();
            this.titleLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(530752), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.titleLabel.ForeColor = InstanceHolder3284.GetColor();
            this.titleLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530768), ConstantLookup.ConstantLookup2(530772));
            this.titleLabel.Name = StringTable.LookupString(227765);
            this.titleLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530776), ConstantLookup.ConstantLookup2(530780));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(530784);
            this.titleLabel.Text = StringTable.LookupString(237170);
            //
            // gstinLabel
            //
            this.gstinLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.gstinLabel.AutoSize = true;
            this.gstinLabel.BackColor = InstanceHolder36011.GetColor();
            this.gstinLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(530796), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.gstinLabel.ForeColor = InstanceHolder3284.GetColor();
            this.gstinLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530812), ConstantLookup.ConstantLookup2(530816));
            this.gstinLabel.Name = StringTable.LookupString(287658);
            this.gstinLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530820), ConstantLookup.ConstantLookup2(530824));
            this.gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(530828);
            this.gstinLabel.Text = StringTable.LookupString(287675);
            //
            // assesseeLabel
            //
            this.assesseeLabel.AutoSize = true;
            this.assesseeLabel.BackColor = InstanceHolder36011.GetColor();
            this.assesseeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(530836), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.assesseeLabel.ForeColor = InstanceHolder3284.GetColor();
            this.assesseeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530852), ConstantLookup.ConstantLookup2(530856));
            this.assesseeLabel.Name = StringTable.LookupString(57972);
            this.assesseeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530860), ConstantLookup.ConstantLookup2(530864));
            this.assesseeLabel.TabIndex = ConstantLookup.ConstantLookup2(530868);
            this.assesseeLabel.Text = StringTable.LookupString(237197);
            //
            // totalLabel
            //
            this.totalLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.totalLabel.AutoSize = true;
            this.totalLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(530880), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.totalLabel.ForeColor = SingletonHolder4119.GetColor();
            this.totalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530896), ConstantLookup.ConstantLookup2(530900));
            this.totalLabel.Name = StringTable.LookupString(497217);
            this.totalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530904), ConstantLookup.ConstantLookup2(530908));
            this.totalLabel.TabIndex = ConstantLookup.ConstantLookup2(530912);
            this.totalLabel.Text = StringTable.LookupString(237208);
            //
            // premiseLabel
            //
            this.premiseLabel.AutoSize = true;
            this.premiseLabel.BackColor = InstanceHolder36011.GetColor();
            this.premiseLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(530920), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.premiseLabel.ForeColor = InstanceHolder3284.GetColor();
            this.premiseLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530936), ConstantLookup.ConstantLookup2(530940));
            this.premiseLabel.Name = StringTable.LookupString(287714);
            this.premiseLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530944), ConstantLookup.ConstantLookup2(530948));
            this.premiseLabel.TabIndex = ConstantLookup.ConstantLookup2(530952);
            this.premiseLabel.Text = StringTable.LookupString(287675);
            //
            // returnTypeLabel
            //
            this.returnTypeLabel.AutoSize = true;
            this.returnTypeLabel.BackColor = InstanceHolder36011.GetColor();
            this.returnTypeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(530960), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.returnTypeLabel.ForeColor = InstanceHolder3284.GetColor();
            this.returnTypeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(530976), ConstantLookup.ConstantLookup2(530980));
            this.returnTypeLabel.Name = StringTable.LookupString(287680);
            this.returnTypeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(530984), ConstantLookup.ConstantLookup2(530988));
            this.returnTypeLabel.TabIndex = ConstantLookup.ConstantLookup2(530992);
            this.returnTypeLabel.Text = StringTable.LookupString(237170);
            //
            // grpStatus
            //
            this.grpStatus.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.grpStatus.Controls.Add(this.totalCountLabel);
            this.grpStatus.Controls.Add(this.extraLabel);
            this.grpStatus.Controls.Add(this.errorCountLabel);
            this.grpStatus.Controls.Add(this.failureCountLabel);
            this.grpStatus.Controls.Add(this.successCountLabel);
            this.grpStatus.Controls.Add(this.matchCountLabel);
            this.grpStatus.Controls.Add(this.panLabel);
            this.grpStatus.Controls.Add(this.stateLabel);
            this.grpStatus.Controls.Add(this.infoLabel);
            this.grpStatus.Controls.Add(this.tooltipTargetLabel);
            this.grpStatus.Controls.Add(this.btnExport);
            this.grpStatus.Controls.Add(this.btnValidate);
            this.grpStatus.Controls.Add(this.btnClose);
            this.grpStatus.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531000), ConstantLookup.ConstantLookup2(531004));
            this.grpStatus.Name = StringTable.LookupString(275534);
            this.grpStatus.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531008), ConstantLookup.ConstantLookup2(531012));
            this.grpStatus.TabIndex = ConstantLookup.ConstantLookup2(531016);
            this.grpStatus.TabStop = false;
            //
            // totalCountLabel
            //
            this.totalCountLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.totalCountLabel.AutoSize = true;
            this.totalCountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(531032), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.totalCountLabel.ForeColor = Sentinel2373.GetColor();
            this.totalCountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531048), ConstantLookup.ConstantLookup2(531052));
            this.totalCountLabel.Name = StringTable.LookupString(633610);
            this.totalCountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531056), ConstantLookup.ConstantLookup2(531060));
            this.totalCountLabel.TabIndex = ConstantLookup.ConstantLookup2(531064);
            this.totalCountLabel.Text = StringTable.LookupString(65568);
            //
            // extraLabel
            //
            this.extraLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.extraLabel.AutoSize = true;
            this.extraLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(531076), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.extraLabel.ForeColor = Sentinel2373.GetColor();
            this.extraLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531092), ConstantLookup.ConstantLookup2(531096));
            this.extraLabel.Name = StringTable.LookupString(292955);
            this.extraLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531100), ConstantLookup.ConstantLookup2(531104));
            this.extraLabel.TabIndex = ConstantLookup.ConstantLookup2(531108);
            this.extraLabel.Text = StringTable.LookupString(633629);
            //
            // errorCountLabel
            //
            this.errorCountLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.errorCountLabel.AutoSize = true;
            this.errorCountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(531120), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.errorCountLabel.ForeColor = Sentinel2373.GetColor();
            this.errorCountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531136), ConstantLookup.ConstantLookup2(531140));
            this.errorCountLabel.Name = StringTable.LookupString(633644);
            this.errorCountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531144), ConstantLookup.ConstantLookup2(531148));
            this.errorCountLabel.TabIndex = ConstantLookup.ConstantLookup2(531152);
            this.errorCountLabel.Text = StringTable.LookupString(65568);
            //
            // failureCountLabel
            //
            this.failureCountLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.failureCountLabel.AutoSize = true;
            this.failureCountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(531164), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.failureCountLabel.ForeColor = Sentinel2373.GetColor();
            this.failureCountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531180), ConstantLookup.ConstantLookup2(531184));
            this.failureCountLabel.Name = StringTable.LookupString(633677);
            this.failureCountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531188), ConstantLookup.ConstantLookup2(531192));
            this.failureCountLabel.TabIndex = ConstantLookup.ConstantLookup2(531196);
            this.failureCountLabel.Text = StringTable.LookupString(65568);
            //
            // successCountLabel
            //
            this.successCountLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.successCountLabel.AutoSize = true;
            this.successCountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(531208), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.successCountLabel.ForeColor = Sentinel2373.GetColor();
            this.successCountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531224), ConstantLookup.ConstantLookup2(531228));
            this.successCountLabel.Name = StringTable.LookupString(633706);
            this.successCountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531232), ConstantLookup.ConstantLookup2(531236));
            this.successCountLabel.TabIndex = ConstantLookup.ConstantLookup2(531240);
            this.successCountLabel.Text = StringTable.LookupString(65568);
            //
            // matchCountLabel
            //
            this.matchCountLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.matchCountLabel.AutoSize = true;
            this.matchCountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(531252), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.matchCountLabel.ForeColor = Sentinel2373.GetColor();
            this.matchCountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531268), ConstantLookup.ConstantLookup2(531272));
            this.matchCountLabel.Name = StringTable.LookupString(633729);
            this.matchCountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531276), ConstantLookup.ConstantLookup2(531280));
            this.matchCountLabel.TabIndex = ConstantLookup.ConstantLookup2(531284);
            this.matchCountLabel.Text = StringTable.LookupString(65568);
            //
            // panLabel
            //
            this.panLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.panLabel.AutoSize = true;
            this.panLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(531296), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.panLabel.ForeColor = Sentinel2373.GetColor();
            this.panLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531312), ConstantLookup.ConstantLookup2(531316));
            this.panLabel.Name = StringTable.LookupString(280997);
            this.panLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531320), ConstantLookup.ConstantLookup2(531324));
            this.panLabel.TabIndex = ConstantLookup.ConstantLookup2(531328);
            this.panLabel.Text = StringTable.LookupString(633748);
            //
            // stateLabel
            //
            this.stateLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.stateLabel.AutoSize = true;
            this.stateLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(531340), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.stateLabel.ForeColor = Sentinel2373.GetColor();
            this.stateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531356), ConstantLookup.ConstantLookup2(531360));
            this.stateLabel.Name = StringTable.LookupString(279861);
            this.stateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531364), ConstantLookup.ConstantLookup2(531368));
            this.stateLabel.TabIndex = ConstantLookup.ConstantLookup2(531372);
            this.stateLabel.Text = StringTable.LookupString(633779);
            //
            // infoLabel
            //
            this.infoLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.infoLabel.AutoSize = true;
            this.infoLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(531384), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.infoLabel.ForeColor = Sentinel2373.GetColor();
            this.infoLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531400), ConstantLookup.ConstantLookup2(531404));
            this.infoLabel.Name = StringTable.LookupString(279690);
            this.infoLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531408), ConstantLookup.ConstantLookup2(531412));
            this.infoLabel.TabIndex = ConstantLookup.ConstantLookup2(531416);
            this.infoLabel.Text = StringTable.LookupString(633818);
            //
            // tooltipTargetLabel
            //
            this.tooltipTargetLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.tooltipTargetLabel.AutoSize = true;
            this.tooltipTargetLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(531428), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.tooltipTargetLabel.ForeColor = Sentinel2373.GetColor();
            this.tooltipTargetLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531444), ConstantLookup.ConstantLookup2(531448));
            this.tooltipTargetLabel.Name = StringTable.LookupString(279703);
            this.tooltipTargetLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531452), ConstantLookup.ConstantLookup2(531456));
            this.tooltipTargetLabel.TabIndex = ConstantLookup.ConstantLookup2(531460);
            this.tooltipTargetLabel.Text = StringTable.LookupString(633837);
            //
            // btnExport
            //
            this.btnExport.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(531464), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnExport.ForeColor = Sentinel2373.GetColor();
            this.btnExport.Image = SingletonHolder3468.GetImage();
            this.btnExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExport.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531484), ConstantLookup.ConstantLookup2(531488));
            this.btnExport.Name = StringTable.LookupString(53374);
            this.btnExport.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531492), ConstantLookup.ConstantLookup2(531496));
            this.btnExport.TabIndex = ConstantLookup.ConstantLookup2(531500);
            this.btnExport.Text = StringTable.LookupString(273693);
            this.btnExport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            //
            // btnValidate
            //
            this.btnValidate.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(531512), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnValidate.ForeColor = Sentinel2373.GetColor();
            this.btnValidate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnValidate.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531532), ConstantLookup.ConstantLookup2(531536));
            this.btnValidate.Name = StringTable.LookupString(631879);
            this.btnValidate.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531540), ConstantLookup.ConstantLookup2(531544));
            this.btnValidate.TabIndex = ConstantLookup.ConstantLookup2(531548);
            this.btnValidate.Text = StringTable.LookupString(250359);
            this.btnValidate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnValidate.UseVisualStyleBackColor = true;
            this.btnValidate.Click += new System.EventHandler(this.btnValidate_Click);
            //
            // btnClose
            //
            this.btnClose.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(531560), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnClose.ForeColor = Sentinel2373.GetColor();
            this.btnClose.Image = SharedHolder144.GetImage();
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531580), ConstantLookup.ConstantLookup2(531584));
            this.btnClose.Name = StringTable.LookupString(59377);
            this.btnClose.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531588), ConstantLookup.ConstantLookup2(531592));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(531596);
            this.btnClose.Text = StringTable.LookupString(273706);
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            //
            // cmsParty
            //
            this.cmsParty.ImageScalingSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531608), ConstantLookup.ConstantLookup2(531612));
            this.cmsParty.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiEditGSTIN,
            this.tsmiRemoveGSTIN,
            this.tsmiCopyGSTIN,
            this.tsmiReturnStatus});
            this.cmsParty.Name = StringTable.LookupString(401266);
            this.cmsParty.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531636), ConstantLookup.ConstantLookup2(531640));
            //
            // tsmiEditGSTIN
            //
            this.tsmiEditGSTIN.Image = Singleton2313.GetImage();
            this.tsmiEditGSTIN.Name = StringTable.LookupString(526636);
            this.tsmiEditGSTIN.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531644), ConstantLookup.ConstantLookup2(531648));
            this.tsmiEditGSTIN.Text = StringTable.LookupString(526693);
            this.tsmiEditGSTIN.Click += new System.EventHandler(this.tsmiEditGSTIN_Click);
            //
            // tsmiRemoveGSTIN
            //
            this.tsmiRemoveGSTIN.Image = InstanceHolder35412.GetImage();
            this.tsmiRemoveGSTIN.Name = StringTable.LookupString(631908);
            this.tsmiRemoveGSTIN.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531652), ConstantLookup.ConstantLookup2(531656));
            this.tsmiRemoveGSTIN.Text = StringTable.LookupString(631965);
            this.tsmiRemoveGSTIN.Click += new System.EventHandler(this.tsmiRemoveGSTIN_Click);
            //
            // tsmiCopyGSTIN
            //
            this.tsmiCopyGSTIN.Image = Sentinel077.GetImage();
            this.tsmiCopyGSTIN.Name = StringTable.LookupString(633852);
            this.tsmiCopyGSTIN.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531660), ConstantLookup.ConstantLookup2(531664));
            this.tsmiCopyGSTIN.Text = StringTable.LookupString(633905);
            this.tsmiCopyGSTIN.Click += new System.EventHandler(this.tsmiCopyGSTIN_Click);
            //
            // tsmiReturnStatus
            //
            this.tsmiReturnStatus.Image = InstanceHolder3878.GetImage();
            this.tsmiReturnStatus.Name = StringTable.LookupString(633926);
            this.tsmiReturnStatus.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531668), ConstantLookup.ConstantLookup2(531672));
            this.tsmiReturnStatus.Text = StringTable.LookupString(253740);
            this.tsmiReturnStatus.Click += new System.EventHandler(this.tsmiReturnStatus_Click);
            //
            // progressLabel
            //
            this.progressLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.progressLabel.AutoSize = true;
            this.progressLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(531684), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.progressLabel.ForeColor = SingletonHolder4119.GetColor();
            this.progressLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531700), ConstantLookup.ConstantLookup2(531704));
            this.progressLabel.Name = StringTable.LookupString(275600);
            this.progressLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531708), ConstantLookup.ConstantLookup2(531712));
            this.progressLabel.TabIndex = ConstantLookup.ConstantLookup2(531716);
            this.progressLabel.Text = StringTable.LookupString(286701);
            //
            // tmrValidate
            //
            this.tmrValidate.Tick += new System.EventHandler(this.tmrValidate_Tick);
            //
            // noteLabel
            //
            this.noteLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.noteLabel.AutoSize = true;
            this.noteLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(531728), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.noteLabel.ForeColor = SingletonHolder05217.GetColor();
            this.noteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531744), ConstantLookup.ConstantLookup2(531748));
            this.noteLabel.Name = StringTable.LookupString(280982);
            this.noteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531752), ConstantLookup.ConstantLookup2(531756));
            this.noteLabel.TabIndex = ConstantLookup.ConstantLookup2(531760);
            this.noteLabel.Tag = StringTable.LookupString(71218);
            this.noteLabel.Text = StringTable.LookupString(633991);
            //
            // btnCheckParty
            //
            this.btnCheckParty.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(531764), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnCheckParty.ForeColor = Sentinel2373.GetColor();
            this.btnCheckParty.Image = Sentinel2973.GetImage();
            this.btnCheckParty.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCheckParty.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531784), ConstantLookup.ConstantLookup2(531788));
            this.btnCheckParty.Name = StringTable.LookupString(634121);
            this.btnCheckParty.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531792), ConstantLookup.ConstantLookup2(531796));
            this.btnCheckParty.TabIndex = ConstantLookup.ConstantLookup2(531800);
            this.btnCheckParty.Text = StringTable.LookupString(253860);
            this.btnCheckParty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCheckParty.UseVisualStyleBackColor = true;
            this.btnCheckParty.Click += new System.EventHandler(this.btnCheckParty_Click);
            //
            // btnReport
            //
            this.btnReport.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(531812), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnReport.ForeColor = Sentinel2373.GetColor();
            this.btnReport.Image = SharedHolder2542.GetImage();
            this.btnReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReport.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531832), ConstantLookup.ConstantLookup2(531836));
            this.btnReport.Name = StringTable.LookupString(634162);
            this.btnReport.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531840), ConstantLookup.ConstantLookup2(531844));
            this.btnReport.TabIndex = ConstantLookup.ConstantLookup2(531848);
            this.btnReport.Text = StringTable.LookupString(634181);
            this.btnReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReport.UseVisualStyleBackColor = true;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            //
            // chkAll
            //
            this.chkAll.AutoSize = true;
            this.chkAll.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531864), ConstantLookup.ConstantLookup2(531868));
            this.chkAll.Name = StringTable.LookupString(290966);
            this.chkAll.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531872), ConstantLookup.ConstantLookup2(531876));
            this.chkAll.TabIndex = ConstantLookup.ConstantLookup2(531880);
            this.chkAll.Text = StringTable.LookupString(290979);
            this.chkAll.UseVisualStyleBackColor = true;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            //
            // grpSearch
            //
            this.grpSearch.Controls.Add(this.txtSearch);
            this.grpSearch.Controls.Add(this.searchLabel);
            this.grpSearch.Controls.Add(this.rbName);
            this.grpSearch.Controls.Add(this.rbGSTIN);
            this.grpSearch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531888), ConstantLookup.ConstantLookup2(531892));
            this.grpSearch.Name = StringTable.LookupString(279043);
            this.grpSearch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531896), ConstantLookup.ConstantLookup2(531900));
            this.grpSearch.TabIndex = ConstantLookup.ConstantLookup2(531904);
            this.grpSearch.TabStop = false;
            //
            // txtSearch
            //
            Marker3753.SetAutoFormat(this.txtSearch, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(531912));
            this.txtSearch.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.SetBorderColor(this.txtSearch, InstanceHolder3794.GetColor());
            InstanceHolder2016.SetDecimalPlaces(this.txtSearch, (short)ConstantLookup.ConstantLookup2(531916));
            Singleton3694.SetAllowNegative(this.txtSearch, ConstantLookup.ConstantLookup2(531920) != 0);
            SharedHolder084.SetDataSource(this.txtSearch, null);
            InstanceHolder32411.SetDisabledBackColor(this.txtSearch, InstanceHolder3794.GetColor());
            InstanceHolder23310.SetDisabledBorderColor(this.txtSearch, SingletonHolder2868.GetColor());
            SingletonHolder1720.SetDisabledForeColor(this.txtSearch, Sentinel2373.GetColor());
            this.txtSearch.ForeColor = Sentinel2373.GetColor();
            Singleton1075.SetFormat(this.txtSearch, "");
            SingletonHolder0616.SetInputType(this.txtSearch, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(531924));
            InstanceHost018.SetIsMandatory(this.txtSearch, ConstantLookup.ConstantLookup2(531928) != 0);
            SelfHolder194.SetFocusBackColor(this.txtSearch, InstanceHolder3794.GetColor());
            SingletonHolder27413.SetFocusBorderColor(this.txtSearch, InstanceHolder3794.GetColor());
            SharedHolder1942.SetFocusForeColor(this.txtSearch, Sentinel2373.GetColor());
            CedarHarvestHolder.SetSearchTarget(this.txtSearch, this.lvDetailSuunary);
            this.txtSearch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(531932), ConstantLookup.ConstantLookup2(531936));
            Singleton0526.SetMandatoryColor(this.txtSearch, SingletonHolder10211.GetValue());
            SingletonHolder0049.SetMaskEnabled(this.txtSearch, ConstantLookup.ConstantLookup2(531940) != 0);
            Tag391.SetMaxValue(this.txtSearch, ConstantLookup.LookupDouble(531944));
            InstanceHolder29412.SetMinValue(this.txtSearch, ConstantLookup.LookupDouble(531952));
            this.txtSearch.Name = StringTable.LookupString(279062);
            SingletonHolder07719.SetNumericOnly(this.txtSearch, ConstantLookup.ConstantLookup2(531960) != 0);
            QueueFactory.SetAllowSpace(this.txtSearch, ConstantLookup.ConstantLookup2(531964) != 0);
            SingletonHolder15310.SetPrecision(this.txtSearch, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(531968));
            InstanceHolder11212.SetRegularExpression(this.txtSearch, null);
            Token0632.SetSearchSource(this.txtSearch, null);
            Sentinel017.SetSearchColumn(this.txtSearch, ConstantLookup.ConstantLookup2(531972));
            SingletonHolder3979.SetSelectOnFocus(this.txtSearch, ConstantLookup.ConstantLookup2(531976) != 0);
            Marker3573.SetShowZero(this.txtSearch, ConstantLookup.ConstantLookup2(531980) != 0);
            this.txtSearch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(531984), ConstantLookup.ConstantLookup2(531988));
            this.txtSearch.TabIndex = ConstantLookup.ConstantLookup2(531992);
            //
            // searchLabel
            //
            this.searchLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.searchLabel.AutoSize = true;
            this.searchLabel.BackColor = InstanceHolder36011.GetColor();
            this.searchLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(532004), System.Drawing.FontStyle.Bold);
            this.searchLabel.ForeColor = Sentinel2373.GetColor();
            this.searchLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(532012), ConstantLookup.ConstantLookup2(532016));
            this.searchLabel.Name = StringTable.LookupString(302687);
            this.searchLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(532020), ConstantLookup.ConstantLookup2(532024));
            this.searchLabel.TabIndex = ConstantLookup.ConstantLookup2(532028);
            this.searchLabel.Text = StringTable.LookupString(279081);
            //
            // rbName
            //
            this.rbName.AutoSize = true;
            this.rbName.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(532036), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rbName.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(532052), ConstantLookup.ConstantLookup2(532056));
            this.rbName.Name = StringTable.LookupString(279098);
            this.rbName.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(532060), ConstantLookup.ConstantLookup2(532064));
            this.rbName.TabIndex = ConstantLookup.ConstantLookup2(532068);
            this.rbName.Text = StringTable.LookupString(279113);
            this.rbName.UseVisualStyleBackColor = true;
            this.rbName.CheckedChanged += new System.EventHandler(this.rbName_CheckedChanged);
            //
            // rbGSTIN
            //
            this.rbGSTIN.AutoSize = true;
            this.rbGSTIN.Checked = true;
            this.rbGSTIN.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(532084), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rbGSTIN.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(532100), ConstantLookup.ConstantLookup2(532104));
            this.rbGSTIN.Name = StringTable.LookupString(279134);
            this.rbGSTIN.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(532108), ConstantLookup.ConstantLookup2(532112));
            this.rbGSTIN.TabIndex = ConstantLookup.ConstantLookup2(532116);
            this.rbGSTIN.TabStop = true;
            this.rbGSTIN.Text = StringTable.LookupString(237197);
            this.rbGSTIN.UseVisualStyleBackColor = true;
            this.rbGSTIN.CheckedChanged += new System.EventHandler(this.rbGSTIN_CheckedChanged);
            //
            // frm_InvalidGSTINSummary
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.LookupSingle(532128), ConstantLookup.LookupSingle(532132));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(532140), ConstantLookup.ConstantLookup2(532144));
            this.Controls.Add(this.grpSearch);
            this.Controls.Add(this.chkAll);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.btnCheckParty);
            this.Controls.Add(this.noteLabel);
            this.Controls.Add(this.progressLabel);
            this.Controls.Add(this.grpStatus);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.fiscalYearLabel);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.gstinLabel);
            this.Controls.Add(this.assesseeLabel);
            this.Controls.Add(this.totalLabel);
            this.Controls.Add(this.premiseLabel);
            this.Controls.Add(this.returnTypeLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.LookupString(58018))));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringTable.LookupString(634220);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.LookupString(250359);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_InvalidGSTINSummary_FormClosing);
            this.Load += new System.EventHandler(this.frm_InvalidGSTINSummary_Load);
            this.grpMain.ResumeLayout(false);
            this.grpCheckParty.ResumeLayout(false);
            this.grpCheckParty.PerformLayout();
            this.grpEditGSTIN.ResumeLayout(false);
            this.grpEditGSTIN.PerformLayout();
            this.grpStatus.ResumeLayout(false);
            this.grpStatus.PerformLayout();
            this.cmsParty.ResumeLayout(false);
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// A ListView with double-buffered painting that drops one notification message, which
        /// reduces flicker when many rows change colour or order.
        /// </summary>
        private sealed class TaxpayerListView : ListView
        {
            public TaxpayerListView()
            {
                // EnableNotifyMessage is what makes OnNotifyMessage get called at all.
                SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
                SetStyle(ControlStyles.EnableNotifyMessage, true);
            }

            /// <summary>
            /// Every other notification still reaches the base handler unchanged.
            /// </summary>
            protected override void OnNotifyMessage(Message m)
            {
                // Skip WM_ERASEBKGND to avoid flicker.
                if (m.Msg != 0x14)
                {
                    base.OnNotifyMessage(m);
                }
            }
        }
    }
}
