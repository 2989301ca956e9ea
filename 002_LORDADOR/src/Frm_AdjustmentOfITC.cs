/*
 * Windows Forms screen that shows one adjustment-of-ITC entity as amount boxes. The user can edit
 * a few of those boxes, and the form saves the period through GST_AdjustmentOfITC_BLL. SendOption
 * must run first: it stores the year, month, partner and company keys, loads the auto-saved rows
 * into data_set, and writes every loaded value into both Text and Tag. After that, each KeyUp
 * handler limits its box to its Tag and writes a rounded figure into a dependent box. Save looks
 * up a session id in data_set, hands the whole group box to the BLL, and reloads data_set on
 * success.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTEntity;
using WebtelException;
using WebControl;
using GSTBLL;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    ///  Frm_AdjustmentOfITC Form
    /// </summary>
    public partial class Frm_AdjustmentOfITC : Form
    {
        #region Private Field Section

        /// <summary>
        /// Period and party keys copied from the entity in SendOption; both LoadAutoSavedData and
        /// SaveData read them, so they must be set before either runs.
        /// </summary>
        private int _lngGSTYear;
        private int _lngGSTMonth;
        private long _lngPartnerCode;
        private long _lngCompanyCode;
        /// <summary>
        /// Entity passed to SendOption, kept so BindValue can read it.
        /// </summary>
        private GSTEntity.GST_AdjustmentOfITC _objGSTEntity;
        /// <summary>
        /// Created in the constructor so txt_Leave can call RemoveAll without a null check;
        /// ShowToolTip replaces it with a new instance each time.
        /// </summary>
        private ToolTip ToolTipData;
        /// <summary>
        /// Only holds a BLL during LoadAutoSavedData or SaveData; both set it back to null when
        /// they finish.
        /// </summary>
        private GST_AdjustmentOfITC_BLL _objGST_AdjustmentOfITC_BLL;
        /// <summary>
        /// Passed by ref to the BLL calls; on a failed save its Details text is shown to the user.
        /// </summary>
        private WebtelException.WebtelException _objWebtelException;
        
        /// <summary>
        /// Auto-saved rows from the last LoadAutoSavedData call; GetSessionValue searches its
        /// "Table" table.
        /// </summary>
        private System.Data.DataSet data_set;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grp_box_report;
        private WebTextBox txt_AugmentationofITCFromAnotherSource;
        private WebTextBox txt_IneligibleITCinoriginalclaim;
        private WebTextBox txt_ClaimedNonAdjustedRefundITC;
        private WebTextBox txt_ReceivedITC;
        private WebTextBox txt_OpeningBalEligiblefortheITC;
        private WebTextBox txt_OtherEliAsPerGSTR2;
        private WebTextBox txt_ExcessRevesUnderGSTR11;
        private WebTextBox txt_IneligibleITC;
        private Label lbl_2;
        private Label lbl_3;
        private Label lbl_4;
        private Label lbl_5;
        private Label lbl_6;
        private Label lbl_7;
        private Label lbl_8;
        private Label lbl_9;
        private Label lbl_10;
        private Label lbl_11;
        private Label lbl_12;
        private Label lbl_13;
        internal Label lblTitle;
        private WebTextBox txt_IntegratedTaxPayable;
        private WebTextBox txt_AdjustmentofITCIntegratedTax;
        private WebTextBox txt_OpenBalIntegratedTaxPayable;
        private WebTextBox txt_AugmtITCIntegratedTax;
        private WebTextBox txt_TotalIntegTaxPayable;
        private WebTextBox txt_IntegAdjReqWithAug;
        private WebTextBox txt_IntegAdjReqWithoutAug;
        private WebTextBox txt_IntegTaxPayableEffectOfRevision;
        private WebTextBox txt_IntegTaxPayableOnCurrentLiability;
        private WebTextBox txt_IntegTaxPayableIneligibleForClaim;
        private WebTextBox txt_RevisedClaimedIntegratedTax;
        private WebTextBox txt_RevisedClaimIntegratedTax;
        private WebTextBox txt_ClaimedIntegratedTax;
        private WebTextBox txt_TotalIGST_Adj;
        private WebTextBox txt_TotalCGST_Adj;
        private WebTextBox txt_TotalSGST_Adj;
        private Label lbl_15;
        private Button btn_Save;
        private Button btn_Cancel;
        private WebTextBox txt_InterestIncome_Cr;
        private WebTextBox txt_InterestIncome_Db;
        private WebTextBox txt_InterestExpense_Cr;
        private WebTextBox txt_InterestExpense_Db;
        private Label lbl_16;
        private Label lbl_17;

        #endregion

        #region Constructor Section

        /// <summary>
        /// Builds the designer controls, then a default ToolTip so ToolTipData is not null before
        /// any mouse press reaches txt_Leave.
        /// </summary>
        public Frm_AdjustmentOfITC()
        {
            InitializeComponent();
            ToolTipData = new ToolTip();
        }

        #endregion

        /// <summary>
        /// SendOption
        /// </summary>
        public void SendOption(GSTEntity.GST_AdjustmentOfITC _obj)
        {
            // OpenForm and CloseForm bracket the load, with the caption and sub-caption set in
            // between.
            StatusBar.OpenForm();
            StatusBar.ChangeCaption("Adjustment Of ITC");
            StatusBar.ChangeSubCaption("Add");
            TextNormalizer.ShowFormDefaults(this);

            // The keys must be stored before LoadAutoSavedData, which queries with them, and
            // before any save.
            _lngGSTYear = _obj.GSTYear;
            _lngGSTMonth = _obj.GSTMonth;
            _lngPartnerCode = _obj.PartnerCode;
            _lngCompanyCode = _obj.CompanyCode;
            _objGSTEntity = _obj;
            // Loads the lookup rows first, then fills the boxes; BindValue does not read data_set,
            // so only the keys order matters here.
            LoadAutoSavedData();
            BindValue(_objGSTEntity);

            StatusBar.CloseForm();
        }

        /// <summary>
        /// Queries auto-saved rows for the current partner, company, month and year into data_set,
        /// replacing any earlier result. A new BLL instance is used for each call and released
        /// afterwards.
        /// </summary>
        private void LoadAutoSavedData()
        {
            _objGST_AdjustmentOfITC_BLL = new GST_AdjustmentOfITC_BLL();
            data_set = _objGST_AdjustmentOfITC_BLL.GetAutoSavedData(_lngPartnerCode, _lngCompanyCode, _lngGSTMonth, _lngGSTYear, ref _objWebtelException);
            _objGST_AdjustmentOfITC_BLL = null;
        }

        /// <summary>
        /// Finds the SessionId of the first row in "Table" whose TransID equals a. b stays 0 if
        /// data_set is null, has no tables, has no "Table", has no rows or has no match. Example: a
        /// = 7 builds the filter "TransID = 7", and the first matching row's SessionId becomes b.
        /// </summary>
        private void GetSessionValue(int a, out long b)
        {
            b = 0L;
            if (data_set != null)
            {
                if (Convert.ToInt32(data_set.Tables.Count) > 0)
                {
                    if (data_set.Tables["Table"] != null)
                    {
                        if (Convert.ToInt32(data_set.Tables["Table"].Rows.Count) > 0)
                        {
                            DataRow[] DataRowArray = null;
                            // DataTable.Select with an empty sort string returns the matches in
                            // default order, so "first" means the first stored match.
                            DataRowArray = data_set.Tables["Table"].Select("TransID = " + a + "", "");
                            if (DataRowArray != null && DataRowArray.Length > 0)
                            {
                                // Convert.ToInt64 throws InvalidCastException if the matched
                                // SessionId is DBNull.
                                b = Convert.ToInt64(DataRowArray[0]["SessionId"]);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Text and Tag get the same loaded value. Tag then serves as the upper bound the key
        /// handlers clamp to, so it must be set here before any typing. A null entity leaves every
        /// box at its designer defaults, with an empty Tag.
        /// </summary>
        private void BindValue(GSTEntity.GST_AdjustmentOfITC a)
        {
            if ((a != null))
            {
                txt_InterestExpense_Db.Text = (a.InterestExpense_Db).ToString();
                txt_InterestExpense_Db.Tag = (a.InterestExpense_Db).ToString();
                txt_InterestExpense_Cr.Text = (a.InterestExpense_Cr).ToString();
                txt_InterestExpense_Cr.Tag = (a.InterestExpense_Cr).ToString();
                txt_InterestIncome_Db.Text = (a.InterestIncome_Db).ToString();
                txt_InterestIncome_Db.Tag = (a.InterestIncome_Db).ToString();
                txt_InterestIncome_Cr.Text = (a.InterestIncome_Cr).ToString();
                txt_InterestIncome_Cr.Tag = (a.InterestIncome_Cr).ToString();
                txt_ExcessRevesUnderGSTR11.Text = (a.ExcessRevesUnderGSTR11).ToString();
                txt_ExcessRevesUnderGSTR11.Tag = (a.ExcessRevesUnderGSTR11).ToString();
                txt_OtherEliAsPerGSTR2.Text = (a.OtherEliAsPerGSTR2).ToString();
                txt_OtherEliAsPerGSTR2.Tag = (a.OtherEliAsPerGSTR2).ToString();
                txt_OpeningBalEligiblefortheITC.Text = (a.OpeningBalEligiblefortheITC).ToString();
                txt_OpeningBalEligiblefortheITC.Tag = (a.OpeningBalEligiblefortheITC).ToString();
                txt_ReceivedITC.Text = (a.ReceivedITC).ToString();
                txt_ReceivedITC.Tag = (a.ReceivedITC).ToString();
                txt_IneligibleITC.Text = (a.IneligibleITC).ToString();
                txt_IneligibleITC.Tag = (a.IneligibleITC).ToString();
                txt_RevisedClaimIntegratedTax.Text = (a.RevisedClaimIntegratedTax).ToString();
                txt_RevisedClaimIntegratedTax.Tag = (a.RevisedClaimIntegratedTax).ToString();
                txt_RevisedClaimedIntegratedTax.Text = (a.RevisedClaimedIntegratedTax).ToString();
                txt_RevisedClaimedIntegratedTax.Tag = (a.RevisedClaimedIntegratedTax).ToString();
                txt_IntegTaxPayableIneligibleForClaim.Text = (a.IntegTaxPayableIneligibleForClaim).ToString();
                txt_IntegTaxPayableIneligibleForClaim.Tag = (a.IntegTaxPayableIneligibleForClaim).ToString();
                txt_ClaimedNonAdjustedRefundITC.Text = (a.ClaimedNonAdjustedRefundITC).ToString();
                txt_ClaimedNonAdjustedRefundITC.Tag = (a.ClaimedNonAdjustedRefundITC).ToString();
                txt_IntegTaxPayableOnCurrentLiability.Text = (a.IntegTaxPayableOnCurrentLiability).ToString();
                txt_IntegTaxPayableOnCurrentLiability.Tag = (a.IntegTaxPayableOnCurrentLiability).ToString();
                txt_IntegTaxPayableEffectOfRevision.Text = (a.IntegTaxPayableEffectOfRevision).ToString();
                txt_IntegTaxPayableEffectOfRevision.Tag = (a.IntegTaxPayableEffectOfRevision).ToString();
                txt_IntegAdjReqWithoutAug.Text = (a.IntegAdjReqWithoutAug).ToString();
                txt_IntegAdjReqWithoutAug.Tag = (a.IntegAdjReqWithoutAug).ToString();
                txt_IneligibleITCinoriginalclaim.Text = (a.IneligibleITCinoriginalclaim).ToString();
                txt_IneligibleITCinoriginalclaim.Tag = (a.IneligibleITCinoriginalclaim).ToString();
                txt_IntegAdjReqWithAug.Text = (a.IntegAdjReqWithAug).ToString();
                txt_IntegAdjReqWithAug.Tag = (a.IntegAdjReqWithAug).ToString();
                txt_TotalIntegTaxPayable.Text = (a.TotalIntegTaxPayable).ToString();
                txt_TotalIntegTaxPayable.Tag = (a.TotalIntegTaxPayable).ToString();
                txt_AugmtITCIntegratedTax.Text = (a.AugmtITCIntegratedTax).ToString();
                txt_AugmtITCIntegratedTax.Tag = (a.AugmtITCIntegratedTax).ToString();
                txt_AugmentationofITCFromAnotherSource.Text = (a.AugmentationofITCFromAnotherSource).ToString();
                txt_AugmentationofITCFromAnotherSource.Tag = (a.AugmentationofITCFromAnotherSource).ToString();
                txt_OpenBalIntegratedTaxPayable.Text = (a.OpenBalIntegratedTaxPayable).ToString();
                txt_OpenBalIntegratedTaxPayable.Tag = (a.OpenBalIntegratedTaxPayable).ToString();
                txt_AdjustmentofITCIntegratedTax.Text = (a.AdjustmentofITCIntegratedTax).ToString();
                txt_AdjustmentofITCIntegratedTax.Tag = (a.AdjustmentofITCIntegratedTax).ToString();
                txt_IntegratedTaxPayable.Text = (a.IntegratedTaxPayable).ToString();
                txt_IntegratedTaxPayable.Tag = (a.IntegratedTaxPayable).ToString();
                txt_TotalSGST_Adj.Text = (a.TotalSGST_Adj).ToString();
                txt_TotalSGST_Adj.Tag = (a.TotalSGST_Adj).ToString();
                txt_TotalCGST_Adj.Text = (a.TotalCGST_Adj).ToString();
                txt_TotalCGST_Adj.Tag = (a.TotalCGST_Adj).ToString();
                txt_TotalIGST_Adj.Text = (a.TotalIGST_Adj).ToString();
                txt_TotalIGST_Adj.Tag = (a.TotalIGST_Adj).ToString();
                txt_ClaimedIntegratedTax.Text = (a.ClaimedIntegratedTax).ToString();
                txt_ClaimedIntegratedTax.Tag = (a.ClaimedIntegratedTax).ToString();
            }
        }

        /// <summary>
        /// Does the same as pressing Escape on the form; nothing is saved.
        /// </summary>
        private void btn_Cancel_Click(object sender, System.EventArgs e)
        {
            WindowParser.SetKeyBoard(this);
        }

        /// <summary>
        /// Escape is the only key handled; every other key passes through unchanged.
        /// </summary>
        private void Frm_AdjustmentOfITC_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((Keys.Escape == e.KeyCode))
            {
                WindowParser.SetKeyBoard(this);
            }
        }

        /// <summary>
        /// Takes the TextBox itself rather than event arguments, so code has to call it directly. A
        /// zero value is left alone. A value below Tag is rewritten as-is and all tooltips are
        /// cleared. A value equal to or above Tag is reset to Tag and a balloon tooltip is shown.
        /// Unlike the KeyUp handlers, an entry equal to Tag counts as over the limit here.
        /// </summary>
        private void txt_OpenBalIntegratedTaxPayable_Leave(System.Windows.Forms.TextBox a)
        {
            decimal _decNumericValue = Convert.ToDecimal(a.Text);
            try
            {
                // The try block swallows any exception from these steps, including a Tag that
                // cannot be parsed.
                if (_decNumericValue != 0M)
                {
                    if (_decNumericValue < Convert.ToDecimal(a.Tag))
                    {
                        a.Text = (_decNumericValue).ToString();

                        if ((ToolTipData != null))
                        {
                            ToolTipData.RemoveAll();
                        }
                    }
                    else
                    {
                        // Restores the loaded value before showing the tooltip, so the tooltip
                        // text and the box agree.
                        a.Text = Convert.ToString(a.Tag);
                        ShowToolTip(a);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Wired to the form's MouseDown, so a click on the form surface clears every tooltip set
        /// by ShowToolTip.
        /// </summary>
        private void txt_Leave(object sender, MouseEventArgs e)
        {
            ToolTipData.RemoveAll();
        }

        /// <summary>
        /// Replaces ToolTipData instead of reusing it. The new tooltip is a balloon that appears
        /// after 100 ms, stays for 5000 ms, and shows even when the form is inactive. Its text is
        /// the fixed message followed by the box's Tag.
        /// </summary>
        private void ShowToolTip(System.Windows.Forms.TextBox a)
        {
            ToolTipData = new ToolTip();
            ToolTipData.AutoPopDelay = 5000;
            ToolTipData.InitialDelay = 100;
            ToolTipData.ShowAlways = true;
            ToolTipData.IsBalloon = true;
            ToolTipData.SetToolTip(a, string.Concat("Amount is being zero negative", a.Tag));
        }

        /// <summary>
        /// Save button handler; all the work is in SaveData.
        /// </summary>
        private void btn_Save_Click(object sender, System.EventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Sets up the BLL record with the keys and the group box, writes the auto-save data, flags
        /// the latest auto-save, then calls Save and reports the result. The two branches differ
        /// only in whether SessionId is set; otherwise SessionId keeps whatever default the BLL
        /// record has.
        /// </summary>
        private void SaveData()
        {
            long _lngSessionId = 0;
            // Passes _lngGSTYear as the TransID to match in data_set, so the id found depends on
            // the rows the last load returned.
            GetSessionValue(_lngGSTYear, out _lngSessionId);
            _objGST_AdjustmentOfITC_BLL = new GST_AdjustmentOfITC_BLL();
            if (_lngSessionId > 0)
            {
                _objGST_AdjustmentOfITC_BLL.DataGST_AdjustmentOfITC.SessionId=_lngSessionId;
                _objGST_AdjustmentOfITC_BLL.DataGST_AdjustmentOfITC.PartnerCode=_lngPartnerCode;
                _objGST_AdjustmentOfITC_BLL.DataGST_AdjustmentOfITC.CompanyCode=_lngCompanyCode;
                _objGST_AdjustmentOfITC_BLL.DataGST_AdjustmentOfITC.GSTMonth=_lngGSTMonth;
                _objGST_AdjustmentOfITC_BLL.DataGST_AdjustmentOfITC.GSTYear=_lngGSTYear;
                // The BLL receives the group box itself; this method does not copy any text-box
                // values into the record.
                _objGST_AdjustmentOfITC_BLL.DataGST_AdjustmentOfITC.Page=grp_box_report;
                // Inserting the auto-save data comes before updating the latest flag, and both
                // come before Save.
                _objGST_AdjustmentOfITC_BLL.InsertGST_AdjustmentOfITCAutoSaveData();
                _objGST_AdjustmentOfITC_BLL.AutoSavedDataUpdateLatestFlag();
            }
            else
            {
                _objGST_AdjustmentOfITC_BLL.DataGST_AdjustmentOfITC.PartnerCode=_lngPartnerCode;
                _objGST_AdjustmentOfITC_BLL.DataGST_AdjustmentOfITC.CompanyCode=_lngCompanyCode;
                _objGST_AdjustmentOfITC_BLL.DataGST_AdjustmentOfITC.GSTMonth=_lngGSTMonth;
                _objGST_AdjustmentOfITC_BLL.DataGST_AdjustmentOfITC.GSTYear=_lngGSTYear;
                _objGST_AdjustmentOfITC_BLL.DataGST_AdjustmentOfITC.Page=grp_box_report;
                _objGST_AdjustmentOfITC_BLL.InsertGST_AdjustmentOfITCAutoSaveData();
                _objGST_AdjustmentOfITC_BLL.AutoSavedDataUpdateLatestFlag();
            }

            // Save reports success as a bool and fills _objWebtelException by ref.
            bool _blnSaved = _objGST_AdjustmentOfITC_BLL.Save(ref _objWebtelException);
            if (_blnSaved)
            {
                DialogResult _ObjResult = System.Windows.Forms.MessageBox.Show("Data Saved", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                // Reloading data_set after a successful save means a later save in the same
                // session finds the newly stored session id.
                LoadAutoSavedData();
            }
            else
            {
                DialogResult _ObjResult = System.Windows.Forms.MessageBox.Show(_objWebtelException.Details, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            // Released on both paths, as LoadAutoSavedData does.
            _objGST_AdjustmentOfITC_BLL = null;
        }

        /// <summary>
        /// Runs on KeyUp (see InitializeComponent), so Text already includes the latest keystroke.
        /// A nonzero entry above Tag brings up a message and is reset to Tag.
        /// IntegTaxPayableOnCurrentLiability then receives the rounded amount. Example: Tag "500"
        /// and entry 612.4 gives the message, Text "500" and a target of "500".
        /// </summary>
        private void txt_ClaimedNonAdjustedRefundITC_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // An empty Text counts as zero; any other text must parse as a decimal.
            if (!string.IsNullOrEmpty(txt_ClaimedNonAdjustedRefundITC.Text) && Convert.ToDecimal(txt_ClaimedNonAdjustedRefundITC.Text) != 0M)
            {
                decimal _decTempValue;
                // The check is strictly greater-than, so an entry equal to Tag is accepted as
                // typed.
                if (Convert.ToDecimal(txt_ClaimedNonAdjustedRefundITC.Text) > Convert.ToDecimal(txt_ClaimedNonAdjustedRefundITC.Tag))
                {
                    DialogResult _resDialog;
                    _resDialog = MessageBox.Show(string.Concat("Amount can not be greater than ", Convert.ToString(txt_ClaimedNonAdjustedRefundITC.Tag)));
                    txt_ClaimedNonAdjustedRefundITC.Text = Convert.ToString(txt_ClaimedNonAdjustedRefundITC.Tag);
                    _decTempValue = Math.Round(Convert.ToDecimal(txt_ClaimedNonAdjustedRefundITC.Text));
                    txt_IntegTaxPayableOnCurrentLiability.Text = _decTempValue.ToString();
                }
                else
                {
                    // Math.Round with no mode rounds halves to even: 250.5 gives 250 and 251.5
                    // gives 252.
                    _decTempValue = Math.Round(Convert.ToDecimal(txt_ClaimedNonAdjustedRefundITC.Text));
                    txt_IntegTaxPayableOnCurrentLiability.Text = _decTempValue.ToString();
                }
            }
            else
            {
                // Zero or empty clears the dependent box instead of writing "0".
                txt_IntegTaxPayableOnCurrentLiability.Text = "";
            }
        }

        /// <summary>
        /// Editable only while ClaimedNonAdjustedRefundITC is zero. It uses the same cap-at-Tag and
        /// round-half-to-even steps, writing its result to TotalIntegTaxPayable.
        /// </summary>
        private void txt_IneligibleITCinoriginalclaim_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Convert.ToDecimal of an empty refund box throws FormatException, so that box must
            // hold a number before this handler runs.
            if (Convert.ToDecimal(txt_ClaimedNonAdjustedRefundITC.Text) == 0M)
            {
                if (!string.IsNullOrEmpty(txt_IneligibleITCinoriginalclaim.Text) && Convert.ToDecimal(txt_IneligibleITCinoriginalclaim.Text) != 0M)
                {
                    decimal _decTempValue;
                    if (Convert.ToDecimal(txt_IneligibleITCinoriginalclaim.Text) > Convert.ToDecimal(txt_IneligibleITCinoriginalclaim.Tag))
                    {
                        DialogResult _resDialog;
                        _resDialog = MessageBox.Show(string.Concat("Amount can not be greater than ", Convert.ToString(txt_IneligibleITCinoriginalclaim.Tag)));
                        txt_IneligibleITCinoriginalclaim.Text = Convert.ToString(txt_IneligibleITCinoriginalclaim.Tag);
                        _decTempValue = Math.Round(Convert.ToDecimal(txt_IneligibleITCinoriginalclaim.Text));
                        // After capping, the target holds the rounded Tag: Tag 80.5 gives 80.
                        txt_TotalIntegTaxPayable.Text = _decTempValue.ToString();
                    }
                    else
                    {
                        _decTempValue = Math.Round(Convert.ToDecimal(txt_IneligibleITCinoriginalclaim.Text));
                        txt_TotalIntegTaxPayable.Text = _decTempValue.ToString();
                    }
                }
                else
                {
                    txt_TotalIntegTaxPayable.Text = "";
                }
            }
            else
            {
                // While ClaimedNonAdjustedRefundITC is nonzero, this box is not checked at all.
                // Its text is reset to its own loaded value.
                txt_IneligibleITCinoriginalclaim.Text = Convert.ToString(txt_IneligibleITCinoriginalclaim.Tag);
            }
        }

        /// <summary>
        /// Last link of a chain where the refund box gates IneligibleITCinoriginalclaim, which in
        /// turn gates this box. This box can only change while IneligibleITCinoriginalclaim is
        /// zero.
        /// </summary>
        private void txt_AugmentationofITCFromAnotherSource_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // An empty IneligibleITCinoriginalclaim box throws FormatException here, just as in
            // the gate above.
            if (Convert.ToDecimal(txt_IneligibleITCinoriginalclaim.Text) == 0M)
            {
                if (!string.IsNullOrEmpty(txt_AugmentationofITCFromAnotherSource.Text) && Convert.ToDecimal(txt_AugmentationofITCFromAnotherSource.Text) != 0M)
                {
                    decimal _decTempValue;
                    if (Convert.ToDecimal(txt_AugmentationofITCFromAnotherSource.Text) > Convert.ToDecimal(txt_AugmentationofITCFromAnotherSource.Tag))
                    {
                        DialogResult _resDialog;
                        _resDialog = MessageBox.Show(string.Concat("Amount can not be greater than ", Convert.ToString(txt_AugmentationofITCFromAnotherSource.Tag)));
                        txt_AugmentationofITCFromAnotherSource.Text = Convert.ToString(txt_AugmentationofITCFromAnotherSource.Tag);
                        _decTempValue = Math.Round(Convert.ToDecimal(txt_AugmentationofITCFromAnotherSource.Text));
                        // IntegratedTaxPayable is also written by the OpenBal handler with a
                        // three-part sum, so whichever handler runs last sets the shown value.
                        txt_IntegratedTaxPayable.Text = _decTempValue.ToString();
                    }
                    else
                    {
                        _decTempValue = Math.Round(Convert.ToDecimal(txt_AugmentationofITCFromAnotherSource.Text));
                        txt_IntegratedTaxPayable.Text = _decTempValue.ToString();
                    }
                }
                else
                {
                    // Clearing here also removes any sum the OpenBal handler wrote earlier.
                    txt_IntegratedTaxPayable.Text = "";
                }
            }
            else
            {
                // While IneligibleITCinoriginalclaim is nonzero, this box is reset to its own
                // loaded value.
                txt_AugmentationofITCFromAnotherSource.Text = Convert.ToString(txt_AugmentationofITCFromAnotherSource.Tag);
            }
        }

        /// <summary>
        /// IneligibleITC is the rounded sum of the two revised-claim boxes. Editing either box
        /// recomputes it through this handler or its twin below. The other box must parse as a
        /// decimal, because empty text throws FormatException.
        /// </summary>
        private void txt_RevisedClaimIntegratedTax_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            decimal _decTempValue;
            if (!string.IsNullOrEmpty(txt_RevisedClaimIntegratedTax.Text) && Convert.ToDecimal(txt_RevisedClaimIntegratedTax.Text) != 0M)
            {
                if (Convert.ToDecimal(txt_RevisedClaimIntegratedTax.Text) > Convert.ToDecimal(txt_RevisedClaimIntegratedTax.Tag))
                {
                    DialogResult _resDialog;
                    // The message builds its limit from Convert.ToDecimal(Tag), so the number
                    // shown is the decimal's own text form, not the raw Tag string.
                    _resDialog = MessageBox.Show(string.Concat("Amount can not be greater than ", Convert.ToDecimal(txt_RevisedClaimIntegratedTax.Tag)));
                    txt_RevisedClaimIntegratedTax.Text = Convert.ToString(txt_RevisedClaimIntegratedTax.Tag);
                    // Example: Tag 100.4 and an entry of 150 reset this box to 100.4. With the
                    // other box at 200.3, the sum 300.7 rounds to 301.
                    _decTempValue = Math.Round(Convert.ToDecimal(txt_RevisedClaimIntegratedTax.Text) + Convert.ToDecimal(txt_RevisedClaimedIntegratedTax.Text));
                    txt_IneligibleITC.Text = _decTempValue.ToString();
                }
                else
                {
                    _decTempValue = Math.Round(Convert.ToDecimal(txt_RevisedClaimIntegratedTax.Text) + Convert.ToDecimal(txt_RevisedClaimedIntegratedTax.Text));
                    txt_IneligibleITC.Text = _decTempValue.ToString();
                }
            }
            else
            {
                // With this box zero or empty, the result depends only on the other revised claim:
                // 200.5 rounds to 200.
                _decTempValue = Math.Round(Convert.ToDecimal(txt_RevisedClaimedIntegratedTax.Text));
                txt_IneligibleITC.Text = _decTempValue.ToString();
            }
        }

        /// <summary>
        /// Mirror of the handler above with the two boxes swapped. The sum and the target box are
        /// the same, and the cap uses this box's own Tag.
        /// </summary>
        private void txt_RevisedClaimedIntegratedTax_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            decimal _decTempValue;
            // This gate tests this box. While it is zero, IneligibleITC becomes just the other
            // revised claim rounded.
            if (!string.IsNullOrEmpty(txt_RevisedClaimedIntegratedTax.Text) && Convert.ToDecimal(txt_RevisedClaimedIntegratedTax.Text) != 0M)
            {
                if (Convert.ToDecimal(txt_RevisedClaimedIntegratedTax.Text) > Convert.ToDecimal(txt_RevisedClaimedIntegratedTax.Tag))
                {
                    DialogResult _resDialog;
                    _resDialog = MessageBox.Show(string.Concat("Amount can not be greater than ", Convert.ToDecimal(txt_RevisedClaimedIntegratedTax.Tag)));
                    txt_RevisedClaimedIntegratedTax.Text = Convert.ToString(txt_RevisedClaimedIntegratedTax.Tag);
                    // Example: the other box 99.5 plus this box reset to Tag 0.5 gives 100.0,
                    // which rounds to 100.
                    _decTempValue = Math.Round(Convert.ToDecimal(txt_RevisedClaimIntegratedTax.Text) + Convert.ToDecimal(txt_RevisedClaimedIntegratedTax.Text));
                    txt_IneligibleITC.Text = _decTempValue.ToString();
                }
                else
                {
                    _decTempValue = Math.Round(Convert.ToDecimal(txt_RevisedClaimIntegratedTax.Text) + Convert.ToDecimal(txt_RevisedClaimedIntegratedTax.Text));
                    txt_IneligibleITC.Text = _decTempValue.ToString();
                }
            }
            else
            {
                _decTempValue = Math.Round(Convert.ToDecimal(txt_RevisedClaimIntegratedTax.Text));
                txt_IneligibleITC.Text = _decTempValue.ToString();
            }
        }

        /// <summary>
        /// Recomputes IntegratedTaxPayable as the rounded sum of
        /// AugmentationofITCFromAnotherSource, this box and AdjustmentofITCIntegratedTax after
        /// capping this box at its Tag. Both other boxes must parse as decimals.
        /// </summary>
        private void txt_OpenBalIntegratedTaxPayable_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            decimal _decTempValue;
            if (!string.IsNullOrEmpty(txt_OpenBalIntegratedTaxPayable.Text) && Convert.ToDecimal(txt_OpenBalIntegratedTaxPayable.Text) != 0M)
            {
                if (Convert.ToDecimal(txt_OpenBalIntegratedTaxPayable.Text) > Convert.ToDecimal(txt_OpenBalIntegratedTaxPayable.Tag))
                {
                    DialogResult _resDialog;
                    _resDialog = MessageBox.Show(string.Concat("Amount can not be greater than ", Convert.ToDecimal(txt_OpenBalIntegratedTaxPayable.Tag)));
                    txt_OpenBalIntegratedTaxPayable.Text = Convert.ToString(txt_OpenBalIntegratedTaxPayable.Tag);
                    // Example: 10 + 20.25 + 5.5 = 35.75, which rounds to 36.
                    _decTempValue = Math.Round(Convert.ToDecimal(txt_AugmentationofITCFromAnotherSource.Text) + Convert.ToDecimal(txt_OpenBalIntegratedTaxPayable.Text) + Convert.ToDecimal(txt_AdjustmentofITCIntegratedTax.Text));
                    txt_IntegratedTaxPayable.Text = _decTempValue.ToString();
                }
                else
                {
                    _decTempValue = Math.Round(Convert.ToDecimal(txt_AugmentationofITCFromAnotherSource.Text) + Convert.ToDecimal(txt_OpenBalIntegratedTaxPayable.Text) + Convert.ToDecimal(txt_AdjustmentofITCIntegratedTax.Text));
                    txt_IntegratedTaxPayable.Text = _decTempValue.ToString();
                }
            }
            else
            {
                // A zero or empty opening balance drops out of the sum: 10 + 5.5 = 15.5, which
                // rounds to 16 (the even neighbour).
                _decTempValue = Math.Round(Convert.ToDecimal(txt_AugmentationofITCFromAnotherSource.Text) + Convert.ToDecimal(txt_AdjustmentofITCIntegratedTax.Text));
                txt_IntegratedTaxPayable.Text = _decTempValue.ToString();
            }
        }

        /// <summary>
        /// Standard designer disposal: disposes the components container when called with disposing
        /// true, then the base form.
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
        /// Designer layout. Every amount box sits inside grp_box_report, the control SaveData hands
        /// to the BLL. Each box starts with an empty Tag. Seven boxes are left enabled. Six of them
        /// have KeyUp wired to a *_KeyDown handler; AdjustmentofITCIntegratedTax has none. The
        /// form's KeyDown goes to the Escape handler and its MouseDown to txt_Leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.grp_box_report = new System.Windows.Forms.GroupBox();
            this.lbl_17 = new System.Windows.Forms.Label();
            this.txt_InterestIncome_Cr = new WebControl.WebTextBox();
            this.txt_InterestIncome_Db = new WebControl.WebTextBox();
            this.txt_InterestExpense_Cr = new WebControl.WebTextBox();
            this.txt_InterestExpense_Db = new WebControl.WebTextBox();
            this.lbl_16 = new System.Windows.Forms.Label();
            this.txt_ClaimedIntegratedTax = new WebControl.WebTextBox();
            this.txt_TotalIGST_Adj = new WebControl.WebTextBox();
            this.txt_TotalCGST_Adj = new WebControl.WebTextBox();
            this.txt_TotalSGST_Adj = new WebControl.WebTextBox();
            this.lbl_15 = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.txt_IntegratedTaxPayable = new WebControl.WebTextBox();
            this.txt_AdjustmentofITCIntegratedTax = new WebControl.WebTextBox();
            this.txt_OpenBalIntegratedTaxPayable = new WebControl.WebTextBox();
            this.txt_AugmentationofITCFromAnotherSource = new WebControl.WebTextBox();
            this.txt_AugmtITCIntegratedTax = new WebControl.WebTextBox();
            this.txt_TotalIntegTaxPayable = new WebControl.WebTextBox();
            this.txt_IntegAdjReqWithAug = new WebControl.WebTextBox();
            this.txt_IneligibleITCinoriginalclaim = new WebControl.WebTextBox();
            this.txt_IntegAdjReqWithoutAug = new WebControl.WebTextBox();
            this.txt_IntegTaxPayableEffectOfRevision = new WebControl.WebTextBox();
            this.txt_IntegTaxPayableOnCurrentLiability = new WebControl.WebTextBox();
            this.txt_ClaimedNonAdjustedRefundITC = new WebControl.WebTextBox();
            this.txt_ReceivedITC = new WebControl.WebTextBox();
            this.txt_OpeningBalEligiblefortheITC = new WebControl.WebTextBox();
            this.txt_OtherEliAsPerGSTR2 = new WebControl.WebTextBox();
            this.txt_ExcessRevesUnderGSTR11 = new WebControl.WebTextBox();
            this.txt_IntegTaxPayableIneligibleForClaim = new WebControl.WebTextBox();
            this.txt_RevisedClaimedIntegratedTax = new WebControl.WebTextBox();
            this.txt_RevisedClaimIntegratedTax = new WebControl.WebTextBox();
            this.txt_IneligibleITC = new WebControl.WebTextBox();
            this.lbl_2 = new System.Windows.Forms.Label();
            this.lbl_3 = new System.Windows.Forms.Label();
            this.lbl_4 = new System.Windows.Forms.Label();
            this.lbl_5 = new System.Windows.Forms.Label();
            this.lbl_6 = new System.Windows.Forms.Label();
            this.lbl_7 = new System.Windows.Forms.Label();
            this.lbl_8 = new System.Windows.Forms.Label();
            this.lbl_9 = new System.Windows.Forms.Label();
            this.lbl_10 = new System.Windows.Forms.Label();
            this.lbl_11 = new System.Windows.Forms.Label();
            this.lbl_12 = new System.Windows.Forms.Label();
            this.lbl_13 = new System.Windows.Forms.Label();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.grp_box_report.SuspendLayout();
            this.SuspendLayout();
            //
            //grp_box_report
            //
            this.grp_box_report.Controls.Add(this.lbl_17);
            this.grp_box_report.Controls.Add(this.txt_InterestIncome_Cr);
            this.grp_box_report.Controls.Add(this.txt_InterestIncome_Db);
            this.grp_box_report.Controls.Add(this.txt_InterestExpense_Cr);
            this.grp_box_report.Controls.Add(this.txt_InterestExpense_Db);
            this.grp_box_report.Controls.Add(this.lbl_16);
            this.grp_box_report.Controls.Add(this.txt_ClaimedIntegratedTax);
            this.grp_box_report.Controls.Add(this.txt_TotalIGST_Adj);
            this.grp_box_report.Controls.Add(this.txt_TotalCGST_Adj);
            this.grp_box_report.Controls.Add(this.txt_TotalSGST_Adj);
            this.grp_box_report.Controls.Add(this.lbl_15);
            this.grp_box_report.Controls.Add(this.lblTitle);
            this.grp_box_report.Controls.Add(this.txt_IntegratedTaxPayable);
            this.grp_box_report.Controls.Add(this.txt_AdjustmentofITCIntegratedTax);
            this.grp_box_report.Controls.Add(this.txt_OpenBalIntegratedTaxPayable);
            this.grp_box_report.Controls.Add(this.txt_AugmentationofITCFromAnotherSource);
            this.grp_box_report.Controls.Add(this.txt_AugmtITCIntegratedTax);
            this.grp_box_report.Controls.Add(this.txt_TotalIntegTaxPayable);
            this.grp_box_report.Controls.Add(this.txt_IntegAdjReqWithAug);
            this.grp_box_report.Controls.Add(this.txt_IneligibleITCinoriginalclaim);
            this.grp_box_report.Controls.Add(this.txt_IntegAdjReqWithoutAug);
            this.grp_box_report.Controls.Add(this.txt_IntegTaxPayableEffectOfRevision);
            this.grp_box_report.Controls.Add(this.txt_IntegTaxPayableOnCurrentLiability);
            this.grp_box_report.Controls.Add(this.txt_ClaimedNonAdjustedRefundITC);
            this.grp_box_report.Controls.Add(this.txt_ReceivedITC);
            this.grp_box_report.Controls.Add(this.txt_OpeningBalEligiblefortheITC);
            this.grp_box_report.Controls.Add(this.txt_OtherEliAsPerGSTR2);
            this.grp_box_report.Controls.Add(this.txt_ExcessRevesUnderGSTR11);
            this.grp_box_report.Controls.Add(this.txt_IntegTaxPayableIneligibleForClaim);
            this.grp_box_report.Controls.Add(this.txt_RevisedClaimedIntegratedTax);
            this.grp_box_report.Controls.Add(this.txt_RevisedClaimIntegratedTax);
            this.grp_box_report.Controls.Add(this.txt_IneligibleITC);
            this.grp_box_report.Controls.Add(this.lbl_2);
            this.grp_box_report.Controls.Add(this.lbl_3);
            this.grp_box_report.Controls.Add(this.lbl_4);
            this.grp_box_report.Controls.Add(this.lbl_5);
            this.grp_box_report.Controls.Add(this.lbl_6);
            this.grp_box_report.Controls.Add(this.lbl_7);
            this.grp_box_report.Controls.Add(this.lbl_8);
            this.grp_box_report.Controls.Add(this.lbl_9);
            this.grp_box_report.Controls.Add(this.lbl_10);
            this.grp_box_report.Controls.Add(this.lbl_11);
            this.grp_box_report.Controls.Add(this.lbl_12);
            this.grp_box_report.Controls.Add(this.lbl_13);
            this.grp_box_report.Location = new System.Drawing.Point(7, 6);
            this.grp_box_report.Name = "grp_box_report";
            this.grp_box_report.Size = new System.Drawing.Size(632, 398);
            this.grp_box_report.TabIndex = 0;
            this.grp_box_report.TabStop = false;
            //
            //lbl_17
            //
            this.lbl_17.AutoSize = true;
            this.lbl_17.Location = new System.Drawing.Point(446, 225);
            this.lbl_17.Name = "lbl_17";
            this.lbl_17.Size = new System.Drawing.Size(132, 13);
            this.lbl_17.TabIndex = 126;
            this.lbl_17.Text = "2. Interest on Cr Balance";
            //
            //txt_InterestIncome_Cr
            //
            this.txt_InterestIncome_Cr.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_InterestIncome_Cr.BackColor = System.Drawing.Color.White;
            this.txt_InterestIncome_Cr.BorderColor = System.Drawing.Color.White;
            this.txt_InterestIncome_Cr.GroupLength = 3;
            this.txt_InterestIncome_Cr.Format_Indian = true;
            this.txt_InterestIncome_Cr.Config = null;
            this.txt_InterestIncome_Cr.Enabled = false;
            this.txt_InterestIncome_Cr.LostFocusColor = System.Drawing.Color.White;
            this.txt_InterestIncome_Cr.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_InterestIncome_Cr.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_InterestIncome_Cr.ForeColor = System.Drawing.Color.Black;
            this.txt_InterestIncome_Cr.DefaultValue = "";
            this.txt_InterestIncome_Cr.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_InterestIncome_Cr.IsControlCharactersAllowed = false;
            this.txt_InterestIncome_Cr.NormalBackColor = System.Drawing.Color.White;
            this.txt_InterestIncome_Cr.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_InterestIncome_Cr.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_InterestIncome_Cr.ErrorMessage = null;
            this.txt_InterestIncome_Cr.Location = new System.Drawing.Point(172, 252);
            this.txt_InterestIncome_Cr.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_InterestIncome_Cr.IsFillAllNines = true;
            this.txt_InterestIncome_Cr.LongValue = 0;
            this.txt_InterestIncome_Cr.MaxLongValue = 0;
            this.txt_InterestIncome_Cr.Name = "txt_InterestIncome_Cr";
            this.txt_InterestIncome_Cr.IsInBound = true;
            this.txt_InterestIncome_Cr.IsNegativeAllowed = false;
            this.txt_InterestIncome_Cr.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_InterestIncome_Cr.ReadOnly = true;
            this.txt_InterestIncome_Cr.Depending = null;
            this.txt_InterestIncome_Cr.DependingPrecedingString = null;
            this.txt_InterestIncome_Cr.IntegerValue = 0;
            this.txt_InterestIncome_Cr.ShowPastDates = true;
            this.txt_InterestIncome_Cr.UseISTFormat = false;
            this.txt_InterestIncome_Cr.Size = new System.Drawing.Size(112, 20);
            this.txt_InterestIncome_Cr.TabIndex = 118;
            this.txt_InterestIncome_Cr.Tag = "";
            this.txt_InterestIncome_Cr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_InterestIncome_Db
            //
            this.txt_InterestIncome_Db.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_InterestIncome_Db.BackColor = System.Drawing.Color.White;
            this.txt_InterestIncome_Db.BorderColor = System.Drawing.Color.White;
            this.txt_InterestIncome_Db.GroupLength = 3;
            this.txt_InterestIncome_Db.Format_Indian = true;
            this.txt_InterestIncome_Db.Config = null;
            this.txt_InterestIncome_Db.Enabled = false;
            this.txt_InterestIncome_Db.LostFocusColor = System.Drawing.Color.White;
            this.txt_InterestIncome_Db.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_InterestIncome_Db.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_InterestIncome_Db.ForeColor = System.Drawing.Color.Black;
            this.txt_InterestIncome_Db.DefaultValue = "";
            this.txt_InterestIncome_Db.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_InterestIncome_Db.IsControlCharactersAllowed = false;
            this.txt_InterestIncome_Db.NormalBackColor = System.Drawing.Color.White;
            this.txt_InterestIncome_Db.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_InterestIncome_Db.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_InterestIncome_Db.ErrorMessage = null;
            this.txt_InterestIncome_Db.Location = new System.Drawing.Point(172, 280);
            this.txt_InterestIncome_Db.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_InterestIncome_Db.IsFillAllNines = true;
            this.txt_InterestIncome_Db.LongValue = 0;
            this.txt_InterestIncome_Db.MaxLongValue = 0;
            this.txt_InterestIncome_Db.Name = "txt_InterestIncome_Db";
            this.txt_InterestIncome_Db.IsInBound = true;
            this.txt_InterestIncome_Db.IsNegativeAllowed = false;
            this.txt_InterestIncome_Db.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_InterestIncome_Db.ReadOnly = true;
            this.txt_InterestIncome_Db.Depending = null;
            this.txt_InterestIncome_Db.DependingPrecedingString = null;
            this.txt_InterestIncome_Db.IntegerValue = 0;
            this.txt_InterestIncome_Db.ShowPastDates = true;
            this.txt_InterestIncome_Db.UseISTFormat = false;
            this.txt_InterestIncome_Db.Size = new System.Drawing.Size(112, 20);
            this.txt_InterestIncome_Db.TabIndex = 119;
            this.txt_InterestIncome_Db.Tag = "";
            this.txt_InterestIncome_Db.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_InterestExpense_Cr
            //
            this.txt_InterestExpense_Cr.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_InterestExpense_Cr.BackColor = System.Drawing.Color.White;
            this.txt_InterestExpense_Cr.BorderColor = System.Drawing.Color.White;
            this.txt_InterestExpense_Cr.GroupLength = 3;
            this.txt_InterestExpense_Cr.Format_Indian = true;
            this.txt_InterestExpense_Cr.Config = null;
            this.txt_InterestExpense_Cr.Enabled = false;
            this.txt_InterestExpense_Cr.LostFocusColor = System.Drawing.Color.White;
            this.txt_InterestExpense_Cr.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_InterestExpense_Cr.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_InterestExpense_Cr.ForeColor = System.Drawing.Color.Black;
            this.txt_InterestExpense_Cr.DefaultValue = "";
            this.txt_InterestExpense_Cr.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_InterestExpense_Cr.IsControlCharactersAllowed = false;
            this.txt_InterestExpense_Cr.NormalBackColor = System.Drawing.Color.White;
            this.txt_InterestExpense_Cr.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_InterestExpense_Cr.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_InterestExpense_Cr.ErrorMessage = null;
            this.txt_InterestExpense_Cr.Location = new System.Drawing.Point(446, 253);
            this.txt_InterestExpense_Cr.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_InterestExpense_Cr.IsFillAllNines = true;
            this.txt_InterestExpense_Cr.LongValue = 0;
            this.txt_InterestExpense_Cr.MaxLongValue = 0;
            this.txt_InterestExpense_Cr.Name = "txt_InterestExpense_Cr";
            this.txt_InterestExpense_Cr.IsInBound = true;
            this.txt_InterestExpense_Cr.IsNegativeAllowed = false;
            this.txt_InterestExpense_Cr.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_InterestExpense_Cr.ReadOnly = true;
            this.txt_InterestExpense_Cr.Depending = null;
            this.txt_InterestExpense_Cr.DependingPrecedingString = null;
            this.txt_InterestExpense_Cr.IntegerValue = 0;
            this.txt_InterestExpense_Cr.ShowPastDates = true;
            this.txt_InterestExpense_Cr.UseISTFormat = false;
            this.txt_InterestExpense_Cr.Size = new System.Drawing.Size(112, 20);
            this.txt_InterestExpense_Cr.TabIndex = 122;
            this.txt_InterestExpense_Cr.Tag = "";
            this.txt_InterestExpense_Cr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_InterestExpense_Db
            //
            this.txt_InterestExpense_Db.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_InterestExpense_Db.BackColor = System.Drawing.Color.White;
            this.txt_InterestExpense_Db.BorderColor = System.Drawing.Color.White;
            this.txt_InterestExpense_Db.GroupLength = 3;
            this.txt_InterestExpense_Db.Format_Indian = true;
            this.txt_InterestExpense_Db.Config = null;
            this.txt_InterestExpense_Db.Enabled = false;
            this.txt_InterestExpense_Db.LostFocusColor = System.Drawing.Color.White;
            this.txt_InterestExpense_Db.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_InterestExpense_Db.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_InterestExpense_Db.ForeColor = System.Drawing.Color.Black;
            this.txt_InterestExpense_Db.DefaultValue = "";
            this.txt_InterestExpense_Db.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_InterestExpense_Db.IsControlCharactersAllowed = false;
            this.txt_InterestExpense_Db.NormalBackColor = System.Drawing.Color.White;
            this.txt_InterestExpense_Db.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_InterestExpense_Db.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_InterestExpense_Db.ErrorMessage = null;
            this.txt_InterestExpense_Db.Location = new System.Drawing.Point(446, 281);
            this.txt_InterestExpense_Db.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_InterestExpense_Db.IsFillAllNines = true;
            this.txt_InterestExpense_Db.LongValue = 0;
            this.txt_InterestExpense_Db.MaxLongValue = 0;
            this.txt_InterestExpense_Db.Name = "txt_InterestExpense_Db";
            this.txt_InterestExpense_Db.IsInBound = true;
            this.txt_InterestExpense_Db.IsNegativeAllowed = false;
            this.txt_InterestExpense_Db.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_InterestExpense_Db.ReadOnly = true;
            this.txt_InterestExpense_Db.Depending = null;
            this.txt_InterestExpense_Db.DependingPrecedingString = null;
            this.txt_InterestExpense_Db.IntegerValue = 0;
            this.txt_InterestExpense_Db.ShowPastDates = true;
            this.txt_InterestExpense_Db.UseISTFormat = false;
            this.txt_InterestExpense_Db.Size = new System.Drawing.Size(112, 20);
            this.txt_InterestExpense_Db.TabIndex = 123;
            this.txt_InterestExpense_Db.Tag = "";
            this.txt_InterestExpense_Db.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //lbl_16
            //
            this.lbl_16.AutoSize = true;
            this.lbl_16.Location = new System.Drawing.Point(172, 224);
            this.lbl_16.Name = "lbl_16";
            this.lbl_16.Size = new System.Drawing.Size(132, 13);
            this.lbl_16.TabIndex = 125;
            this.lbl_16.Text = "1. Interest on Dr Balance";
            //
            //txt_ClaimedIntegratedTax
            //
            this.txt_ClaimedIntegratedTax.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_ClaimedIntegratedTax.BackColor = System.Drawing.Color.White;
            this.txt_ClaimedIntegratedTax.BorderColor = System.Drawing.Color.White;
            this.txt_ClaimedIntegratedTax.GroupLength = 3;
            this.txt_ClaimedIntegratedTax.Format_Indian = true;
            this.txt_ClaimedIntegratedTax.Config = null;
            this.txt_ClaimedIntegratedTax.Enabled = false;
            this.txt_ClaimedIntegratedTax.LostFocusColor = System.Drawing.Color.White;
            this.txt_ClaimedIntegratedTax.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_ClaimedIntegratedTax.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_ClaimedIntegratedTax.ForeColor = System.Drawing.Color.Black;
            this.txt_ClaimedIntegratedTax.DefaultValue = "";
            this.txt_ClaimedIntegratedTax.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_ClaimedIntegratedTax.IsControlCharactersAllowed = false;
            this.txt_ClaimedIntegratedTax.NormalBackColor = System.Drawing.Color.White;
            this.txt_ClaimedIntegratedTax.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_ClaimedIntegratedTax.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_ClaimedIntegratedTax.ErrorMessage = null;
            this.txt_ClaimedIntegratedTax.Location = new System.Drawing.Point(446, 41);
            this.txt_ClaimedIntegratedTax.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_ClaimedIntegratedTax.IsFillAllNines = true;
            this.txt_ClaimedIntegratedTax.LongValue = 0;
            this.txt_ClaimedIntegratedTax.MaxLongValue = 0;
            this.txt_ClaimedIntegratedTax.Name = "txt_ClaimedIntegratedTax";
            this.txt_ClaimedIntegratedTax.IsInBound = true;
            this.txt_ClaimedIntegratedTax.IsNegativeAllowed = false;
            this.txt_ClaimedIntegratedTax.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_ClaimedIntegratedTax.ReadOnly = true;
            this.txt_ClaimedIntegratedTax.Depending = null;
            this.txt_ClaimedIntegratedTax.DependingPrecedingString = null;
            this.txt_ClaimedIntegratedTax.IntegerValue = 0;
            this.txt_ClaimedIntegratedTax.ShowPastDates = true;
            this.txt_ClaimedIntegratedTax.UseISTFormat = false;
            this.txt_ClaimedIntegratedTax.Size = new System.Drawing.Size(112, 20);
            this.txt_ClaimedIntegratedTax.TabIndex = 114;
            this.txt_ClaimedIntegratedTax.Tag = "";
            this.txt_ClaimedIntegratedTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_TotalIGST_Adj
            //
            this.txt_TotalIGST_Adj.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_TotalIGST_Adj.BackColor = System.Drawing.Color.White;
            this.txt_TotalIGST_Adj.BorderColor = System.Drawing.Color.White;
            this.txt_TotalIGST_Adj.GroupLength = 3;
            this.txt_TotalIGST_Adj.Format_Indian = true;
            this.txt_TotalIGST_Adj.Config = null;
            this.txt_TotalIGST_Adj.Enabled = false;
            this.txt_TotalIGST_Adj.LostFocusColor = System.Drawing.Color.White;
            this.txt_TotalIGST_Adj.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_TotalIGST_Adj.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_TotalIGST_Adj.ForeColor = System.Drawing.Color.Black;
            this.txt_TotalIGST_Adj.DefaultValue = "";
            this.txt_TotalIGST_Adj.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_TotalIGST_Adj.IsControlCharactersAllowed = false;
            this.txt_TotalIGST_Adj.NormalBackColor = System.Drawing.Color.White;
            this.txt_TotalIGST_Adj.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_TotalIGST_Adj.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_TotalIGST_Adj.ErrorMessage = null;
            this.txt_TotalIGST_Adj.Location = new System.Drawing.Point(446, 309);
            this.txt_TotalIGST_Adj.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_TotalIGST_Adj.IsFillAllNines = true;
            this.txt_TotalIGST_Adj.LongValue = 0;
            this.txt_TotalIGST_Adj.MaxLongValue = 0;
            this.txt_TotalIGST_Adj.Name = "txt_TotalIGST_Adj";
            this.txt_TotalIGST_Adj.IsInBound = true;
            this.txt_TotalIGST_Adj.IsNegativeAllowed = false;
            this.txt_TotalIGST_Adj.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_TotalIGST_Adj.ReadOnly = true;
            this.txt_TotalIGST_Adj.Depending = null;
            this.txt_TotalIGST_Adj.DependingPrecedingString = null;
            this.txt_TotalIGST_Adj.IntegerValue = 0;
            this.txt_TotalIGST_Adj.ShowPastDates = true;
            this.txt_TotalIGST_Adj.UseISTFormat = false;
            this.txt_TotalIGST_Adj.Size = new System.Drawing.Size(112, 20);
            this.txt_TotalIGST_Adj.TabIndex = 99;
            this.txt_TotalIGST_Adj.Tag = "";
            this.txt_TotalIGST_Adj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_TotalCGST_Adj
            //
            this.txt_TotalCGST_Adj.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_TotalCGST_Adj.BackColor = System.Drawing.Color.White;
            this.txt_TotalCGST_Adj.BorderColor = System.Drawing.Color.White;
            this.txt_TotalCGST_Adj.GroupLength = 3;
            this.txt_TotalCGST_Adj.Format_Indian = true;
            this.txt_TotalCGST_Adj.Config = null;
            this.txt_TotalCGST_Adj.Enabled = false;
            this.txt_TotalCGST_Adj.LostFocusColor = System.Drawing.Color.White;
            this.txt_TotalCGST_Adj.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_TotalCGST_Adj.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_TotalCGST_Adj.ForeColor = System.Drawing.Color.Black;
            this.txt_TotalCGST_Adj.DefaultValue = "";
            this.txt_TotalCGST_Adj.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_TotalCGST_Adj.IsControlCharactersAllowed = false;
            this.txt_TotalCGST_Adj.NormalBackColor = System.Drawing.Color.White;
            this.txt_TotalCGST_Adj.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_TotalCGST_Adj.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_TotalCGST_Adj.ErrorMessage = null;
            this.txt_TotalCGST_Adj.Location = new System.Drawing.Point(734, 8);
            this.txt_TotalCGST_Adj.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_TotalCGST_Adj.IsFillAllNines = true;
            this.txt_TotalCGST_Adj.LongValue = 0;
            this.txt_TotalCGST_Adj.MaxLongValue = 0;
            this.txt_TotalCGST_Adj.Name = "txt_TotalCGST_Adj";
            this.txt_TotalCGST_Adj.IsInBound = true;
            this.txt_TotalCGST_Adj.IsNegativeAllowed = false;
            this.txt_TotalCGST_Adj.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_TotalCGST_Adj.ReadOnly = true;
            this.txt_TotalCGST_Adj.Depending = null;
            this.txt_TotalCGST_Adj.DependingPrecedingString = null;
            this.txt_TotalCGST_Adj.IntegerValue = 0;
            this.txt_TotalCGST_Adj.ShowPastDates = true;
            this.txt_TotalCGST_Adj.UseISTFormat = false;
            this.txt_TotalCGST_Adj.Size = new System.Drawing.Size(112, 20);
            this.txt_TotalCGST_Adj.TabIndex = 100;
            this.txt_TotalCGST_Adj.Tag = "";
            this.txt_TotalCGST_Adj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_TotalSGST_Adj
            //
            this.txt_TotalSGST_Adj.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_TotalSGST_Adj.BackColor = System.Drawing.Color.White;
            this.txt_TotalSGST_Adj.BorderColor = System.Drawing.Color.White;
            this.txt_TotalSGST_Adj.GroupLength = 3;
            this.txt_TotalSGST_Adj.Format_Indian = true;
            this.txt_TotalSGST_Adj.Config = null;
            this.txt_TotalSGST_Adj.Enabled = false;
            this.txt_TotalSGST_Adj.LostFocusColor = System.Drawing.Color.White;
            this.txt_TotalSGST_Adj.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_TotalSGST_Adj.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_TotalSGST_Adj.ForeColor = System.Drawing.Color.Black;
            this.txt_TotalSGST_Adj.DefaultValue = "";
            this.txt_TotalSGST_Adj.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_TotalSGST_Adj.IsControlCharactersAllowed = false;
            this.txt_TotalSGST_Adj.NormalBackColor = System.Drawing.Color.White;
            this.txt_TotalSGST_Adj.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_TotalSGST_Adj.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_TotalSGST_Adj.ErrorMessage = null;
            this.txt_TotalSGST_Adj.Location = new System.Drawing.Point(446, 337);
            this.txt_TotalSGST_Adj.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_TotalSGST_Adj.IsFillAllNines = true;
            this.txt_TotalSGST_Adj.LongValue = 0;
            this.txt_TotalSGST_Adj.MaxLongValue = 0;
            this.txt_TotalSGST_Adj.Name = "txt_TotalSGST_Adj";
            this.txt_TotalSGST_Adj.IsInBound = true;
            this.txt_TotalSGST_Adj.IsNegativeAllowed = false;
            this.txt_TotalSGST_Adj.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_TotalSGST_Adj.ReadOnly = true;
            this.txt_TotalSGST_Adj.Depending = null;
            this.txt_TotalSGST_Adj.DependingPrecedingString = null;
            this.txt_TotalSGST_Adj.IntegerValue = 0;
            this.txt_TotalSGST_Adj.ShowPastDates = true;
            this.txt_TotalSGST_Adj.UseISTFormat = false;
            this.txt_TotalSGST_Adj.Size = new System.Drawing.Size(112, 20);
            this.txt_TotalSGST_Adj.TabIndex = 101;
            this.txt_TotalSGST_Adj.Tag = "";
            this.txt_TotalSGST_Adj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //lbl_15
            //
            this.lbl_15.AutoSize = true;
            this.lbl_15.Location = new System.Drawing.Point(59, 284);
            this.lbl_15.Name = "lbl_15";
            this.lbl_15.Size = new System.Drawing.Size(49, 22);
            this.lbl_15.TabIndex = 113;
            this.lbl_15.Text = "IGST";
            //
            //lblTitle
            //
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblTitle.Location = new System.Drawing.Point(59, 256);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(60, 22);
            this.lblTitle.TabIndex = 90;
            this.lblTitle.Text = "Cess";
            //
            //txt_IntegratedTaxPayable
            //
            this.txt_IntegratedTaxPayable.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_IntegratedTaxPayable.BackColor = System.Drawing.Color.White;
            this.txt_IntegratedTaxPayable.BorderColor = System.Drawing.Color.White;
            this.txt_IntegratedTaxPayable.GroupLength = 3;
            this.txt_IntegratedTaxPayable.Format_Indian = true;
            this.txt_IntegratedTaxPayable.Config = null;
            this.txt_IntegratedTaxPayable.Enabled = false;
            this.txt_IntegratedTaxPayable.LostFocusColor = System.Drawing.Color.White;
            this.txt_IntegratedTaxPayable.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_IntegratedTaxPayable.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_IntegratedTaxPayable.ForeColor = System.Drawing.Color.Black;
            this.txt_IntegratedTaxPayable.DefaultValue = "";
            this.txt_IntegratedTaxPayable.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_IntegratedTaxPayable.IsControlCharactersAllowed = false;
            this.txt_IntegratedTaxPayable.NormalBackColor = System.Drawing.Color.White;
            this.txt_IntegratedTaxPayable.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_IntegratedTaxPayable.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_IntegratedTaxPayable.ErrorMessage = null;
            this.txt_IntegratedTaxPayable.Location = new System.Drawing.Point(174, 308);
            this.txt_IntegratedTaxPayable.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_IntegratedTaxPayable.IsFillAllNines = true;
            this.txt_IntegratedTaxPayable.LongValue = 0;
            this.txt_IntegratedTaxPayable.MaxLongValue = 0;
            this.txt_IntegratedTaxPayable.Name = "txt_IntegratedTaxPayable";
            this.txt_IntegratedTaxPayable.IsInBound = true;
            this.txt_IntegratedTaxPayable.IsNegativeAllowed = false;
            this.txt_IntegratedTaxPayable.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_IntegratedTaxPayable.Depending = null;
            this.txt_IntegratedTaxPayable.DependingPrecedingString = null;
            this.txt_IntegratedTaxPayable.IntegerValue = 0;
            this.txt_IntegratedTaxPayable.ShowPastDates = true;
            this.txt_IntegratedTaxPayable.UseISTFormat = false;
            this.txt_IntegratedTaxPayable.Size = new System.Drawing.Size(112, 20);
            this.txt_IntegratedTaxPayable.TabIndex = 112;
            this.txt_IntegratedTaxPayable.Tag = "";
            this.txt_IntegratedTaxPayable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_AdjustmentofITCIntegratedTax
            //
            this.txt_AdjustmentofITCIntegratedTax.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_AdjustmentofITCIntegratedTax.BackColor = System.Drawing.Color.White;
            this.txt_AdjustmentofITCIntegratedTax.BorderColor = System.Drawing.Color.White;
            this.txt_AdjustmentofITCIntegratedTax.GroupLength = 3;
            this.txt_AdjustmentofITCIntegratedTax.Format_Indian = true;
            this.txt_AdjustmentofITCIntegratedTax.Config = null;
            this.txt_AdjustmentofITCIntegratedTax.LostFocusColor = System.Drawing.Color.White;
            this.txt_AdjustmentofITCIntegratedTax.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_AdjustmentofITCIntegratedTax.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_AdjustmentofITCIntegratedTax.ForeColor = System.Drawing.Color.Black;
            this.txt_AdjustmentofITCIntegratedTax.DefaultValue = "";
            this.txt_AdjustmentofITCIntegratedTax.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_AdjustmentofITCIntegratedTax.IsControlCharactersAllowed = false;
            this.txt_AdjustmentofITCIntegratedTax.NormalBackColor = System.Drawing.Color.White;
            this.txt_AdjustmentofITCIntegratedTax.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_AdjustmentofITCIntegratedTax.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_AdjustmentofITCIntegratedTax.ErrorMessage = null;
            this.txt_AdjustmentofITCIntegratedTax.Location = new System.Drawing.Point(174, 16);
            this.txt_AdjustmentofITCIntegratedTax.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_AdjustmentofITCIntegratedTax.IsFillAllNines = true;
            this.txt_AdjustmentofITCIntegratedTax.LongValue = 0;
            this.txt_AdjustmentofITCIntegratedTax.MaxLongValue = 0;
            this.txt_AdjustmentofITCIntegratedTax.Name = "txt_AdjustmentofITCIntegratedTax";
            this.txt_AdjustmentofITCIntegratedTax.IsInBound = true;
            this.txt_AdjustmentofITCIntegratedTax.IsNegativeAllowed = false;
            this.txt_AdjustmentofITCIntegratedTax.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_AdjustmentofITCIntegratedTax.Depending = null;
            this.txt_AdjustmentofITCIntegratedTax.DependingPrecedingString = null;
            this.txt_AdjustmentofITCIntegratedTax.IntegerValue = 0;
            this.txt_AdjustmentofITCIntegratedTax.ShowPastDates = true;
            this.txt_AdjustmentofITCIntegratedTax.UseISTFormat = false;
            this.txt_AdjustmentofITCIntegratedTax.Size = new System.Drawing.Size(113, 20);
            this.txt_AdjustmentofITCIntegratedTax.TabIndex = 110;
            this.txt_AdjustmentofITCIntegratedTax.Tag = "";
            this.txt_AdjustmentofITCIntegratedTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_OpenBalIntegratedTaxPayable
            //
            this.txt_OpenBalIntegratedTaxPayable.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_OpenBalIntegratedTaxPayable.BackColor = System.Drawing.Color.White;
            this.txt_OpenBalIntegratedTaxPayable.BorderColor = System.Drawing.Color.White;
            this.txt_OpenBalIntegratedTaxPayable.GroupLength = 3;
            this.txt_OpenBalIntegratedTaxPayable.Format_Indian = true;
            this.txt_OpenBalIntegratedTaxPayable.Config = null;
            this.txt_OpenBalIntegratedTaxPayable.LostFocusColor = System.Drawing.Color.White;
            this.txt_OpenBalIntegratedTaxPayable.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_OpenBalIntegratedTaxPayable.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_OpenBalIntegratedTaxPayable.ForeColor = System.Drawing.Color.Black;
            this.txt_OpenBalIntegratedTaxPayable.DefaultValue = "";
            this.txt_OpenBalIntegratedTaxPayable.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_OpenBalIntegratedTaxPayable.IsControlCharactersAllowed = false;
            this.txt_OpenBalIntegratedTaxPayable.NormalBackColor = System.Drawing.Color.White;
            this.txt_OpenBalIntegratedTaxPayable.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_OpenBalIntegratedTaxPayable.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_OpenBalIntegratedTaxPayable.ErrorMessage = null;
            this.txt_OpenBalIntegratedTaxPayable.Location = new System.Drawing.Point(174, 340);
            this.txt_OpenBalIntegratedTaxPayable.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_OpenBalIntegratedTaxPayable.IsFillAllNines = true;
            this.txt_OpenBalIntegratedTaxPayable.LongValue = 0;
            this.txt_OpenBalIntegratedTaxPayable.MaxLongValue = 0;
            this.txt_OpenBalIntegratedTaxPayable.Name = "txt_OpenBalIntegratedTaxPayable";
            this.txt_OpenBalIntegratedTaxPayable.IsInBound = true;
            this.txt_OpenBalIntegratedTaxPayable.IsNegativeAllowed = false;
            this.txt_OpenBalIntegratedTaxPayable.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_OpenBalIntegratedTaxPayable.Depending = null;
            this.txt_OpenBalIntegratedTaxPayable.DependingPrecedingString = null;
            this.txt_OpenBalIntegratedTaxPayable.IntegerValue = 0;
            this.txt_OpenBalIntegratedTaxPayable.ShowPastDates = true;
            this.txt_OpenBalIntegratedTaxPayable.UseISTFormat = false;
            this.txt_OpenBalIntegratedTaxPayable.Size = new System.Drawing.Size(112, 20);
            this.txt_OpenBalIntegratedTaxPayable.TabIndex = 111;
            this.txt_OpenBalIntegratedTaxPayable.Tag = "";
            this.txt_OpenBalIntegratedTaxPayable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_OpenBalIntegratedTaxPayable.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_OpenBalIntegratedTaxPayable_KeyDown);
            //
            //txt_AugmentationofITCFromAnotherSource
            //
            this.txt_AugmentationofITCFromAnotherSource.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_AugmentationofITCFromAnotherSource.BackColor = System.Drawing.Color.White;
            this.txt_AugmentationofITCFromAnotherSource.BorderColor = System.Drawing.Color.White;
            this.txt_AugmentationofITCFromAnotherSource.GroupLength = 3;
            this.txt_AugmentationofITCFromAnotherSource.Format_Indian = true;
            this.txt_AugmentationofITCFromAnotherSource.Config = null;
            this.txt_AugmentationofITCFromAnotherSource.LostFocusColor = System.Drawing.Color.White;
            this.txt_AugmentationofITCFromAnotherSource.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_AugmentationofITCFromAnotherSource.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_AugmentationofITCFromAnotherSource.ForeColor = System.Drawing.Color.Black;
            this.txt_AugmentationofITCFromAnotherSource.DefaultValue = "";
            this.txt_AugmentationofITCFromAnotherSource.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_AugmentationofITCFromAnotherSource.IsControlCharactersAllowed = false;
            this.txt_AugmentationofITCFromAnotherSource.NormalBackColor = System.Drawing.Color.White;
            this.txt_AugmentationofITCFromAnotherSource.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_AugmentationofITCFromAnotherSource.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_AugmentationofITCFromAnotherSource.ErrorMessage = null;
            this.txt_AugmentationofITCFromAnotherSource.Location = new System.Drawing.Point(446, 16);
            this.txt_AugmentationofITCFromAnotherSource.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_AugmentationofITCFromAnotherSource.IsFillAllNines = true;
            this.txt_AugmentationofITCFromAnotherSource.LongValue = 0;
            this.txt_AugmentationofITCFromAnotherSource.MaxLongValue = 0;
            this.txt_AugmentationofITCFromAnotherSource.Name = "txt_AugmentationofITCFromAnotherSource";
            this.txt_AugmentationofITCFromAnotherSource.IsInBound = true;
            this.txt_AugmentationofITCFromAnotherSource.IsNegativeAllowed = false;
            this.txt_AugmentationofITCFromAnotherSource.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_AugmentationofITCFromAnotherSource.Depending = null;
            this.txt_AugmentationofITCFromAnotherSource.DependingPrecedingString = null;
            this.txt_AugmentationofITCFromAnotherSource.IntegerValue = 0;
            this.txt_AugmentationofITCFromAnotherSource.ShowPastDates = true;
            this.txt_AugmentationofITCFromAnotherSource.UseISTFormat = false;
            this.txt_AugmentationofITCFromAnotherSource.Size = new System.Drawing.Size(113, 20);
            this.txt_AugmentationofITCFromAnotherSource.TabIndex = 111;
            this.txt_AugmentationofITCFromAnotherSource.Tag = "";
            this.txt_AugmentationofITCFromAnotherSource.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_AugmentationofITCFromAnotherSource.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_AugmentationofITCFromAnotherSource_KeyDown);
            //
            //txt_AugmtITCIntegratedTax
            //
            this.txt_AugmtITCIntegratedTax.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_AugmtITCIntegratedTax.BackColor = System.Drawing.Color.White;
            this.txt_AugmtITCIntegratedTax.BorderColor = System.Drawing.Color.White;
            this.txt_AugmtITCIntegratedTax.GroupLength = 3;
            this.txt_AugmtITCIntegratedTax.Format_Indian = true;
            this.txt_AugmtITCIntegratedTax.Config = null;
            this.txt_AugmtITCIntegratedTax.Enabled = false;
            this.txt_AugmtITCIntegratedTax.LostFocusColor = System.Drawing.Color.White;
            this.txt_AugmtITCIntegratedTax.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_AugmtITCIntegratedTax.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_AugmtITCIntegratedTax.ForeColor = System.Drawing.Color.Black;
            this.txt_AugmtITCIntegratedTax.DefaultValue = "";
            this.txt_AugmtITCIntegratedTax.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_AugmtITCIntegratedTax.IsControlCharactersAllowed = false;
            this.txt_AugmtITCIntegratedTax.NormalBackColor = System.Drawing.Color.White;
            this.txt_AugmtITCIntegratedTax.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_AugmtITCIntegratedTax.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_AugmtITCIntegratedTax.ErrorMessage = null;
            this.txt_AugmtITCIntegratedTax.Location = new System.Drawing.Point(446, 206);
            this.txt_AugmtITCIntegratedTax.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_AugmtITCIntegratedTax.IsFillAllNines = true;
            this.txt_AugmtITCIntegratedTax.LongValue = 0;
            this.txt_AugmtITCIntegratedTax.MaxLongValue = 0;
            this.txt_AugmtITCIntegratedTax.Name = "txt_AugmtITCIntegratedTax";
            this.txt_AugmtITCIntegratedTax.IsInBound = true;
            this.txt_AugmtITCIntegratedTax.IsNegativeAllowed = false;
            this.txt_AugmtITCIntegratedTax.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_AugmtITCIntegratedTax.Depending = null;
            this.txt_AugmtITCIntegratedTax.DependingPrecedingString = null;
            this.txt_AugmtITCIntegratedTax.IntegerValue = 0;
            this.txt_AugmtITCIntegratedTax.ShowPastDates = true;
            this.txt_AugmtITCIntegratedTax.UseISTFormat = false;
            this.txt_AugmtITCIntegratedTax.Size = new System.Drawing.Size(112, 20);
            this.txt_AugmtITCIntegratedTax.TabIndex = 124;
            this.txt_AugmtITCIntegratedTax.Tag = "";
            this.txt_AugmtITCIntegratedTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_TotalIntegTaxPayable
            //
            this.txt_TotalIntegTaxPayable.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_TotalIntegTaxPayable.BackColor = System.Drawing.Color.White;
            this.txt_TotalIntegTaxPayable.BorderColor = System.Drawing.Color.White;
            this.txt_TotalIntegTaxPayable.GroupLength = 3;
            this.txt_TotalIntegTaxPayable.Format_Indian = true;
            this.txt_TotalIntegTaxPayable.Config = null;
            this.txt_TotalIntegTaxPayable.Enabled = false;
            this.txt_TotalIntegTaxPayable.LostFocusColor = System.Drawing.Color.White;
            this.txt_TotalIntegTaxPayable.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_TotalIntegTaxPayable.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_TotalIntegTaxPayable.ForeColor = System.Drawing.Color.Black;
            this.txt_TotalIntegTaxPayable.DefaultValue = "";
            this.txt_TotalIntegTaxPayable.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_TotalIntegTaxPayable.IsControlCharactersAllowed = false;
            this.txt_TotalIntegTaxPayable.NormalBackColor = System.Drawing.Color.White;
            this.txt_TotalIntegTaxPayable.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_TotalIntegTaxPayable.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_TotalIntegTaxPayable.ErrorMessage = null;
            this.txt_TotalIntegTaxPayable.Location = new System.Drawing.Point(446, 178);
            this.txt_TotalIntegTaxPayable.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_TotalIntegTaxPayable.IsFillAllNines = true;
            this.txt_TotalIntegTaxPayable.LongValue = 0;
            this.txt_TotalIntegTaxPayable.MaxLongValue = 0;
            this.txt_TotalIntegTaxPayable.Name = "txt_TotalIntegTaxPayable";
            this.txt_TotalIntegTaxPayable.IsInBound = true;
            this.txt_TotalIntegTaxPayable.IsNegativeAllowed = false;
            this.txt_TotalIntegTaxPayable.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_TotalIntegTaxPayable.Depending = null;
            this.txt_TotalIntegTaxPayable.DependingPrecedingString = null;
            this.txt_TotalIntegTaxPayable.IntegerValue = 0;
            this.txt_TotalIntegTaxPayable.ShowPastDates = true;
            this.txt_TotalIntegTaxPayable.UseISTFormat = false;
            this.txt_TotalIntegTaxPayable.Size = new System.Drawing.Size(112, 20);
            this.txt_TotalIntegTaxPayable.TabIndex = 122;
            this.txt_TotalIntegTaxPayable.Tag = "";
            this.txt_TotalIntegTaxPayable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_IntegAdjReqWithAug
            //
            this.txt_IntegAdjReqWithAug.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_IntegAdjReqWithAug.BackColor = System.Drawing.Color.White;
            this.txt_IntegAdjReqWithAug.BorderColor = System.Drawing.Color.White;
            this.txt_IntegAdjReqWithAug.GroupLength = 3;
            this.txt_IntegAdjReqWithAug.Format_Indian = true;
            this.txt_IntegAdjReqWithAug.Config = null;
            this.txt_IntegAdjReqWithAug.Enabled = false;
            this.txt_IntegAdjReqWithAug.LostFocusColor = System.Drawing.Color.White;
            this.txt_IntegAdjReqWithAug.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_IntegAdjReqWithAug.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_IntegAdjReqWithAug.ForeColor = System.Drawing.Color.Black;
            this.txt_IntegAdjReqWithAug.DefaultValue = "";
            this.txt_IntegAdjReqWithAug.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_IntegAdjReqWithAug.IsControlCharactersAllowed = false;
            this.txt_IntegAdjReqWithAug.NormalBackColor = System.Drawing.Color.White;
            this.txt_IntegAdjReqWithAug.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_IntegAdjReqWithAug.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_IntegAdjReqWithAug.ErrorMessage = null;
            this.txt_IntegAdjReqWithAug.Location = new System.Drawing.Point(174, 362);
            this.txt_IntegAdjReqWithAug.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_IntegAdjReqWithAug.IsFillAllNines = true;
            this.txt_IntegAdjReqWithAug.LongValue = 0;
            this.txt_IntegAdjReqWithAug.MaxLongValue = 0;
            this.txt_IntegAdjReqWithAug.Name = "txt_IntegAdjReqWithAug";
            this.txt_IntegAdjReqWithAug.IsInBound = true;
            this.txt_IntegAdjReqWithAug.IsNegativeAllowed = false;
            this.txt_IntegAdjReqWithAug.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_IntegAdjReqWithAug.Depending = null;
            this.txt_IntegAdjReqWithAug.DependingPrecedingString = null;
            this.txt_IntegAdjReqWithAug.IntegerValue = 0;
            this.txt_IntegAdjReqWithAug.ShowPastDates = true;
            this.txt_IntegAdjReqWithAug.UseISTFormat = false;
            this.txt_IntegAdjReqWithAug.Size = new System.Drawing.Size(112, 20);
            this.txt_IntegAdjReqWithAug.TabIndex = 121;
            this.txt_IntegAdjReqWithAug.Tag = "";
            this.txt_IntegAdjReqWithAug.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_IneligibleITCinoriginalclaim
            //
            this.txt_IneligibleITCinoriginalclaim.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_IneligibleITCinoriginalclaim.BackColor = System.Drawing.Color.White;
            this.txt_IneligibleITCinoriginalclaim.BorderColor = System.Drawing.Color.White;
            this.txt_IneligibleITCinoriginalclaim.GroupLength = 3;
            this.txt_IneligibleITCinoriginalclaim.Format_Indian = true;
            this.txt_IneligibleITCinoriginalclaim.Config = null;
            this.txt_IneligibleITCinoriginalclaim.LostFocusColor = System.Drawing.Color.White;
            this.txt_IneligibleITCinoriginalclaim.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_IneligibleITCinoriginalclaim.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_IneligibleITCinoriginalclaim.ForeColor = System.Drawing.Color.Black;
            this.txt_IneligibleITCinoriginalclaim.DefaultValue = "";
            this.txt_IneligibleITCinoriginalclaim.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_IneligibleITCinoriginalclaim.IsControlCharactersAllowed = false;
            this.txt_IneligibleITCinoriginalclaim.NormalBackColor = System.Drawing.Color.White;
            this.txt_IneligibleITCinoriginalclaim.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_IneligibleITCinoriginalclaim.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_IneligibleITCinoriginalclaim.ErrorMessage = null;
            this.txt_IneligibleITCinoriginalclaim.Location = new System.Drawing.Point(734, 56);
            this.txt_IneligibleITCinoriginalclaim.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_IneligibleITCinoriginalclaim.IsFillAllNines = true;
            this.txt_IneligibleITCinoriginalclaim.LongValue = 0;
            this.txt_IneligibleITCinoriginalclaim.MaxLongValue = 0;
            this.txt_IneligibleITCinoriginalclaim.Name = "txt_IneligibleITCinoriginalclaim";
            this.txt_IneligibleITCinoriginalclaim.IsInBound = true;
            this.txt_IneligibleITCinoriginalclaim.IsNegativeAllowed = false;
            this.txt_IneligibleITCinoriginalclaim.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_IneligibleITCinoriginalclaim.Depending = null;
            this.txt_IneligibleITCinoriginalclaim.DependingPrecedingString = null;
            this.txt_IneligibleITCinoriginalclaim.IntegerValue = 0;
            this.txt_IneligibleITCinoriginalclaim.ShowPastDates = true;
            this.txt_IneligibleITCinoriginalclaim.UseISTFormat = false;
            this.txt_IneligibleITCinoriginalclaim.Size = new System.Drawing.Size(112, 20);
            this.txt_IneligibleITCinoriginalclaim.TabIndex = 94;
            this.txt_IneligibleITCinoriginalclaim.Tag = "";
            this.txt_IneligibleITCinoriginalclaim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_IneligibleITCinoriginalclaim.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_IneligibleITCinoriginalclaim_KeyDown);
            //
            //txt_IntegAdjReqWithoutAug
            //
            this.txt_IntegAdjReqWithoutAug.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_IntegAdjReqWithoutAug.BackColor = System.Drawing.Color.White;
            this.txt_IntegAdjReqWithoutAug.BorderColor = System.Drawing.Color.White;
            this.txt_IntegAdjReqWithoutAug.GroupLength = 3;
            this.txt_IntegAdjReqWithoutAug.Format_Indian = true;
            this.txt_IntegAdjReqWithoutAug.Config = null;
            this.txt_IntegAdjReqWithoutAug.Enabled = false;
            this.txt_IntegAdjReqWithoutAug.LostFocusColor = System.Drawing.Color.White;
            this.txt_IntegAdjReqWithoutAug.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_IntegAdjReqWithoutAug.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_IntegAdjReqWithoutAug.ForeColor = System.Drawing.Color.Black;
            this.txt_IntegAdjReqWithoutAug.DefaultValue = "";
            this.txt_IntegAdjReqWithoutAug.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_IntegAdjReqWithoutAug.IsControlCharactersAllowed = false;
            this.txt_IntegAdjReqWithoutAug.NormalBackColor = System.Drawing.Color.White;
            this.txt_IntegAdjReqWithoutAug.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_IntegAdjReqWithoutAug.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_IntegAdjReqWithoutAug.ErrorMessage = null;
            this.txt_IntegAdjReqWithoutAug.Location = new System.Drawing.Point(174, 334);
            this.txt_IntegAdjReqWithoutAug.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_IntegAdjReqWithoutAug.IsFillAllNines = true;
            this.txt_IntegAdjReqWithoutAug.LongValue = 0;
            this.txt_IntegAdjReqWithoutAug.MaxLongValue = 0;
            this.txt_IntegAdjReqWithoutAug.Name = "txt_IntegAdjReqWithoutAug";
            this.txt_IntegAdjReqWithoutAug.IsInBound = true;
            this.txt_IntegAdjReqWithoutAug.IsNegativeAllowed = false;
            this.txt_IntegAdjReqWithoutAug.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_IntegAdjReqWithoutAug.Depending = null;
            this.txt_IntegAdjReqWithoutAug.DependingPrecedingString = null;
            this.txt_IntegAdjReqWithoutAug.IntegerValue = 0;
            this.txt_IntegAdjReqWithoutAug.ShowPastDates = true;
            this.txt_IntegAdjReqWithoutAug.UseISTFormat = false;
            this.txt_IntegAdjReqWithoutAug.Size = new System.Drawing.Size(112, 20);
            this.txt_IntegAdjReqWithoutAug.TabIndex = 120;
            this.txt_IntegAdjReqWithoutAug.Tag = "";
            this.txt_IntegAdjReqWithoutAug.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_IntegTaxPayableEffectOfRevision
            //
            this.txt_IntegTaxPayableEffectOfRevision.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_IntegTaxPayableEffectOfRevision.BackColor = System.Drawing.Color.White;
            this.txt_IntegTaxPayableEffectOfRevision.BorderColor = System.Drawing.Color.White;
            this.txt_IntegTaxPayableEffectOfRevision.GroupLength = 3;
            this.txt_IntegTaxPayableEffectOfRevision.Format_Indian = true;
            this.txt_IntegTaxPayableEffectOfRevision.Config = null;
            this.txt_IntegTaxPayableEffectOfRevision.Enabled = false;
            this.txt_IntegTaxPayableEffectOfRevision.LostFocusColor = System.Drawing.Color.White;
            this.txt_IntegTaxPayableEffectOfRevision.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_IntegTaxPayableEffectOfRevision.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_IntegTaxPayableEffectOfRevision.ForeColor = System.Drawing.Color.Black;
            this.txt_IntegTaxPayableEffectOfRevision.DefaultValue = "";
            this.txt_IntegTaxPayableEffectOfRevision.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_IntegTaxPayableEffectOfRevision.IsControlCharactersAllowed = false;
            this.txt_IntegTaxPayableEffectOfRevision.NormalBackColor = System.Drawing.Color.White;
            this.txt_IntegTaxPayableEffectOfRevision.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_IntegTaxPayableEffectOfRevision.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_IntegTaxPayableEffectOfRevision.ErrorMessage = null;
            this.txt_IntegTaxPayableEffectOfRevision.Location = new System.Drawing.Point(446, 150);
            this.txt_IntegTaxPayableEffectOfRevision.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_IntegTaxPayableEffectOfRevision.IsFillAllNines = true;
            this.txt_IntegTaxPayableEffectOfRevision.LongValue = 0;
            this.txt_IntegTaxPayableEffectOfRevision.MaxLongValue = 0;
            this.txt_IntegTaxPayableEffectOfRevision.Name = "txt_IntegTaxPayableEffectOfRevision";
            this.txt_IntegTaxPayableEffectOfRevision.IsInBound = true;
            this.txt_IntegTaxPayableEffectOfRevision.IsNegativeAllowed = false;
            this.txt_IntegTaxPayableEffectOfRevision.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_IntegTaxPayableEffectOfRevision.Depending = null;
            this.txt_IntegTaxPayableEffectOfRevision.DependingPrecedingString = null;
            this.txt_IntegTaxPayableEffectOfRevision.IntegerValue = 0;
            this.txt_IntegTaxPayableEffectOfRevision.ShowPastDates = true;
            this.txt_IntegTaxPayableEffectOfRevision.UseISTFormat = false;
            this.txt_IntegTaxPayableEffectOfRevision.Size = new System.Drawing.Size(112, 20);
            this.txt_IntegTaxPayableEffectOfRevision.TabIndex = 119;
            this.txt_IntegTaxPayableEffectOfRevision.Tag = "";
            this.txt_IntegTaxPayableEffectOfRevision.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_IntegTaxPayableOnCurrentLiability
            //
            this.txt_IntegTaxPayableOnCurrentLiability.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_IntegTaxPayableOnCurrentLiability.BackColor = System.Drawing.Color.White;
            this.txt_IntegTaxPayableOnCurrentLiability.BorderColor = System.Drawing.Color.White;
            this.txt_IntegTaxPayableOnCurrentLiability.GroupLength = 3;
            this.txt_IntegTaxPayableOnCurrentLiability.Format_Indian = true;
            this.txt_IntegTaxPayableOnCurrentLiability.Config = null;
            this.txt_IntegTaxPayableOnCurrentLiability.Enabled = false;
            this.txt_IntegTaxPayableOnCurrentLiability.LostFocusColor = System.Drawing.Color.White;
            this.txt_IntegTaxPayableOnCurrentLiability.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_IntegTaxPayableOnCurrentLiability.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_IntegTaxPayableOnCurrentLiability.ForeColor = System.Drawing.Color.Black;
            this.txt_IntegTaxPayableOnCurrentLiability.DefaultValue = "";
            this.txt_IntegTaxPayableOnCurrentLiability.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_IntegTaxPayableOnCurrentLiability.IsControlCharactersAllowed = false;
            this.txt_IntegTaxPayableOnCurrentLiability.NormalBackColor = System.Drawing.Color.White;
            this.txt_IntegTaxPayableOnCurrentLiability.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_IntegTaxPayableOnCurrentLiability.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_IntegTaxPayableOnCurrentLiability.ErrorMessage = null;
            this.txt_IntegTaxPayableOnCurrentLiability.Location = new System.Drawing.Point(446, 122);
            this.txt_IntegTaxPayableOnCurrentLiability.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_IntegTaxPayableOnCurrentLiability.IsFillAllNines = true;
            this.txt_IntegTaxPayableOnCurrentLiability.LongValue = 0;
            this.txt_IntegTaxPayableOnCurrentLiability.MaxLongValue = 0;
            this.txt_IntegTaxPayableOnCurrentLiability.Name = "txt_IntegTaxPayableOnCurrentLiability";
            this.txt_IntegTaxPayableOnCurrentLiability.IsInBound = true;
            this.txt_IntegTaxPayableOnCurrentLiability.IsNegativeAllowed = false;
            this.txt_IntegTaxPayableOnCurrentLiability.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_IntegTaxPayableOnCurrentLiability.Depending = null;
            this.txt_IntegTaxPayableOnCurrentLiability.DependingPrecedingString = null;
            this.txt_IntegTaxPayableOnCurrentLiability.IntegerValue = 0;
            this.txt_IntegTaxPayableOnCurrentLiability.ShowPastDates = true;
            this.txt_IntegTaxPayableOnCurrentLiability.UseISTFormat = false;
            this.txt_IntegTaxPayableOnCurrentLiability.Size = new System.Drawing.Size(112, 20);
            this.txt_IntegTaxPayableOnCurrentLiability.TabIndex = 118;
            this.txt_IntegTaxPayableOnCurrentLiability.Tag = "";
            this.txt_IntegTaxPayableOnCurrentLiability.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_ClaimedNonAdjustedRefundITC
            //
            this.txt_ClaimedNonAdjustedRefundITC.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_ClaimedNonAdjustedRefundITC.BackColor = System.Drawing.Color.White;
            this.txt_ClaimedNonAdjustedRefundITC.BorderColor = System.Drawing.Color.White;
            this.txt_ClaimedNonAdjustedRefundITC.GroupLength = 3;
            this.txt_ClaimedNonAdjustedRefundITC.Format_Indian = true;
            this.txt_ClaimedNonAdjustedRefundITC.Config = null;
            this.txt_ClaimedNonAdjustedRefundITC.LostFocusColor = System.Drawing.Color.White;
            this.txt_ClaimedNonAdjustedRefundITC.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_ClaimedNonAdjustedRefundITC.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_ClaimedNonAdjustedRefundITC.ForeColor = System.Drawing.Color.Black;
            this.txt_ClaimedNonAdjustedRefundITC.DefaultValue = "";
            this.txt_ClaimedNonAdjustedRefundITC.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_ClaimedNonAdjustedRefundITC.IsControlCharactersAllowed = false;
            this.txt_ClaimedNonAdjustedRefundITC.NormalBackColor = System.Drawing.Color.White;
            this.txt_ClaimedNonAdjustedRefundITC.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_ClaimedNonAdjustedRefundITC.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_ClaimedNonAdjustedRefundITC.ErrorMessage = null;
            this.txt_ClaimedNonAdjustedRefundITC.Location = new System.Drawing.Point(734, 80);
            this.txt_ClaimedNonAdjustedRefundITC.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_ClaimedNonAdjustedRefundITC.IsFillAllNines = true;
            this.txt_ClaimedNonAdjustedRefundITC.LongValue = 0;
            this.txt_ClaimedNonAdjustedRefundITC.MaxLongValue = 0;
            this.txt_ClaimedNonAdjustedRefundITC.Name = "txt_ClaimedNonAdjustedRefundITC";
            this.txt_ClaimedNonAdjustedRefundITC.IsInBound = true;
            this.txt_ClaimedNonAdjustedRefundITC.IsNegativeAllowed = false;
            this.txt_ClaimedNonAdjustedRefundITC.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_ClaimedNonAdjustedRefundITC.Depending = null;
            this.txt_ClaimedNonAdjustedRefundITC.DependingPrecedingString = null;
            this.txt_ClaimedNonAdjustedRefundITC.IntegerValue = 0;
            this.txt_ClaimedNonAdjustedRefundITC.ShowPastDates = true;
            this.txt_ClaimedNonAdjustedRefundITC.UseISTFormat = false;
            this.txt_ClaimedNonAdjustedRefundITC.Size = new System.Drawing.Size(112, 20);
            this.txt_ClaimedNonAdjustedRefundITC.TabIndex = 94;
            this.txt_ClaimedNonAdjustedRefundITC.Tag = "";
            this.txt_ClaimedNonAdjustedRefundITC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_ClaimedNonAdjustedRefundITC.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_ClaimedNonAdjustedRefundITC_KeyDown);
            //
            //txt_ReceivedITC
            //
            this.txt_ReceivedITC.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_ReceivedITC.BackColor = System.Drawing.Color.White;
            this.txt_ReceivedITC.BorderColor = System.Drawing.Color.White;
            this.txt_ReceivedITC.GroupLength = 3;
            this.txt_ReceivedITC.Format_Indian = true;
            this.txt_ReceivedITC.Config = null;
            this.txt_ReceivedITC.Enabled = false;
            this.txt_ReceivedITC.LostFocusColor = System.Drawing.Color.White;
            this.txt_ReceivedITC.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_ReceivedITC.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_ReceivedITC.ForeColor = System.Drawing.Color.Black;
            this.txt_ReceivedITC.DefaultValue = "";
            this.txt_ReceivedITC.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_ReceivedITC.IsControlCharactersAllowed = false;
            this.txt_ReceivedITC.NormalBackColor = System.Drawing.Color.White;
            this.txt_ReceivedITC.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_ReceivedITC.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_ReceivedITC.ErrorMessage = null;
            this.txt_ReceivedITC.Location = new System.Drawing.Point(174, 64);
            this.txt_ReceivedITC.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_ReceivedITC.IsFillAllNines = true;
            this.txt_ReceivedITC.LongValue = 0;
            this.txt_ReceivedITC.MaxLongValue = 0;
            this.txt_ReceivedITC.Name = "txt_ReceivedITC";
            this.txt_ReceivedITC.IsInBound = true;
            this.txt_ReceivedITC.IsNegativeAllowed = false;
            this.txt_ReceivedITC.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_ReceivedITC.ReadOnly = true;
            this.txt_ReceivedITC.Depending = null;
            this.txt_ReceivedITC.DependingPrecedingString = null;
            this.txt_ReceivedITC.IntegerValue = 0;
            this.txt_ReceivedITC.ShowPastDates = true;
            this.txt_ReceivedITC.UseISTFormat = false;
            this.txt_ReceivedITC.Size = new System.Drawing.Size(114, 20);
            this.txt_ReceivedITC.TabIndex = 109;
            this.txt_ReceivedITC.Tag = "";
            this.txt_ReceivedITC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_OpeningBalEligiblefortheITC
            //
            this.txt_OpeningBalEligiblefortheITC.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_OpeningBalEligiblefortheITC.BackColor = System.Drawing.Color.White;
            this.txt_OpeningBalEligiblefortheITC.BorderColor = System.Drawing.Color.White;
            this.txt_OpeningBalEligiblefortheITC.GroupLength = 3;
            this.txt_OpeningBalEligiblefortheITC.Format_Indian = true;
            this.txt_OpeningBalEligiblefortheITC.Config = null;
            this.txt_OpeningBalEligiblefortheITC.Enabled = false;
            this.txt_OpeningBalEligiblefortheITC.LostFocusColor = System.Drawing.Color.White;
            this.txt_OpeningBalEligiblefortheITC.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_OpeningBalEligiblefortheITC.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_OpeningBalEligiblefortheITC.ForeColor = System.Drawing.Color.Black;
            this.txt_OpeningBalEligiblefortheITC.DefaultValue = "";
            this.txt_OpeningBalEligiblefortheITC.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_OpeningBalEligiblefortheITC.IsControlCharactersAllowed = false;
            this.txt_OpeningBalEligiblefortheITC.NormalBackColor = System.Drawing.Color.White;
            this.txt_OpeningBalEligiblefortheITC.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_OpeningBalEligiblefortheITC.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_OpeningBalEligiblefortheITC.ErrorMessage = null;
            this.txt_OpeningBalEligiblefortheITC.Location = new System.Drawing.Point(734, 32);
            this.txt_OpeningBalEligiblefortheITC.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_OpeningBalEligiblefortheITC.IsFillAllNines = true;
            this.txt_OpeningBalEligiblefortheITC.LongValue = 0;
            this.txt_OpeningBalEligiblefortheITC.MaxLongValue = 0;
            this.txt_OpeningBalEligiblefortheITC.Name = "txt_OpeningBalEligiblefortheITC";
            this.txt_OpeningBalEligiblefortheITC.IsInBound = true;
            this.txt_OpeningBalEligiblefortheITC.IsNegativeAllowed = false;
            this.txt_OpeningBalEligiblefortheITC.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_OpeningBalEligiblefortheITC.ReadOnly = true;
            this.txt_OpeningBalEligiblefortheITC.Depending = null;
            this.txt_OpeningBalEligiblefortheITC.DependingPrecedingString = null;
            this.txt_OpeningBalEligiblefortheITC.IntegerValue = 0;
            this.txt_OpeningBalEligiblefortheITC.ShowPastDates = true;
            this.txt_OpeningBalEligiblefortheITC.UseISTFormat = false;
            this.txt_OpeningBalEligiblefortheITC.Size = new System.Drawing.Size(112, 20);
            this.txt_OpeningBalEligiblefortheITC.TabIndex = 96;
            this.txt_OpeningBalEligiblefortheITC.Tag = "";
            this.txt_OpeningBalEligiblefortheITC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_OtherEliAsPerGSTR2
            //
            this.txt_OtherEliAsPerGSTR2.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_OtherEliAsPerGSTR2.BackColor = System.Drawing.Color.White;
            this.txt_OtherEliAsPerGSTR2.BorderColor = System.Drawing.Color.White;
            this.txt_OtherEliAsPerGSTR2.GroupLength = 3;
            this.txt_OtherEliAsPerGSTR2.Format_Indian = true;
            this.txt_OtherEliAsPerGSTR2.Config = null;
            this.txt_OtherEliAsPerGSTR2.Enabled = false;
            this.txt_OtherEliAsPerGSTR2.LostFocusColor = System.Drawing.Color.White;
            this.txt_OtherEliAsPerGSTR2.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_OtherEliAsPerGSTR2.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_OtherEliAsPerGSTR2.ForeColor = System.Drawing.Color.Black;
            this.txt_OtherEliAsPerGSTR2.DefaultValue = "";
            this.txt_OtherEliAsPerGSTR2.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_OtherEliAsPerGSTR2.IsControlCharactersAllowed = false;
            this.txt_OtherEliAsPerGSTR2.NormalBackColor = System.Drawing.Color.White;
            this.txt_OtherEliAsPerGSTR2.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_OtherEliAsPerGSTR2.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_OtherEliAsPerGSTR2.ErrorMessage = null;
            this.txt_OtherEliAsPerGSTR2.Location = new System.Drawing.Point(446, 165);
            this.txt_OtherEliAsPerGSTR2.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_OtherEliAsPerGSTR2.IsFillAllNines = true;
            this.txt_OtherEliAsPerGSTR2.LongValue = 0;
            this.txt_OtherEliAsPerGSTR2.MaxLongValue = 0;
            this.txt_OtherEliAsPerGSTR2.Name = "txt_OtherEliAsPerGSTR2";
            this.txt_OtherEliAsPerGSTR2.IsInBound = true;
            this.txt_OtherEliAsPerGSTR2.IsNegativeAllowed = false;
            this.txt_OtherEliAsPerGSTR2.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_OtherEliAsPerGSTR2.ReadOnly = true;
            this.txt_OtherEliAsPerGSTR2.Depending = null;
            this.txt_OtherEliAsPerGSTR2.DependingPrecedingString = null;
            this.txt_OtherEliAsPerGSTR2.IntegerValue = 0;
            this.txt_OtherEliAsPerGSTR2.ShowPastDates = true;
            this.txt_OtherEliAsPerGSTR2.UseISTFormat = false;
            this.txt_OtherEliAsPerGSTR2.Size = new System.Drawing.Size(112, 20);
            this.txt_OtherEliAsPerGSTR2.TabIndex = 103;
            this.txt_OtherEliAsPerGSTR2.Tag = "";
            this.txt_OtherEliAsPerGSTR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_ExcessRevesUnderGSTR11
            //
            this.txt_ExcessRevesUnderGSTR11.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_ExcessRevesUnderGSTR11.BackColor = System.Drawing.Color.White;
            this.txt_ExcessRevesUnderGSTR11.BorderColor = System.Drawing.Color.White;
            this.txt_ExcessRevesUnderGSTR11.GroupLength = 3;
            this.txt_ExcessRevesUnderGSTR11.Format_Indian = true;
            this.txt_ExcessRevesUnderGSTR11.Config = null;
            this.txt_ExcessRevesUnderGSTR11.Enabled = false;
            this.txt_ExcessRevesUnderGSTR11.LostFocusColor = System.Drawing.Color.White;
            this.txt_ExcessRevesUnderGSTR11.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_ExcessRevesUnderGSTR11.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_ExcessRevesUnderGSTR11.ForeColor = System.Drawing.Color.Black;
            this.txt_ExcessRevesUnderGSTR11.DefaultValue = "";
            this.txt_ExcessRevesUnderGSTR11.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_ExcessRevesUnderGSTR11.IsControlCharactersAllowed = false;
            this.txt_ExcessRevesUnderGSTR11.NormalBackColor = System.Drawing.Color.White;
            this.txt_ExcessRevesUnderGSTR11.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_ExcessRevesUnderGSTR11.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_ExcessRevesUnderGSTR11.ErrorMessage = null;
            this.txt_ExcessRevesUnderGSTR11.Location = new System.Drawing.Point(734, 104);
            this.txt_ExcessRevesUnderGSTR11.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_ExcessRevesUnderGSTR11.IsFillAllNines = true;
            this.txt_ExcessRevesUnderGSTR11.LongValue = 0;
            this.txt_ExcessRevesUnderGSTR11.MaxLongValue = 0;
            this.txt_ExcessRevesUnderGSTR11.Name = "txt_ExcessRevesUnderGSTR11";
            this.txt_ExcessRevesUnderGSTR11.IsInBound = true;
            this.txt_ExcessRevesUnderGSTR11.IsNegativeAllowed = false;
            this.txt_ExcessRevesUnderGSTR11.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_ExcessRevesUnderGSTR11.ReadOnly = true;
            this.txt_ExcessRevesUnderGSTR11.Depending = null;
            this.txt_ExcessRevesUnderGSTR11.DependingPrecedingString = null;
            this.txt_ExcessRevesUnderGSTR11.IntegerValue = 0;
            this.txt_ExcessRevesUnderGSTR11.ShowPastDates = true;
            this.txt_ExcessRevesUnderGSTR11.UseISTFormat = false;
            this.txt_ExcessRevesUnderGSTR11.Size = new System.Drawing.Size(112, 20);
            this.txt_ExcessRevesUnderGSTR11.TabIndex = 93;
            this.txt_ExcessRevesUnderGSTR11.Tag = "";
            this.txt_ExcessRevesUnderGSTR11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_IntegTaxPayableIneligibleForClaim
            //
            this.txt_IntegTaxPayableIneligibleForClaim.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_IntegTaxPayableIneligibleForClaim.BackColor = System.Drawing.Color.White;
            this.txt_IntegTaxPayableIneligibleForClaim.BorderColor = System.Drawing.Color.White;
            this.txt_IntegTaxPayableIneligibleForClaim.GroupLength = 3;
            this.txt_IntegTaxPayableIneligibleForClaim.Format_Indian = true;
            this.txt_IntegTaxPayableIneligibleForClaim.Config = null;
            this.txt_IntegTaxPayableIneligibleForClaim.Enabled = false;
            this.txt_IntegTaxPayableIneligibleForClaim.LostFocusColor = System.Drawing.Color.White;
            this.txt_IntegTaxPayableIneligibleForClaim.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_IntegTaxPayableIneligibleForClaim.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_IntegTaxPayableIneligibleForClaim.ForeColor = System.Drawing.Color.Black;
            this.txt_IntegTaxPayableIneligibleForClaim.DefaultValue = "";
            this.txt_IntegTaxPayableIneligibleForClaim.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_IntegTaxPayableIneligibleForClaim.IsControlCharactersAllowed = false;
            this.txt_IntegTaxPayableIneligibleForClaim.NormalBackColor = System.Drawing.Color.White;
            this.txt_IntegTaxPayableIneligibleForClaim.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_IntegTaxPayableIneligibleForClaim.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_IntegTaxPayableIneligibleForClaim.ErrorMessage = null;
            this.txt_IntegTaxPayableIneligibleForClaim.Location = new System.Drawing.Point(446, 96);
            this.txt_IntegTaxPayableIneligibleForClaim.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_IntegTaxPayableIneligibleForClaim.IsFillAllNines = true;
            this.txt_IntegTaxPayableIneligibleForClaim.LongValue = 0;
            this.txt_IntegTaxPayableIneligibleForClaim.MaxLongValue = 0;
            this.txt_IntegTaxPayableIneligibleForClaim.Name = "txt_IntegTaxPayableIneligibleForClaim";
            this.txt_IntegTaxPayableIneligibleForClaim.IsInBound = true;
            this.txt_IntegTaxPayableIneligibleForClaim.IsNegativeAllowed = false;
            this.txt_IntegTaxPayableIneligibleForClaim.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_IntegTaxPayableIneligibleForClaim.Depending = null;
            this.txt_IntegTaxPayableIneligibleForClaim.DependingPrecedingString = null;
            this.txt_IntegTaxPayableIneligibleForClaim.IntegerValue = 0;
            this.txt_IntegTaxPayableIneligibleForClaim.ShowPastDates = true;
            this.txt_IntegTaxPayableIneligibleForClaim.UseISTFormat = false;
            this.txt_IntegTaxPayableIneligibleForClaim.Size = new System.Drawing.Size(112, 20);
            this.txt_IntegTaxPayableIneligibleForClaim.TabIndex = 117;
            this.txt_IntegTaxPayableIneligibleForClaim.Tag = "";
            this.txt_IntegTaxPayableIneligibleForClaim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_RevisedClaimedIntegratedTax
            //
            this.txt_RevisedClaimedIntegratedTax.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_RevisedClaimedIntegratedTax.BackColor = System.Drawing.Color.White;
            this.txt_RevisedClaimedIntegratedTax.BorderColor = System.Drawing.Color.White;
            this.txt_RevisedClaimedIntegratedTax.GroupLength = 3;
            this.txt_RevisedClaimedIntegratedTax.Format_Indian = true;
            this.txt_RevisedClaimedIntegratedTax.Config = null;
            this.txt_RevisedClaimedIntegratedTax.LostFocusColor = System.Drawing.Color.White;
            this.txt_RevisedClaimedIntegratedTax.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_RevisedClaimedIntegratedTax.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_RevisedClaimedIntegratedTax.ForeColor = System.Drawing.Color.Black;
            this.txt_RevisedClaimedIntegratedTax.DefaultValue = "";
            this.txt_RevisedClaimedIntegratedTax.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_RevisedClaimedIntegratedTax.IsControlCharactersAllowed = false;
            this.txt_RevisedClaimedIntegratedTax.NormalBackColor = System.Drawing.Color.White;
            this.txt_RevisedClaimedIntegratedTax.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_RevisedClaimedIntegratedTax.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_RevisedClaimedIntegratedTax.ErrorMessage = null;
            this.txt_RevisedClaimedIntegratedTax.Location = new System.Drawing.Point(446, 66);
            this.txt_RevisedClaimedIntegratedTax.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_RevisedClaimedIntegratedTax.IsFillAllNines = true;
            this.txt_RevisedClaimedIntegratedTax.LongValue = 0;
            this.txt_RevisedClaimedIntegratedTax.MaxLongValue = 0;
            this.txt_RevisedClaimedIntegratedTax.Name = "txt_RevisedClaimedIntegratedTax";
            this.txt_RevisedClaimedIntegratedTax.IsInBound = true;
            this.txt_RevisedClaimedIntegratedTax.IsNegativeAllowed = false;
            this.txt_RevisedClaimedIntegratedTax.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_RevisedClaimedIntegratedTax.Depending = null;
            this.txt_RevisedClaimedIntegratedTax.DependingPrecedingString = null;
            this.txt_RevisedClaimedIntegratedTax.IntegerValue = 0;
            this.txt_RevisedClaimedIntegratedTax.ShowPastDates = true;
            this.txt_RevisedClaimedIntegratedTax.UseISTFormat = false;
            this.txt_RevisedClaimedIntegratedTax.Size = new System.Drawing.Size(112, 20);
            this.txt_RevisedClaimedIntegratedTax.TabIndex = 116;
            this.txt_RevisedClaimedIntegratedTax.Tag = "";
            this.txt_RevisedClaimedIntegratedTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_RevisedClaimedIntegratedTax.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_RevisedClaimedIntegratedTax_KeyDown);
            //
            //txt_RevisedClaimIntegratedTax
            //
            this.txt_RevisedClaimIntegratedTax.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_RevisedClaimIntegratedTax.BackColor = System.Drawing.Color.White;
            this.txt_RevisedClaimIntegratedTax.BorderColor = System.Drawing.Color.White;
            this.txt_RevisedClaimIntegratedTax.GroupLength = 3;
            this.txt_RevisedClaimIntegratedTax.Format_Indian = true;
            this.txt_RevisedClaimIntegratedTax.Config = null;
            this.txt_RevisedClaimIntegratedTax.LostFocusColor = System.Drawing.Color.White;
            this.txt_RevisedClaimIntegratedTax.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_RevisedClaimIntegratedTax.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_RevisedClaimIntegratedTax.ForeColor = System.Drawing.Color.Black;
            this.txt_RevisedClaimIntegratedTax.DefaultValue = "";
            this.txt_RevisedClaimIntegratedTax.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_RevisedClaimIntegratedTax.IsControlCharactersAllowed = false;
            this.txt_RevisedClaimIntegratedTax.NormalBackColor = System.Drawing.Color.White;
            this.txt_RevisedClaimIntegratedTax.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_RevisedClaimIntegratedTax.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_RevisedClaimIntegratedTax.ErrorMessage = null;
            this.txt_RevisedClaimIntegratedTax.Location = new System.Drawing.Point(174, 40);
            this.txt_RevisedClaimIntegratedTax.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_RevisedClaimIntegratedTax.IsFillAllNines = true;
            this.txt_RevisedClaimIntegratedTax.LongValue = 0;
            this.txt_RevisedClaimIntegratedTax.MaxLongValue = 0;
            this.txt_RevisedClaimIntegratedTax.Name = "txt_RevisedClaimIntegratedTax";
            this.txt_RevisedClaimIntegratedTax.IsInBound = true;
            this.txt_RevisedClaimIntegratedTax.IsNegativeAllowed = false;
            this.txt_RevisedClaimIntegratedTax.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_RevisedClaimIntegratedTax.Depending = null;
            this.txt_RevisedClaimIntegratedTax.DependingPrecedingString = null;
            this.txt_RevisedClaimIntegratedTax.IntegerValue = 0;
            this.txt_RevisedClaimIntegratedTax.ShowPastDates = true;
            this.txt_RevisedClaimIntegratedTax.UseISTFormat = false;
            this.txt_RevisedClaimIntegratedTax.Size = new System.Drawing.Size(112, 20);
            this.txt_RevisedClaimIntegratedTax.TabIndex = 115;
            this.txt_RevisedClaimIntegratedTax.Tag = "";
            this.txt_RevisedClaimIntegratedTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_RevisedClaimIntegratedTax.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_RevisedClaimIntegratedTax_KeyDown);
            //
            //txt_IneligibleITC
            //
            this.txt_IneligibleITC.AutoFormat = (((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_SET | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DECIMAL_TAKEN_TILL_RIGHT) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_ALLIGN) 
                        | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR);
            this.txt_IneligibleITC.BackColor = System.Drawing.Color.White;
            this.txt_IneligibleITC.BorderColor = System.Drawing.Color.White;
            this.txt_IneligibleITC.GroupLength = 3;
            this.txt_IneligibleITC.Format_Indian = true;
            this.txt_IneligibleITC.Config = null;
            this.txt_IneligibleITC.Enabled = false;
            this.txt_IneligibleITC.LostFocusColor = System.Drawing.Color.White;
            this.txt_IneligibleITC.GotFocusColor = System.Drawing.Color.PaleTurquoise;
            this.txt_IneligibleITC.GotFocusForeColor = System.Drawing.Color.Black;
            this.txt_IneligibleITC.ForeColor = System.Drawing.Color.Black;
            this.txt_IneligibleITC.DefaultValue = "";
            this.txt_IneligibleITC.InputType = ((WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE | WebControl.WebTextBox.INPUTTYPES_SETTINGS.ENABLED) 
                        | WebControl.WebTextBox.INPUTTYPES_SETTINGS.MANDATORY);
            this.txt_IneligibleITC.IsControlCharactersAllowed = false;
            this.txt_IneligibleITC.NormalBackColor = System.Drawing.Color.White;
            this.txt_IneligibleITC.MandatoryBackColor = System.Drawing.Color.White;
            this.txt_IneligibleITC.MandatoryForeColor = System.Drawing.Color.Black;
            this.txt_IneligibleITC.ErrorMessage = null;
            this.txt_IneligibleITC.Location = new System.Drawing.Point(734, 128);
            this.txt_IneligibleITC.MandatoryColor = System.Drawing.Color.LightYellow;
            this.txt_IneligibleITC.IsFillAllNines = true;
            this.txt_IneligibleITC.LongValue = 0;
            this.txt_IneligibleITC.MaxLongValue = 0;
            this.txt_IneligibleITC.Name = "txt_IneligibleITC";
            this.txt_IneligibleITC.IsInBound = true;
            this.txt_IneligibleITC.IsNegativeAllowed = false;
            this.txt_IneligibleITC.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.P15_D2;
            this.txt_IneligibleITC.Depending = null;
            this.txt_IneligibleITC.DependingPrecedingString = null;
            this.txt_IneligibleITC.IntegerValue = 0;
            this.txt_IneligibleITC.ShowPastDates = true;
            this.txt_IneligibleITC.UseISTFormat = false;
            this.txt_IneligibleITC.Size = new System.Drawing.Size(112, 20);
            this.txt_IneligibleITC.TabIndex = 92;
            this.txt_IneligibleITC.Tag = "";
            this.txt_IneligibleITC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //lbl_2
            //
            this.lbl_2.AutoSize = true;
            this.lbl_2.Location = new System.Drawing.Point(8, 16);
            this.lbl_2.Name = "lbl_2";
            this.lbl_2.Size = new System.Drawing.Size(152, 16);
            this.lbl_2.TabIndex = 73;
            this.lbl_2.Text = "Adjustment of ITC";
            //
            //lbl_3
            //
            this.lbl_3.AutoSize = true;
            this.lbl_3.Location = new System.Drawing.Point(8, 40);
            this.lbl_3.Name = "lbl_3";
            this.lbl_3.Size = new System.Drawing.Size(168, 16);
            this.lbl_3.TabIndex = 74;
            this.lbl_3.Text = "Adjustment of ITC";
            //
            //lbl_4
            //
            this.lbl_4.AutoSize = true;
            this.lbl_4.Location = new System.Drawing.Point(8, 64);
            this.lbl_4.Name = "lbl_4";
            this.lbl_4.Size = new System.Drawing.Size(152, 16);
            this.lbl_4.TabIndex = 75;
            this.lbl_4.Text = "Adjustment of ITC";
            //
            //lbl_5
            //
            this.lbl_5.AutoSize = true;
            this.lbl_5.Location = new System.Drawing.Point(8, 120);
            this.lbl_5.Name = "lbl_5";
            this.lbl_5.Size = new System.Drawing.Size(168, 24);
            this.lbl_5.TabIndex = 76;
            this.lbl_5.Text = "Central Tax - Adjustment";
            //
            //lbl_6
            //
            this.lbl_6.AutoSize = true;
            this.lbl_6.Location = new System.Drawing.Point(8, 144);
            this.lbl_6.Name = "lbl_6";
            this.lbl_6.Size = new System.Drawing.Size(168, 24);
            this.lbl_6.TabIndex = 77;
            this.lbl_6.Text = "Integrated Tax - Adjustment";
            //
            //lbl_7
            //
            this.lbl_7.AutoSize = true;
            this.lbl_7.Location = new System.Drawing.Point(8, 88);
            this.lbl_7.Name = "lbl_7";
            this.lbl_7.Size = new System.Drawing.Size(168, 24);
            this.lbl_7.TabIndex = 78;
            this.lbl_7.Text = "KERALA CESS ";
            //
            //lbl_8
            //
            this.lbl_8.AutoSize = true;
            this.lbl_8.Location = new System.Drawing.Point(328, 17);
            this.lbl_8.Name = "lbl_8";
            this.lbl_8.Size = new System.Drawing.Size(208, 24);
            this.lbl_8.TabIndex = 79;
            this.lbl_8.Text = "Augmentation of ITC from another source.";
            //
            //lbl_9
            //
            this.lbl_9.AutoSize = true;
            this.lbl_9.Location = new System.Drawing.Point(328, 92);
            this.lbl_9.Name = "lbl_9";
            this.lbl_9.Size = new System.Drawing.Size(152, 16);
            this.lbl_9.TabIndex = 80;
            this.lbl_9.Text = "Central Tax - Adjustment";
            //
            //lbl_10
            //
            this.lbl_10.AutoSize = true;
            this.lbl_10.Location = new System.Drawing.Point(328, 116);
            this.lbl_10.Name = "lbl_10";
            this.lbl_10.Size = new System.Drawing.Size(152, 16);
            this.lbl_10.TabIndex = 81;
            this.lbl_10.Text = "KERALA CESS ";
            //
            //lbl_11
            //
            this.lbl_11.AutoSize = true;
            this.lbl_11.Location = new System.Drawing.Point(328, 141);
            this.lbl_11.Name = "lbl_11";
            this.lbl_11.Size = new System.Drawing.Size(152, 16);
            this.lbl_11.TabIndex = 82;
            this.lbl_11.Text = "Integrated Tax - Adjustment";
            //
            //lbl_12
            //
            this.lbl_12.AutoSize = true;
            this.lbl_12.Location = new System.Drawing.Point(328, 166);
            this.lbl_12.Name = "lbl_12";
            this.lbl_12.Size = new System.Drawing.Size(152, 16);
            this.lbl_12.TabIndex = 83;
            this.lbl_12.Text = "Augmentation of ITC from another source.";
            //
            //lbl_13
            //
            this.lbl_13.AutoSize = true;
            this.lbl_13.Location = new System.Drawing.Point(328, 190);
            this.lbl_13.Name = "lbl_13";
            this.lbl_13.Size = new System.Drawing.Size(152, 16);
            this.lbl_13.TabIndex = 84;
            this.lbl_13.Text = "Other Eligible as per GSTR2";
            //
            //btn_Save
            //
            this.btn_Save.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_Save.Image = global::LORDADOR.Properties.Resources.qbProgressBarLeft;
            this.btn_Save.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_Save.Location = new System.Drawing.Point(557, 410);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(80, 30);
            this.btn_Save.TabIndex = 200;
            this.btn_Save.Tag = "";
            this.btn_Save.Text = "Save";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            //
            //btn_Cancel
            //
            this.btn_Cancel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_Cancel.Image = global::LORDADOR.Properties.Resources.QuicktaxProgressbar;
            this.btn_Cancel.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_Cancel.Location = new System.Drawing.Point(469, 410);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(80, 30);
            this.btn_Cancel.TabIndex = 199;
            this.btn_Cancel.Tag = "";
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            //
            //Frm_AdjustmentOfITC
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 441);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.grp_box_report);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_AdjustmentOfITC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Frm_AdjustmentOfITC";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_AdjustmentOfITC_KeyDown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txt_Leave);
            this.grp_box_report.ResumeLayout(false);
            this.grp_box_report.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
