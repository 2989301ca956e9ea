/*
 * Shows and stores one received TDS/TCS credit record (CGST, IGST, SGST and net amounts) for the
 * assessee, premise, financial year and month passed to SendOption. SendOption loads any saved row
 * into the text boxes through the business layer. When no row exists, Control_Characteristics
 * picks a source from an application setting: either the GSTR2X API, whose tcs, tcsa, tds and tdsa
 * lines are collected by checksum and then totalled, or a captcha-logged portal call whose summary
 * totals are taken directly. Every save path fills a fresh GST_2TCSCreditReceived_BLL record and
 * calls pblnSave, with the hidden Txt_Id carrying the record id between load, save and delete. A
 * successful save or delete sets mblnEventHappend, and that flag makes the closing handler refresh
 * the computation form.
 */
using GSTEntity;
using Singletons;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_TdsTcsCreditReceived : Form
    {
        /// <summary>
        /// Context set by SendOption; every load, save and fetch uses these four values together to
        /// identify the record.
        /// </summary>
        private long AssesseeId;
        private long PremiseId;
        private int FYear;
        private int MonthId;
        /// <summary>
        /// Passed by ref into each business-layer call; afterwards its gstrErrorMessage is read to
        /// decide success in FillSavedDetails and to build the failure alerts.
        /// </summary>
        private WebtelException.WebtelException objuWebtelException;
        /// <summary>
        /// Result of the API fetch in clsGSTExcelGenerator, read by pctOnlinePortalGSTR2xTdsTcs.
        /// </summary>
        private GSTR2X_Total objGSTR2XTotal;
        /// <summary>
        /// Lines gathered from the API result, deduplicated by Checksum. It stays null until the
        /// first fetch, and Btn_Fetch_Click replaces it with an empty list so that a new fetch does
        /// not skip lines already gathered earlier.
        /// </summary>
        private List<GST_TdsTcs2x> objSavedTdsTcs2xList;
        /// <summary>
        /// Recreated for each load, save or delete and set back to null afterwards, so no
        /// business-layer state carries over between operations.
        /// </summary>
        private GSTBLL.GST_2TCSCreditReceived_BLL objCreditReceived_BLL;
        private DataSet dstResult;
        /// <summary>
        /// Set true after any successful save or delete, and read only in the FormClosing handler
        /// to decide whether the computation form must be refreshed.
        /// </summary>
        private bool mblnEventHappend = false;

        /// <summary>
        /// Portal response filled by OnlinePortalGSTAPIPush and read by SaveTdsTcsSummary.
        /// </summary>
        private GSTR2XTdsTcsNew objGSTR2XTdsTcs = null;

        private IContainer components = null;
        private GroupBox grpHeader;
        internal Label lblHeading;
        internal Label lblAssesseeCaption;
        internal Label lblAssesseeValue;
        internal Label lblGstinValue;
        internal Label lblMonthValue;
        internal Label lblFyearCaption;
        internal Label lblMonthCaption;
        internal Label lblFyearValue;
        internal WebLabel3D titleLabel;
        private GroupBox grpButtons;
        internal Button btnClose;
        internal Button btnSave;
        private GroupBox grpDetails;
        private Label Lbl_Caption_2;
        private WebTextBox Txt_Val_3;
        private Label Lbl_Caption_3;
        private WebTextBox Txt_Val_4;
        private Label Lbl_Caption_4;
        private WebTextBox Txt_Val_2;
        private Label Lbl_Caption_5;
        private Label Lbl_Caption_1;
        private WebTextBox Txt_Val_1;
        internal Button btnFetch;
        internal Button btnDelete;
        /// <summary>
        /// Hidden field holding the id of the stored row; FillSavedDetails fills it, the save paths
        /// send it as the record Id, and delete needs it to be non-empty.
        /// </summary>
        private WebTextBox Txt_Id;

        /// <summary>
        /// Builds the controls only; the form has no data until SendOption is called.
        /// </summary>
        public Frm_TdsTcsCreditReceived()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set Arguments to Form
        /// </summary>
        /// <param name="_AssesseeId"></param>
        /// <param name="_PremiseId"></param>
        /// <param name="_Fyear"></param>
        /// <param name="_MonthId"></param>
        public void SendOption(Int64 _AssesseeId, Int64 _PremiseId, int _Fyear, int _MonthId)
        {
            TextNormalizer.ShowFormDefaults(this);
            AssesseeId = _AssesseeId;
            PremiseId = _PremiseId;
            FYear = _Fyear;
            MonthId = _MonthId;
            //Set Assesee name
            lblAssesseeValue.Text = GlobalVariable.Global_AsseesseName;
            // Assessee name and GSTIN come from application-wide globals, not from the ids passed
            // in.
            lblGstinValue.Text = GlobalVariable.Global_GSTN;
            //Set Period
            lblFyearValue.Text = TextNormalizer.ShowFormDefaults(FYear);
            lblMonthValue.Text = TextNormalizer.GetMonthName(MonthId);
            //Get GST Credit Received
            if (FillSavedDetails() == false)
            {
                Control_Characteristics();
            }
        }
        private void Frm_TdsTcsCreditReceived_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Exit from Form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            SaveCreditDetails();
        }
        /// <summary>
        /// Get GST Credit Recevied
        /// Based on Option
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Fetch_Click(object sender, EventArgs e)
        {
            // A fresh empty list makes the fetch collect every line from the new API result, with
            // no line skipped as a duplicate of a previous fetch.
            objSavedTdsTcs2xList = new List<GST_TdsTcs2x>();
            Control_Characteristics();
        }
        /// <summary>
        /// Clear the credit details
        /// </summary>
        private void ClearControls()
        {
            Txt_Id.Text = string.Empty;
            Txt_Val_1.Text = string.Empty;
            Txt_Val_4.Text = string.Empty;
            Txt_Val_2.Text = string.Empty;
            Txt_Val_3.Text = string.Empty;
        }
        /// <summary>
        /// Control Characteristics
        /// </summary>
        private void Control_Characteristics()
        {
            int intOption;
            intOption = TextNormalizer.GetSettingValue(StringTable.LookupString(1214099));
            if (intOption == ConstantLookup.ConstantLookup2(1475680))
            {
                clsGSTExcelGenerator();
            }
            else if (intOption == ConstantLookup.ConstantLookup2(1475684))
            {
                OnlinePortalGSTAPIPush();
            }
        }
        /// <summary>
        /// Logs in through the portal utility and, on success, fetches TDS/TCS data for the period
        /// and saves its summary totals.
        /// </summary>
        private void OnlinePortalGSTAPIPush()
        {
            string strPeriod;
            int intValue;
            string strResult;
            Generatechalan objGeneratechalan;
            GSTINOnlinePortalUtility objPortalUtility;
            // The period here is built from the global month and year, not from this form's
            // MonthId and FYear, and the year is appended without the next-year shift that
            // clsGSTExcelGenerator applies to months below 4.
            int intPeriod = GlobalVariable.Global_MonthId;
            string strMonth = intPeriod.ToString(StringTable.LookupString(73135));
            intPeriod = GlobalVariable.Global_Fyear;
            strPeriod = strMonth + intPeriod.ToString();
            objPortalUtility = new GSTINOnlinePortalUtility();
            // The fetch runs only when the login call returns true; objGeneratechalan from that
            // call is passed to the GSTN request.
            if (GSTINOnlinePortalUtility.GetCaptchLoging(out objGeneratechalan, out intValue, out strResult, ConstantLookup.ConstantLookup2(1475692) != 0))
            {
                // intValue and strResult are overwritten by this call and are not inspected; a
                // null or partial response is handled by the null checks in SaveTdsTcsSummary.
                objGSTR2XTdsTcs = objPortalUtility.GetGSTR2XTdsFromGSTN(objGeneratechalan, strPeriod, out intValue, out strResult);
                SaveTdsTcsSummary();
            }
        }
        /// <summary>
        /// Save the summary of GSTR2x TDS/TCS data
        /// </summary>
        private void SaveTdsTcsSummary()
        {
            decimal decCGSTAmount = 0;
            decimal decIGSTAmount = 0;
            decimal decNetValue = 0;
            decimal decSGSTAmount = 0;
            if (objGSTR2XTdsTcs != null)
            {
                if (objGSTR2XTdsTcs.Data != null)
                {
                    if (objGSTR2XTdsTcs.Data.Summary != null)
                    {
                        if (objGSTR2XTdsTcs.Data.Summary.Total != null)
                        {
                            if (objGSTR2XTdsTcs.Data.Summary.Total.Tds != null)
                            {
                                // The four summary values map to CGST, IGST, SGST and NetValue;
                                // amt_ded becomes NetValue.
                                decCGSTAmount = Convert.ToDecimal(objGSTR2XTdsTcs.Data.Summary.Total.Tds.camt);
                                decIGSTAmount = Convert.ToDecimal(objGSTR2XTdsTcs.Data.Summary.Total.Tds.iamt);
                                decSGSTAmount = Convert.ToDecimal(objGSTR2XTdsTcs.Data.Summary.Total.Tds.samt);
                                decNetValue = Convert.ToDecimal(objGSTR2XTdsTcs.Data.Summary.Total.Tds.amt_ded);
                                objCreditReceived_BLL = new GSTBLL.GST_2TCSCreditReceived_BLL();
                                // Uses the id already shown in Txt_Id, so a row loaded earlier is
                                // saved under its existing id.
                                objCreditReceived_BLL.DataGST_TCSCreditReceived.Id = Convert.ToInt32(Txt_Id.Text);
                                objCreditReceived_BLL.DataGST_TCSCreditReceived.PremiseId = PremiseId;
                                objCreditReceived_BLL.DataGST_TCSCreditReceived.AssesseeId = AssesseeId;
                                objCreditReceived_BLL.DataGST_TCSCreditReceived.FYear = FYear;
                                objCreditReceived_BLL.DataGST_TCSCreditReceived.MonthId = Convert.ToInt32(MonthId);
                                objCreditReceived_BLL.DataGST_TCSCreditReceived.CGSTAmount = decCGSTAmount;
                                objCreditReceived_BLL.DataGST_TCSCreditReceived.IGSTAmount = decIGSTAmount;
                                objCreditReceived_BLL.DataGST_TCSCreditReceived.NetValue = decNetValue;
                                objCreditReceived_BLL.DataGST_TCSCreditReceived.SGSTAmount = decSGSTAmount;
                                objCreditReceived_BLL.DataGST_TCSCreditReceived.Flag = StringTable.LookupString(166713);
                                // Both created and modified stamps are set on every save, whether
                                // the record is new or not.
                                objCreditReceived_BLL.SetCreatedInfo();
                                objCreditReceived_BLL.SetModifiedInfo();
                                if (objCreditReceived_BLL.pblnSave(ref objuWebtelException))
                                {
                                    mblnEventHappend = true;
                                    TextNormalizer.ShowAlert(StringTable.LookupString(682828), StringTable.LookupString(54827));
                                    // After a successful save the stored row is read back into the
                                    // text boxes and the form stays open, unlike
                                    // SaveCreditDetails, which closes it.
                                    FillSavedDetails();
                                }
                                else
                                {
                                    TextNormalizer.ShowAlert(StringTable.LookupString(682877) + objuWebtelException.gstrErrorMessage, StringTable.LookupString(54827));
                                }
                                objCreditReceived_BLL = null;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Get GSTR2x data From Online
        /// </summary>
        private void clsGSTExcelGenerator()
        {
            int Status = ConstantLookup.ConstantLookup2(1475700);
            string strPeriod = "";
            string strGSTIN = "";
            try
            {
                StatusBar.ShowWait();
                StatusBar.SetWaitText("Initializing", StringTable.LookupString(53112) + TextNormalizer.GetMonthName(MonthId));
                strGSTIN = clsApplicationSetting.GetPrepareGSTIN(GlobalVariable.Global_GSTN);
                GSTNResultOfGSTR2X_Total objResult;
                int intValue;
                // Months 1 to 3 take the following year. For example, MonthId 2 gives the
                // formatted month followed by FYear + 1, while MonthId 7 gives the formatted month
                // followed by FYear itself.
                if (Convert.ToInt32(MonthId) < 4)
                {
                    intValue = Convert.ToInt32(MonthId);
                    string strMonth = intValue.ToString(StringTable.LookupString(73135));
                    intValue = FYear + 1;
                    strPeriod = strMonth + intValue.ToString();
                }
                else
                {
                    intValue = Convert.ToInt32(MonthId);
                    strPeriod = intValue.ToString(StringTable.LookupString(73135)) + FYear.ToString();
                }
                // The Status out value is not read afterwards. Success is judged only by
                // objResult.Status and a non-null Result.
                objResult = GSTAPILib.GSTAPI.GetGSTR2X(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, MonthId, FYear,
                    strPeriod, strGSTIN, "", ConstantLookup.ConstantLookup2(1475716), out Status, ConstantLookup.ConstantLookup2(1475720) != 0);
                if (objResult != null)
                {
                    if (objResult.Status == StringTable.LookupString(65617))
                    {
                        if (objResult.Result != null)
                        {
                            objGSTR2XTotal = objResult.Result;
                            // This call runs inside the try block, so exceptions raised while
                            // mapping or saving the lines also end in the alert below.
                            pctOnlinePortalGSTR2xTdsTcs();
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception from the request, the mapping or the save becomes an alert rather
                // than propagating to the caller.
                TextNormalizer.ShowAlert(StringTable.LookupString(682028) + objuWebtelException.gstrErrorMessage, StringTable.LookupString(54827));
            }
            finally
            {
                // Runs on success and on failure, so the wait indicator opened above is always
                // closed.
                StatusBar.CloseWait();
            }
        }

        /// <summary>
        /// Turns the four API arrays into GST_TdsTcs2x lines and then saves their totals. A line is
        /// added only when no line with the same checksum is already in the list, so duplicates are
        /// skipped both within one result and across repeated calls that keep the same list.
        /// </summary>
        private void pctOnlinePortalGSTR2xTdsTcs()
        {
            if (objSavedTdsTcs2xList == null)
            {
                objSavedTdsTcs2xList = new List<GST_TdsTcs2x>();
            }
            GST_TdsTcs2x objTdsTcs2x = null;
            if (objGSTR2XTotal != null)
            {
                if (objGSTR2XTotal.tcs != null)
                {
                    if (objGSTR2XTotal.tcs.Count() > 0)
                    {
                        GSTR2X_Get_Tc[] arrInv = objGSTR2XTotal.tcs;
                        for (int i = 0; i < arrInv.Length; ++i)
                        {
                            GSTR2X_Get_Tc obGQTaxRate = arrInv[i];
                            // This checksum check runs for every incoming line and scans the whole
                            // list each time, so duplicates are caught across all four arrays, not
                            // just within one.
                            if (objSavedTdsTcs2xList.Where(a => a.Checksum == obGQTaxRate.chksum).Count() <= 0)
                            {
                                objTdsTcs2x = new GST_TdsTcs2x();
                                objTdsTcs2x.Gstin = obGQTaxRate.ctin;
                                objTdsTcs2x.SupplyValue = Convert.ToDecimal(obGQTaxRate.amt);
                                objTdsTcs2x.IgstAmount = Convert.ToDecimal(obGQTaxRate.iamt);
                                objTdsTcs2x.CgstAmount = Convert.ToDecimal(obGQTaxRate.camt);
                                objTdsTcs2x.SgstAmount = Convert.ToDecimal(obGQTaxRate.samt);
                                objTdsTcs2x.SupplyRegistered = Convert.ToDecimal(obGQTaxRate.supR);
                                objTdsTcs2x.ReturnRegistered = Convert.ToDecimal(obGQTaxRate.retsupR);
                                objTdsTcs2x.SupplyUnregistered = Convert.ToDecimal(obGQTaxRate.supU);
                                objTdsTcs2x.ReturnUnregistered = Convert.ToDecimal(obGQTaxRate.retsupU);
                                objTdsTcs2x.Flag = obGQTaxRate.flag;
                                objTdsTcs2x.Checksum = obGQTaxRate.chksum;
                                objTdsTcs2x.Period = obGQTaxRate.month;
                                // Status depends on the line's flag: one constant applies when the
                                // flag matches the lookup value and another applies otherwise.
                                objTdsTcs2x.Status = (short)(obGQTaxRate.flag == StringTable.LookupString(163497) ? ConstantLookup.ConstantLookup2(1475740) : ConstantLookup.ConstantLookup2(1475736));
                                objTdsTcs2x.EntryType = StringTable.LookupString(1125989);
                                objTdsTcs2x.Source = StringTable.LookupString(121241);
                                objSavedTdsTcs2xList.Add(objTdsTcs2x);
                            }
                        }
                    }
                }
                // Amendment lines also record OriginalPeriod and always get a fixed Status,
                // whatever their flag.
                if (objGSTR2XTotal.tcsa != null)
                {
                    if (objGSTR2XTotal.tcsa.Count() > 0)
                    {
                        GSTR2X_Get_Tcsa[] arrInvR = objGSTR2XTotal.tcsa;
                        for (int i = 0; i < arrInvR.Length; ++i)
                        {
                            GSTR2X_Get_Tcsa obGQTaxRate = arrInvR[i];
                            if (objSavedTdsTcs2xList.Where(a => a.Checksum == obGQTaxRate.chksum).Count() <= 0)
                            {
                                objTdsTcs2x = new GST_TdsTcs2x();
                                objTdsTcs2x.Gstin = obGQTaxRate.ctin;
                                objTdsTcs2x.SupplyValue = Convert.ToDecimal(obGQTaxRate.amt);
                                objTdsTcs2x.IgstAmount = Convert.ToDecimal(obGQTaxRate.iamt);
                                objTdsTcs2x.CgstAmount = Convert.ToDecimal(obGQTaxRate.camt);
                                objTdsTcs2x.SgstAmount = Convert.ToDecimal(obGQTaxRate.samt);
                                objTdsTcs2x.SupplyRegistered = Convert.ToDecimal(obGQTaxRate.supR);
                                objTdsTcs2x.ReturnRegistered = Convert.ToDecimal(obGQTaxRate.retsupR);
                                objTdsTcs2x.SupplyUnregistered = Convert.ToDecimal(obGQTaxRate.supU);
                                objTdsTcs2x.ReturnUnregistered = Convert.ToDecimal(obGQTaxRate.retsupU);
                                objTdsTcs2x.Flag = obGQTaxRate.flag;
                                objTdsTcs2x.Checksum = obGQTaxRate.chksum;
                                objTdsTcs2x.OriginalPeriod = obGQTaxRate.omonth;
                                objTdsTcs2x.Period = obGQTaxRate.month;
                                objTdsTcs2x.Status = (short)ConstantLookup.ConstantLookup2(1475760);
                                objTdsTcs2x.EntryType = StringTable.LookupString(1214158);
                                objTdsTcs2x.Source = StringTable.LookupString(121241);
                                objSavedTdsTcs2xList.Add(objTdsTcs2x);
                            }
                        }
                    }
                }
                // TDS lines fill NetValue from amt_ded instead of the supply and return fields
                // used by TCS lines. Their EntryType is the one that pblnSaveAndCheckPointGSTR2x
                // filters on.
                if (objGSTR2XTotal.tds != null)
                {
                    if (objGSTR2XTotal.tds.Count() > 0)
                    {
                        GSTR2X_Get_Td[] arrInvW = objGSTR2XTotal.tds;
                        for (int i = 0; i < arrInvW.Length; ++i)
                        {
                            GSTR2X_Get_Td obGQTaxRate = arrInvW[i];
                            if (objSavedTdsTcs2xList.Where(a => a.Checksum == obGQTaxRate.chksum).Count() <= 0)
                            {
                                objTdsTcs2x = new GST_TdsTcs2x();
                                objTdsTcs2x.Gstin = obGQTaxRate.ctin;
                                objTdsTcs2x.NetValue = Convert.ToDecimal(obGQTaxRate.amt_ded);
                                objTdsTcs2x.IgstAmount = Convert.ToDecimal(obGQTaxRate.iamt);
                                objTdsTcs2x.CgstAmount = Convert.ToDecimal(obGQTaxRate.camt);
                                objTdsTcs2x.SgstAmount = Convert.ToDecimal(obGQTaxRate.samt);
                                objTdsTcs2x.Flag = obGQTaxRate.flag;
                                objTdsTcs2x.Checksum = obGQTaxRate.chksum;
                                objTdsTcs2x.Period = obGQTaxRate.month;
                                objTdsTcs2x.Status = (short)(obGQTaxRate.flag == StringTable.LookupString(163497) ? ConstantLookup.ConstantLookup2(1475784) : ConstantLookup.ConstantLookup2(1475780));
                                objTdsTcs2x.EntryType = StringTable.LookupString(681872);
                                objTdsTcs2x.Source = StringTable.LookupString(121241);
                                objSavedTdsTcs2xList.Add(objTdsTcs2x);
                            }
                        }
                    }
                }
                if (objGSTR2XTotal.tdsa != null)
                {
                    if (objGSTR2XTotal.tdsa.Count() > 0)
                    {
                        GSTR2X_Get_Tdsa[] arrInvRC = objGSTR2XTotal.tdsa;
                        for (int i = 0; i < arrInvRC.Length; ++i)
                        {
                            GSTR2X_Get_Tdsa obGQTaxRate = arrInvRC[i];
                            if (objSavedTdsTcs2xList.Where(a => a.Checksum == obGQTaxRate.chksum).Count() <= 0)
                            {
                                objTdsTcs2x = new GST_TdsTcs2x();
                                objTdsTcs2x.Gstin = obGQTaxRate.ctin;
                                objTdsTcs2x.NetValue = Convert.ToDecimal(obGQTaxRate.amt_ded);
                                objTdsTcs2x.IgstAmount = Convert.ToDecimal(obGQTaxRate.iamt);
                                objTdsTcs2x.CgstAmount = Convert.ToDecimal(obGQTaxRate.camt);
                                objTdsTcs2x.SgstAmount = Convert.ToDecimal(obGQTaxRate.samt);
                                objTdsTcs2x.Flag = obGQTaxRate.flag;
                                objTdsTcs2x.Checksum = obGQTaxRate.chksum;
                                objTdsTcs2x.OriginalPeriod = obGQTaxRate.omonth;
                                objTdsTcs2x.Period = obGQTaxRate.month;
                                objTdsTcs2x.Status = (short)ConstantLookup.ConstantLookup2(1475804);
                                objTdsTcs2x.EntryType = StringTable.LookupString(1214167);
                                objTdsTcs2x.Source = StringTable.LookupString(121241);
                                objSavedTdsTcs2xList.Add(objTdsTcs2x);
                            }
                        }
                    }
                }
                // Runs once after all four arrays are processed, even when none of them added a
                // line; the save itself then decides whether anything is stored.
                pblnSaveAndCheckPointGSTR2x();
            }
        }
        /// <summary>
        /// Sums CGST, IGST, net and SGST over the collected lines and saves the sums as the credit
        /// record. If the list is empty, nothing is saved and no message appears.
        /// </summary>
        private void pblnSaveAndCheckPointGSTR2x()
        {
            decimal TCScgstamt = 0;
            decimal tcsiamt = 0;
            decimal tcsntval = 0;
            decimal tcssamt = 0;

            if (objSavedTdsTcs2xList.Count > 0)
            {
                // Only lines whose EntryType equals the value given to tds lines, and whose Flag
                // equals the flag stored on saved records, are summed. For example, two matching
                // tds lines with CGST 100 and 50 plus a tcs line with CGST 30 give a CGST total of
                // 150. The other three sums apply the same filter.
                TCScgstamt = objSavedTdsTcs2xList
                    .Where(a => a.EntryType == StringTable.LookupString(681872)
                    && a.Flag == StringTable.LookupString(166713))
                    .Sum(x => x.CgstAmount);
                tcsiamt = objSavedTdsTcs2xList
                    .Where(a => a.EntryType == StringTable.LookupString(681872)
                    && a.Flag == StringTable.LookupString(166713))
                    .Sum(x => x.IgstAmount);
                tcsntval = objSavedTdsTcs2xList
                    .Where(a => a.EntryType == StringTable.LookupString(681872)
                    && a.Flag == StringTable.LookupString(166713))
                    .Sum(x => x.NetValue);
                tcssamt = objSavedTdsTcs2xList
                    .Where(a => a.EntryType == StringTable.LookupString(681872)
                    && a.Flag == StringTable.LookupString(166713))
                    .Sum(x => x.SgstAmount);

                objCreditReceived_BLL = new GSTBLL.GST_2TCSCreditReceived_BLL();
                objCreditReceived_BLL.DataGST_TCSCreditReceived.Id = Convert.ToInt32(Txt_Id.Text);
                objCreditReceived_BLL.DataGST_TCSCreditReceived.PremiseId = PremiseId;
                objCreditReceived_BLL.DataGST_TCSCreditReceived.AssesseeId = AssesseeId;
                objCreditReceived_BLL.DataGST_TCSCreditReceived.FYear = FYear;
                objCreditReceived_BLL.DataGST_TCSCreditReceived.MonthId = Convert.ToInt32(MonthId);
                objCreditReceived_BLL.DataGST_TCSCreditReceived.CGSTAmount = TCScgstamt;
                objCreditReceived_BLL.DataGST_TCSCreditReceived.IGSTAmount = tcsiamt;
                objCreditReceived_BLL.DataGST_TCSCreditReceived.NetValue = tcsntval;
                objCreditReceived_BLL.DataGST_TCSCreditReceived.SGSTAmount = tcssamt;
                objCreditReceived_BLL.DataGST_TCSCreditReceived.Flag = StringTable.LookupString(166713);
                objCreditReceived_BLL.SetCreatedInfo();
                objCreditReceived_BLL.SetModifiedInfo();
                if (objCreditReceived_BLL.pblnSave(ref objuWebtelException))
                {
                    mblnEventHappend = true;
                    TextNormalizer.ShowAlert(StringTable.LookupString(682828), StringTable.LookupString(54827));
                    // The refreshed row is shown and the form stays open.
                    FillSavedDetails();
                }
                else
                {
                    TextNormalizer.ShowAlert(StringTable.LookupString(682877) + objuWebtelException.gstrErrorMessage, StringTable.LookupString(54827));
                }
                objCreditReceived_BLL = null;
            }
        }
        /// <summary>
        /// Save the credit details entered on the form
        /// </summary>
        private void SaveCreditDetails()
        {
            // A blank box becomes "0.00" so that the decimal conversions below receive a number,
            // and the user then sees the zeros that were stored.
            if (Txt_Val_1.Text.Trim() == "")
            {
                Txt_Val_1.Text = "0.00";
            }
            if (Txt_Val_2.Text.Trim() == "")
            {
                Txt_Val_2.Text = "0.00";
            }
            if (Txt_Val_4.Text.Trim() == "")
            {
                Txt_Val_4.Text = "0.00";
            }
            if (Txt_Val_3.Text.Trim() == "")
            {
                Txt_Val_3.Text = "0.00";
            }

            objCreditReceived_BLL = new GSTBLL.GST_2TCSCreditReceived_BLL();
            objCreditReceived_BLL.DataGST_TCSCreditReceived.PremiseId = PremiseId;
            objCreditReceived_BLL.DataGST_TCSCreditReceived.AssesseeId = AssesseeId;
            objCreditReceived_BLL.DataGST_TCSCreditReceived.FYear = FYear;
            objCreditReceived_BLL.DataGST_TCSCreditReceived.MonthId = Convert.ToInt32(MonthId);
            objCreditReceived_BLL.DataGST_TCSCreditReceived.Id = Convert.ToInt32(Txt_Id.Text);
            objCreditReceived_BLL.DataGST_TCSCreditReceived.CGSTAmount = Convert.ToDecimal(Txt_Val_1.Text);
            objCreditReceived_BLL.DataGST_TCSCreditReceived.IGSTAmount = Convert.ToDecimal(Txt_Val_2.Text);
            objCreditReceived_BLL.DataGST_TCSCreditReceived.NetValue = Convert.ToDecimal(Txt_Val_4.Text);
            objCreditReceived_BLL.DataGST_TCSCreditReceived.SGSTAmount = Convert.ToDecimal(Txt_Val_3.Text);
            objCreditReceived_BLL.DataGST_TCSCreditReceived.Flag = StringTable.LookupString(166713);
            objCreditReceived_BLL.SetCreatedInfo();
            objCreditReceived_BLL.SetModifiedInfo();

            if (objCreditReceived_BLL.pblnSave(ref objuWebtelException))
            {
                mblnEventHappend = true;
                MessageBox.Show(StringTable.LookupString(682828), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Closing here fires FormClosing, which refreshes the computation form because
                // mblnEventHappend was just set.
                Close();
            }
            else
            {
                TextNormalizer.ShowAlert(StringTable.LookupString(1214176) + objuWebtelException.gstrErrorMessage, StringTable.LookupString(54827));
            }
            objCreditReceived_BLL = null;
        }
        /// <summary>
        /// Fill Data From table
        /// </summary>
        /// <returns></returns>
        private bool FillSavedDetails()
        {
            bool blnFound = false;
            StatusBar.ShowWait();
            StatusBar.SetWaitText("Initializing", StringTable.LookupString(53112) + TextNormalizer.GetMonthName(MonthId));
            objCreditReceived_BLL = new GSTBLL.GST_2TCSCreditReceived_BLL();

            // The BLL reports its outcome through objuWebtelException, not through an exception,
            // so the message comparison below decides whether the result is read at all.
            dstResult = objCreditReceived_BLL.pdstGet(AssesseeId, PremiseId, FYear, MonthId, ref objuWebtelException);
            objCreditReceived_BLL = null;
            // The dataset is read only when the error message equals the expected lookup value;
            // any other message is shown as a warning and the method returns false.
            if (objuWebtelException.gstrErrorMessage == StringTable.LookupString(83806))
            {
                if (dstResult != null)
                {
                    if (dstResult.Tables[StringTable.LookupString(125366)] != null)
                    {
                        if (dstResult.Tables[StringTable.LookupString(125366)].Rows.Count > 0)
                        {
                            blnFound = true;
                            DataRow objDataRow = dstResult.Tables[StringTable.LookupString(125366)].Rows[0];
                            Txt_Id.Text = Convert.ToString(objDataRow[StringTable.LookupString(208856)]);
                            Txt_Val_1.Text = Convert.ToString(objDataRow[StringTable.LookupString(1214237)]);
                            Txt_Val_2.Text = Convert.ToString(objDataRow[StringTable.LookupString(1214264)]);
                            Txt_Val_4.Text = Convert.ToString(objDataRow[StringTable.LookupString(1214285)]);
                            Txt_Val_3.Text = Convert.ToString(objDataRow[StringTable.LookupString(1214306)]);
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show(ExceptionMessage.GetExceptionMessage(objuWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Closes the wait indicator opened at the start on both the success and the warning
            // path.
            StatusBar.CloseWait();
            return blnFound;
        }

        /// <summary>
        /// Deletes the stored record. This handler is wired to btnDelete, and it acts only when
        /// Txt_Id holds an id and the user confirms with Yes.
        /// </summary>
        private void HTClose_Click(object sender, EventArgs e)
        {
            if (Txt_Id.Text.Trim() != "")
            {
                if (MessageBox.Show("Are you sure want to delete the gstr2x Amount?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    objCreditReceived_BLL = new GSTBLL.GST_2TCSCreditReceived_BLL();
                    // The delete request carries only the id and DeleteRow = 1 and goes through
                    // the same pblnSave call as the save paths.
                    objCreditReceived_BLL.DataGST_TCSCreditReceived.Id = int.Parse(Txt_Id.Text);
                    objCreditReceived_BLL.DataGST_TCSCreditReceived.DeleteRow = 1;
                    objCreditReceived_BLL.SetCreatedInfo();
                    objCreditReceived_BLL.SetModifiedInfo();
                    if (objCreditReceived_BLL.pblnSave(ref objuWebtelException))
                    {
                        mblnEventHappend = true;
                        MessageBox.Show("Your gstr2x Amount has been deleted.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // On success the fields are cleared and the form closes, and the closing
                        // handler then refreshes the computation form.
                        ClearControls();
                        Close();
                    }
                    else
                    {
                        TextNormalizer.ShowAlert(StringTable.LookupString(682877) + objuWebtelException.gstrErrorMessage, StringTable.LookupString(54827));
                    }
                    objCreditReceived_BLL = null;
                }
            }
        }

        /// <summary>
        /// Refreshes the shared computation form only when something was saved or deleted in this
        /// session and that form still exists and is not disposed; otherwise closing has no side
        /// effects.
        /// </summary>
        private void Frm_TdsTcsCreditReceived_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (mblnEventHappend == true)
            {
                if (StatusBar.ComputationForm != null)
                {
                    if (!StatusBar.ComputationForm.IsDisposed)
                    {
                        StatusBar.ShowWait();
                        StatusBar.SetWaitText(StringTable.LookupString(504156), StringTable.LookupString(53112));
                        // The status update runs before RefreshData, inside a wait indicator that
                        // is closed afterwards.
                        StatusBar.ComputationForm.UpdateStatus(ConstantLookup.ConstantLookup2(1475884), ConstantLookup.ConstantLookup2(1475888), ConstantLookup.ConstantLookup2(1475892) != 0);
                        StatusBar.ComputationForm.RefreshData();
                        StatusBar.CloseWait();
                    }
                }
            }
        }

        /// <summary>
        /// Releases the designer's component container, if one was created, before the base form
        /// disposes its own resources.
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
        /// Creates, lays out and wires the controls. Layout values, texts and fonts come from
        /// ConstantLookup and StringTable. The click handlers are attached here: Delete to
        /// HTClose_Click, Fetch to Btn_Fetch_Click, Close to Btn_Exit_Click and Save to
        /// Btn_Save_Click. FormClosing and Load are attached at the end, and the controls are added
        /// to the form in the order details, buttons, header.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_TdsTcsCreditReceived));
            grpHeader = new GroupBox();
            lblHeading = new Label();
            lblAssesseeCaption = new Label();
            lblAssesseeValue = new Label();
            lblGstinValue = new Label();
            lblMonthValue = new Label();
            lblFyearCaption = new Label();
            lblMonthCaption = new Label();
            lblFyearValue = new Label();
            titleLabel = new WebLabel3D();
            grpButtons = new GroupBox();
            btnDelete = new Button();
            btnFetch = new Button();
            btnClose = new Button();
            btnSave = new Button();
            grpDetails = new GroupBox();
            Txt_Id = new WebTextBox();
            Lbl_Caption_1 = new Label();
            Txt_Val_1 = new WebTextBox();
            Lbl_Caption_2 = new Label();
            Txt_Val_3 = new WebTextBox();
            Lbl_Caption_3 = new Label();
            Txt_Val_4 = new WebTextBox();
            Lbl_Caption_4 = new Label();
            Txt_Val_2 = new WebTextBox();
            Lbl_Caption_5 = new Label();
            grpHeader.SuspendLayout();
            grpButtons.SuspendLayout();
            grpDetails.SuspendLayout();
            SuspendLayout();
            // 
            // grpHeader
            // 
            grpHeader.Controls.Add(lblHeading);
            grpHeader.Controls.Add(lblAssesseeCaption);
            grpHeader.Controls.Add(lblAssesseeValue);
            grpHeader.Controls.Add(lblGstinValue);
            grpHeader.Controls.Add(lblMonthValue);
            grpHeader.Controls.Add(lblFyearCaption);
            grpHeader.Controls.Add(lblMonthCaption);
            grpHeader.Controls.Add(lblFyearValue);
            grpHeader.Controls.Add(titleLabel);
            grpHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1475896);
            grpHeader.Location = new Point(ConstantLookup.ConstantLookup2(1475900), ConstantLookup.ConstantLookup2(1475904));
            grpHeader.Margin = new Padding(ConstantLookup.ConstantLookup2(1475908));
            grpHeader.Name = StringTable.LookupString(59264);
            grpHeader.Padding = new Padding(ConstantLookup.ConstantLookup2(1475912));
            grpHeader.Size = new Size(ConstantLookup.ConstantLookup2(1475916), ConstantLookup.ConstantLookup2(1475920));
            grpHeader.TabIndex = ConstantLookup.ConstantLookup2(1475924);
            grpHeader.TabStop = ConstantLookup.ConstantLookup2(1475928) != 0;
            // 
            // lblHeading
            // 
            lblHeading.BackColor = Color.Transparent;
            lblHeading.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1475932);
            lblHeading.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(1475936), (FontStyle)ConstantLookup.ConstantLookup2(1475940), (GraphicsUnit)ConstantLookup.ConstantLookup2(1475944), (byte)ConstantLookup.ConstantLookup2(1475948));
            lblHeading.ForeColor = SystemColors.ControlText;
            lblHeading.Location = new Point(ConstantLookup.ConstantLookup2(1475952), ConstantLookup.ConstantLookup2(1475956));
            lblHeading.Margin = new Padding(ConstantLookup.ConstantLookup2(1475960), ConstantLookup.ConstantLookup2(1475964), ConstantLookup.ConstantLookup2(1475968), ConstantLookup.ConstantLookup2(1475972));
            lblHeading.Name = StringTable.LookupString(57870);
            lblHeading.Size = new Size(ConstantLookup.ConstantLookup2(1475976), ConstantLookup.ConstantLookup2(1475980));
            lblHeading.TabIndex = ConstantLookup.ConstantLookup2(1475984);
            lblHeading.Text = StringTable.LookupString(1214445);
            lblHeading.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1475988);
            // 
            // lblAssesseeCaption
            // 
            lblAssesseeCaption.AutoSize = ConstantLookup.ConstantLookup2(1475992) != 0;
            lblAssesseeCaption.BackColor = Color.Transparent;
            lblAssesseeCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(1475996), (FontStyle)ConstantLookup.ConstantLookup2(1476000));
            lblAssesseeCaption.ForeColor = SystemColors.ControlText;
            lblAssesseeCaption.Location = new Point(ConstantLookup.ConstantLookup2(1476004), ConstantLookup.ConstantLookup2(1476008));
            lblAssesseeCaption.Margin = new Padding(ConstantLookup.ConstantLookup2(1476012), ConstantLookup.ConstantLookup2(1476016), ConstantLookup.ConstantLookup2(1476020), ConstantLookup.ConstantLookup2(1476024));
            lblAssesseeCaption.Name = StringTable.LookupString(227765);
            lblAssesseeCaption.Size = new Size(ConstantLookup.ConstantLookup2(1476028), ConstantLookup.ConstantLookup2(1476032));
            lblAssesseeCaption.TabIndex = ConstantLookup.ConstantLookup2(1476036);
            lblAssesseeCaption.Text = StringTable.LookupString(237170);
            // 
            // lblAssesseeValue
            // 
            lblAssesseeValue.AutoSize = ConstantLookup.ConstantLookup2(1476040) != 0;
            lblAssesseeValue.BackColor = Color.Transparent;
            lblAssesseeValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(1476044), (FontStyle)ConstantLookup.ConstantLookup2(1476048));
            lblAssesseeValue.ForeColor = SystemColors.ControlText;
            lblAssesseeValue.Location = new Point(ConstantLookup.ConstantLookup2(1476052), ConstantLookup.ConstantLookup2(1476056));
            lblAssesseeValue.Margin = new Padding(ConstantLookup.ConstantLookup2(1476060), ConstantLookup.ConstantLookup2(1476064), ConstantLookup.ConstantLookup2(1476068), ConstantLookup.ConstantLookup2(1476072));
            lblAssesseeValue.Name = StringTable.LookupString(287680);
            lblAssesseeValue.Size = new Size(ConstantLookup.ConstantLookup2(1476076), ConstantLookup.ConstantLookup2(1476080));
            lblAssesseeValue.TabIndex = ConstantLookup.ConstantLookup2(1476084);
            lblAssesseeValue.Text = StringTable.LookupString(237170);
            // 
            // lblGstinValue
            // 
            lblGstinValue.AutoSize = ConstantLookup.ConstantLookup2(1476088) != 0;
            lblGstinValue.BackColor = Color.Transparent;
            lblGstinValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(1476092), (FontStyle)ConstantLookup.ConstantLookup2(1476096));
            lblGstinValue.ForeColor = SystemColors.ControlText;
            lblGstinValue.Location = new Point(ConstantLookup.ConstantLookup2(1476100), ConstantLookup.ConstantLookup2(1476104));
            lblGstinValue.Margin = new Padding(ConstantLookup.ConstantLookup2(1476108), ConstantLookup.ConstantLookup2(1476112), ConstantLookup.ConstantLookup2(1476116), ConstantLookup.ConstantLookup2(1476120));
            lblGstinValue.Name = StringTable.LookupString(287714);
            lblGstinValue.Size = new Size(ConstantLookup.ConstantLookup2(1476124), ConstantLookup.ConstantLookup2(1476128));
            lblGstinValue.TabIndex = ConstantLookup.ConstantLookup2(1476132);
            lblGstinValue.Text = StringTable.LookupString(287675);
            // 
            // lblMonthValue
            // 
            lblMonthValue.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1476136);
            lblMonthValue.AutoSize = ConstantLookup.ConstantLookup2(1476140) != 0;
            lblMonthValue.BackColor = Color.Transparent;
            lblMonthValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(1476144), (FontStyle)ConstantLookup.ConstantLookup2(1476148));
            lblMonthValue.ForeColor = SystemColors.ControlText;
            lblMonthValue.Location = new Point(ConstantLookup.ConstantLookup2(1476152), ConstantLookup.ConstantLookup2(1476156));
            lblMonthValue.Margin = new Padding(ConstantLookup.ConstantLookup2(1476160), ConstantLookup.ConstantLookup2(1476164), ConstantLookup.ConstantLookup2(1476168), ConstantLookup.ConstantLookup2(1476172));
            lblMonthValue.Name = StringTable.LookupString(401241);
            lblMonthValue.Size = new Size(ConstantLookup.ConstantLookup2(1476176), ConstantLookup.ConstantLookup2(1476180));
            lblMonthValue.TabIndex = ConstantLookup.ConstantLookup2(1476184);
            lblMonthValue.Text = StringTable.LookupString(290930);
            // 
            // lblFyearCaption
            // 
            lblFyearCaption.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1476188);
            lblFyearCaption.AutoSize = ConstantLookup.ConstantLookup2(1476192) != 0;
            lblFyearCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(1476196), (FontStyle)ConstantLookup.ConstantLookup2(1476200));
            lblFyearCaption.ForeColor = Color.Black;
            lblFyearCaption.Location = new Point(ConstantLookup.ConstantLookup2(1476204), ConstantLookup.ConstantLookup2(1476208));
            lblFyearCaption.Margin = new Padding(ConstantLookup.ConstantLookup2(1476212), ConstantLookup.ConstantLookup2(1476216), ConstantLookup.ConstantLookup2(1476220), ConstantLookup.ConstantLookup2(1476224));
            lblFyearCaption.Name = StringTable.LookupString(497217);
            lblFyearCaption.Size = new Size(ConstantLookup.ConstantLookup2(1476228), ConstantLookup.ConstantLookup2(1476232));
            lblFyearCaption.TabIndex = ConstantLookup.ConstantLookup2(1476236);
            lblFyearCaption.Text = StringTable.LookupString(237208);
            // 
            // lblMonthCaption
            // 
            lblMonthCaption.AutoSize = ConstantLookup.ConstantLookup2(1476240) != 0;
            lblMonthCaption.BackColor = Color.Transparent;
            lblMonthCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(1476244), (FontStyle)ConstantLookup.ConstantLookup2(1476248));
            lblMonthCaption.ForeColor = SystemColors.ControlText;
            lblMonthCaption.Location = new Point(ConstantLookup.ConstantLookup2(1476252), ConstantLookup.ConstantLookup2(1476256));
            lblMonthCaption.Margin = new Padding(ConstantLookup.ConstantLookup2(1476260), ConstantLookup.ConstantLookup2(1476264), ConstantLookup.ConstantLookup2(1476268), ConstantLookup.ConstantLookup2(1476272));
            lblMonthCaption.Name = StringTable.LookupString(57972);
            lblMonthCaption.Size = new Size(ConstantLookup.ConstantLookup2(1476276), ConstantLookup.ConstantLookup2(1476280));
            lblMonthCaption.TabIndex = ConstantLookup.ConstantLookup2(1476284);
            lblMonthCaption.Text = StringTable.LookupString(237197);
            // 
            // lblFyearValue
            // 
            lblFyearValue.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1476288);
            lblFyearValue.AutoSize = ConstantLookup.ConstantLookup2(1476292) != 0;
            lblFyearValue.BackColor = Color.Transparent;
            lblFyearValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(1476296), (FontStyle)ConstantLookup.ConstantLookup2(1476300));
            lblFyearValue.ForeColor = SystemColors.ControlText;
            lblFyearValue.Location = new Point(ConstantLookup.ConstantLookup2(1476304), ConstantLookup.ConstantLookup2(1476308));
            lblFyearValue.Margin = new Padding(ConstantLookup.ConstantLookup2(1476312), ConstantLookup.ConstantLookup2(1476316), ConstantLookup.ConstantLookup2(1476320), ConstantLookup.ConstantLookup2(1476324));
            lblFyearValue.Name = StringTable.LookupString(287658);
            lblFyearValue.Size = new Size(ConstantLookup.ConstantLookup2(1476328), ConstantLookup.ConstantLookup2(1476332));
            lblFyearValue.TabIndex = ConstantLookup.ConstantLookup2(1476336);
            lblFyearValue.Text = StringTable.LookupString(287675);
            // 
            // titleLabel
            // 
            titleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1476340);
            titleLabel.Angle = ConstantLookup.ConstantLookup2(1476344);
            titleLabel.DrawShadow = ConstantLookup.ConstantLookup2(1476348) != 0;
            titleLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(1476352), (FontStyle)ConstantLookup.ConstantLookup2(1476356));
            titleLabel.ForeColor = SystemColors.ControlText;
            titleLabel.Gradient = (LinearGradientMode)ConstantLookup.ConstantLookup2(1476360);
            titleLabel.GradientColorBegin = Color.SteelBlue;
            titleLabel.GradientColorEnd = Color.LightSteelBlue;
            titleLabel.HighlightColor = Color.White;
            titleLabel.LabelShadowColor = Color.Black;
            titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(1476364), ConstantLookup.ConstantLookup2(1476368));
            titleLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(1476372), ConstantLookup.ConstantLookup2(1476376), ConstantLookup.ConstantLookup2(1476380), ConstantLookup.ConstantLookup2(1476384));
            titleLabel.Name = StringTable.LookupString(287620);
            titleLabel.ShadowAlignment = (WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1476388);
            titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(1476392), ConstantLookup.ConstantLookup2(1476396));
            titleLabel.TabIndex = ConstantLookup.ConstantLookup2(1476400);
            titleLabel.Text = StringTable.LookupString(286701);
            // 
            // grpButtons
            // 
            grpButtons.Controls.Add(btnDelete);
            grpButtons.Controls.Add(btnFetch);
            grpButtons.Controls.Add(btnClose);
            grpButtons.Controls.Add(btnSave);
            grpButtons.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1476404);
            grpButtons.Location = new Point(ConstantLookup.ConstantLookup2(1476408), ConstantLookup.ConstantLookup2(1476412));
            grpButtons.Margin = new Padding(ConstantLookup.ConstantLookup2(1476416));
            grpButtons.Name = StringTable.LookupString(59358);
            grpButtons.Padding = new Padding(ConstantLookup.ConstantLookup2(1476420));
            grpButtons.Size = new Size(ConstantLookup.ConstantLookup2(1476424), ConstantLookup.ConstantLookup2(1476428));
            grpButtons.TabIndex = ConstantLookup.ConstantLookup2(1476432);
            grpButtons.TabStop = ConstantLookup.ConstantLookup2(1476436) != 0;
            // 
            // btnDelete
            // 
            btnDelete.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1476440);
            btnDelete.BackColor = Color.Transparent;
            btnDelete.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(1476444), (FontStyle)ConstantLookup.ConstantLookup2(1476448), (GraphicsUnit)ConstantLookup.ConstantLookup2(1476452), (byte)ConstantLookup.ConstantLookup2(1476456));
            btnDelete.Image = (Image)resources.GetObject(StringTable.LookupString(640387));
            btnDelete.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1476460);
            btnDelete.Location = new Point(ConstantLookup.ConstantLookup2(1476464), ConstantLookup.ConstantLookup2(1476468));
            btnDelete.Margin = new Padding(ConstantLookup.ConstantLookup2(1476472));
            btnDelete.Name = StringTable.LookupString(282864);
            btnDelete.Size = new Size(ConstantLookup.ConstantLookup2(1476476), ConstantLookup.ConstantLookup2(1476480));
            btnDelete.TabIndex = ConstantLookup.ConstantLookup2(1476484);
            btnDelete.Text = StringTable.LookupString(386966);
            btnDelete.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1476488) != 0;
            btnDelete.Click += new EventHandler(HTClose_Click);
            // 
            // btnFetch
            // 
            btnFetch.BackColor = Color.Transparent;
            btnFetch.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(1476492), (FontStyle)ConstantLookup.ConstantLookup2(1476496), (GraphicsUnit)ConstantLookup.ConstantLookup2(1476500), (byte)ConstantLookup.ConstantLookup2(1476504));
            btnFetch.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1476508);
            btnFetch.Location = new Point(ConstantLookup.ConstantLookup2(1476512), ConstantLookup.ConstantLookup2(1476516));
            btnFetch.Margin = new Padding(ConstantLookup.ConstantLookup2(1476520));
            btnFetch.Name = StringTable.LookupString(574572);
            btnFetch.Size = new Size(ConstantLookup.ConstantLookup2(1476524), ConstantLookup.ConstantLookup2(1476528));
            btnFetch.TabIndex = ConstantLookup.ConstantLookup2(1476532);
            btnFetch.Text = StringTable.LookupString(275698);
            btnFetch.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1476536) != 0;
            btnFetch.Click += new EventHandler(Btn_Fetch_Click);
            // 
            // btnClose
            // 
            btnClose.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1476540);
            btnClose.BackColor = Color.Transparent;
            btnClose.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(1476544), (FontStyle)ConstantLookup.ConstantLookup2(1476548), (GraphicsUnit)ConstantLookup.ConstantLookup2(1476552), (byte)ConstantLookup.ConstantLookup2(1476556));
            btnClose.Image = (Image)resources.GetObject(StringTable.LookupString(398912));
            btnClose.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1476560);
            btnClose.Location = new Point(ConstantLookup.ConstantLookup2(1476564), ConstantLookup.ConstantLookup2(1476568));
            btnClose.Margin = new Padding(ConstantLookup.ConstantLookup2(1476572));
            btnClose.Name = StringTable.LookupString(277123);
            btnClose.Size = new Size(ConstantLookup.ConstantLookup2(1476576), ConstantLookup.ConstantLookup2(1476580));
            btnClose.TabIndex = ConstantLookup.ConstantLookup2(1476584);
            btnClose.Text = StringTable.LookupString(294412);
            btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1476588) != 0;
            btnClose.Click += new EventHandler(Btn_Exit_Click);
            // 
            // btnSave
            // 
            btnSave.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1476592);
            btnSave.BackColor = Color.Transparent;
            btnSave.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(1476596), (FontStyle)ConstantLookup.ConstantLookup2(1476600), (GraphicsUnit)ConstantLookup.ConstantLookup2(1476604), (byte)ConstantLookup.ConstantLookup2(1476608));
            btnSave.Image = (Image)resources.GetObject(StringTable.LookupString(384398));
            btnSave.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1476612);
            btnSave.Location = new Point(ConstantLookup.ConstantLookup2(1476616), ConstantLookup.ConstantLookup2(1476620));
            btnSave.Margin = new Padding(ConstantLookup.ConstantLookup2(1476624));
            btnSave.Name = StringTable.LookupString(281641);
            btnSave.Size = new Size(ConstantLookup.ConstantLookup2(1476628), ConstantLookup.ConstantLookup2(1476632));
            btnSave.TabIndex = ConstantLookup.ConstantLookup2(1476636);
            btnSave.Text = StringTable.LookupString(281658);
            btnSave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1476640) != 0;
            btnSave.Click += new EventHandler(Btn_Save_Click);
            // 
            // grpDetails
            // 
            grpDetails.Controls.Add(Txt_Id);
            grpDetails.Controls.Add(Lbl_Caption_1);
            grpDetails.Controls.Add(Txt_Val_1);
            grpDetails.Controls.Add(Lbl_Caption_2);
            grpDetails.Controls.Add(Txt_Val_3);
            grpDetails.Controls.Add(Lbl_Caption_3);
            grpDetails.Controls.Add(Txt_Val_4);
            grpDetails.Controls.Add(Lbl_Caption_4);
            grpDetails.Controls.Add(Txt_Val_2);
            grpDetails.Controls.Add(Lbl_Caption_5);
            grpDetails.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1476644);
            grpDetails.Location = new Point(ConstantLookup.ConstantLookup2(1476648), ConstantLookup.ConstantLookup2(1476652));
            grpDetails.Margin = new Padding(ConstantLookup.ConstantLookup2(1476656));
            grpDetails.Name = StringTable.LookupString(275534);
            grpDetails.Padding = new Padding(ConstantLookup.ConstantLookup2(1476660));
            grpDetails.Size = new Size(ConstantLookup.ConstantLookup2(1476664), ConstantLookup.ConstantLookup2(1476668));
            grpDetails.TabIndex = ConstantLookup.ConstantLookup2(1476672);
            grpDetails.TabStop = ConstantLookup.ConstantLookup2(1476676) != 0;
            // 
            // Txt_Id
            // 
            Txt_Id.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1476680);
            Txt_Id.BackColor = Color.White;
            Txt_Id.BorderColor = Color.White;
            Txt_Id.BorderWidth = (short)ConstantLookup.ConstantLookup2(1476684);
            Txt_Id.ConvertEnterToTab = ConstantLookup.ConstantLookup2(1476688) != 0;
            Txt_Id.DataSource = null;
            Txt_Id.DisabledBackColor = Color.White;
            Txt_Id.DisabledForeColor = Color.DimGray;
            Txt_Id.FocusColor = Color.Black;
            Txt_Id.ForeColor = Color.Black;
            Txt_Id.Format = "";
            Txt_Id.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1476692);
            Txt_Id.IsMandatory = ConstantLookup.ConstantLookup2(1476696) != 0;
            Txt_Id.LeaveBackColor = Color.White;
            Txt_Id.LeaveBorderColor = Color.White;
            Txt_Id.LeaveForeColor = Color.Black;
            Txt_Id.LinkedControl = null;
            Txt_Id.Location = new Point(ConstantLookup.ConstantLookup2(1476700), ConstantLookup.ConstantLookup2(1476704));
            Txt_Id.MandatoryBackColor = Color.LightYellow;
            Txt_Id.MandatoryField = ConstantLookup.ConstantLookup2(1476708) != 0;
            Txt_Id.Margin = new Padding(ConstantLookup.ConstantLookup2(1476712));
            Txt_Id.MaxValue = (double)ConstantLookup.DecimalConstant(1476716);
            Txt_Id.MinValue = (double)ConstantLookup.DecimalConstant(1476724);
            Txt_Id.Name = StringTable.LookupString(1214496);
            Txt_Id.NegativeAllowed = ConstantLookup.ConstantLookup2(1476732) != 0;
            Txt_Id.NumericOnly = ConstantLookup.ConstantLookup2(1476736) != 0;
            Txt_Id.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1476740);
            Txt_Id.PreviousControl = null;
            Txt_Id.RegularExpression = null;
            Txt_Id.RoundingDigits = ConstantLookup.ConstantLookup2(1476744);
            Txt_Id.SelectOnFocus = ConstantLookup.ConstantLookup2(1476748) != 0;
            Txt_Id.ShowThousandSeparator = ConstantLookup.ConstantLookup2(1476752) != 0;
            Txt_Id.Size = new Size(ConstantLookup.ConstantLookup2(1476756), ConstantLookup.ConstantLookup2(1476760));
            Txt_Id.TabIndex = ConstantLookup.ConstantLookup2(1476764);
            Txt_Id.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1476768);
            Txt_Id.Visible = ConstantLookup.ConstantLookup2(1476772) != 0;
            // 
            // Lbl_Caption_1
            // 
            Lbl_Caption_1.AutoSize = ConstantLookup.ConstantLookup2(1476776) != 0;
            Lbl_Caption_1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(1476780), (FontStyle)ConstantLookup.ConstantLookup2(1476784), (GraphicsUnit)ConstantLookup.ConstantLookup2(1476788), (byte)ConstantLookup.ConstantLookup2(1476792));
            Lbl_Caption_1.Location = new Point(ConstantLookup.ConstantLookup2(1476796), ConstantLookup.ConstantLookup2(1476800));
            Lbl_Caption_1.Margin = new Padding(ConstantLookup.ConstantLookup2(1476804), ConstantLookup.ConstantLookup2(1476808), ConstantLookup.ConstantLookup2(1476812), ConstantLookup.ConstantLookup2(1476816));
            Lbl_Caption_1.Name = StringTable.LookupString(280997);
            Lbl_Caption_1.Size = new Size(ConstantLookup.ConstantLookup2(1476820), ConstantLookup.ConstantLookup2(1476824));
            Lbl_Caption_1.TabIndex = ConstantLookup.ConstantLookup2(1476828);
            Lbl_Caption_1.Text = StringTable.LookupString(1021304);
            // 
            // Txt_Val_1
            // 
            Txt_Val_1.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1476832);
            Txt_Val_1.BackColor = Color.White;
            Txt_Val_1.BorderColor = Color.White;
            Txt_Val_1.BorderWidth = (short)ConstantLookup.ConstantLookup2(1476836);
            Txt_Val_1.ConvertEnterToTab = ConstantLookup.ConstantLookup2(1476840) != 0;
            Txt_Val_1.DataSource = null;
            Txt_Val_1.DisabledBackColor = Color.White;
            Txt_Val_1.DisabledForeColor = Color.DimGray;
            Txt_Val_1.FocusColor = Color.Black;
            Txt_Val_1.ForeColor = Color.Black;
            Txt_Val_1.Format = "";
            Txt_Val_1.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1476844);
            Txt_Val_1.IsMandatory = ConstantLookup.ConstantLookup2(1476848) != 0;
            Txt_Val_1.LeaveBackColor = Color.White;
            Txt_Val_1.LeaveBorderColor = Color.White;
            Txt_Val_1.LeaveForeColor = Color.Black;
            Txt_Val_1.LinkedControl = null;
            Txt_Val_1.Location = new Point(ConstantLookup.ConstantLookup2(1476852), ConstantLookup.ConstantLookup2(1476856));
            Txt_Val_1.MandatoryBackColor = Color.LightYellow;
            Txt_Val_1.MandatoryField = ConstantLookup.ConstantLookup2(1476860) != 0;
            Txt_Val_1.Margin = new Padding(ConstantLookup.ConstantLookup2(1476864));
            Txt_Val_1.MaxValue = (double)ConstantLookup.DecimalConstant(1476868);
            Txt_Val_1.MinValue = (double)ConstantLookup.DecimalConstant(1476876);
            Txt_Val_1.Name = StringTable.LookupString(1214507);
            Txt_Val_1.NegativeAllowed = ConstantLookup.ConstantLookup2(1476884) != 0;
            Txt_Val_1.NumericOnly = ConstantLookup.ConstantLookup2(1476888) != 0;
            Txt_Val_1.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1476892);
            Txt_Val_1.PreviousControl = null;
            Txt_Val_1.RegularExpression = null;
            Txt_Val_1.RoundingDigits = ConstantLookup.ConstantLookup2(1476896);
            Txt_Val_1.SelectOnFocus = ConstantLookup.ConstantLookup2(1476900) != 0;
            Txt_Val_1.ShowThousandSeparator = ConstantLookup.ConstantLookup2(1476904) != 0;
            Txt_Val_1.Size = new Size(ConstantLookup.ConstantLookup2(1476908), ConstantLookup.ConstantLookup2(1476912));
            Txt_Val_1.TabIndex = ConstantLookup.ConstantLookup2(1476916);
            Txt_Val_1.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1476920);
            // 
            // Lbl_Caption_2
            // 
            Lbl_Caption_2.AutoSize = ConstantLookup.ConstantLookup2(1476924) != 0;
            Lbl_Caption_2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(1476928), (FontStyle)ConstantLookup.ConstantLookup2(1476932), (GraphicsUnit)ConstantLookup.ConstantLookup2(1476936), (byte)ConstantLookup.ConstantLookup2(1476940));
            Lbl_Caption_2.Location = new Point(ConstantLookup.ConstantLookup2(1476944), ConstantLookup.ConstantLookup2(1476948));
            Lbl_Caption_2.Margin = new Padding(ConstantLookup.ConstantLookup2(1476952), ConstantLookup.ConstantLookup2(1476956), ConstantLookup.ConstantLookup2(1476960), ConstantLookup.ConstantLookup2(1476964));
            Lbl_Caption_2.Name = StringTable.LookupString(279690);
            Lbl_Caption_2.Size = new Size(ConstantLookup.ConstantLookup2(1476968), ConstantLookup.ConstantLookup2(1476972));
            Lbl_Caption_2.TabIndex = ConstantLookup.ConstantLookup2(1476976);
            Lbl_Caption_2.Text = StringTable.LookupString(141025);
            // 
            // Txt_Val_3
            // 
            Txt_Val_3.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1476980);
            Txt_Val_3.BackColor = Color.White;
            Txt_Val_3.BorderColor = Color.White;
            Txt_Val_3.BorderWidth = (short)ConstantLookup.ConstantLookup2(1476984);
            Txt_Val_3.ConvertEnterToTab = ConstantLookup.ConstantLookup2(1476988) != 0;
            Txt_Val_3.DataSource = null;
            Txt_Val_3.DisabledBackColor = Color.White;
            Txt_Val_3.DisabledForeColor = Color.DimGray;
            Txt_Val_3.FocusColor = Color.Black;
            Txt_Val_3.ForeColor = Color.Black;
            Txt_Val_3.Format = "";
            Txt_Val_3.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1476992);
            Txt_Val_3.IsMandatory = ConstantLookup.ConstantLookup2(1476996) != 0;
            Txt_Val_3.LeaveBackColor = Color.White;
            Txt_Val_3.LeaveBorderColor = Color.White;
            Txt_Val_3.LeaveForeColor = Color.Black;
            Txt_Val_3.LinkedControl = null;
            Txt_Val_3.Location = new Point(ConstantLookup.ConstantLookup2(1477000), ConstantLookup.ConstantLookup2(1477004));
            Txt_Val_3.MandatoryBackColor = Color.LightYellow;
            Txt_Val_3.MandatoryField = ConstantLookup.ConstantLookup2(1477008) != 0;
            Txt_Val_3.Margin = new Padding(ConstantLookup.ConstantLookup2(1477012));
            Txt_Val_3.MaxValue = (double)ConstantLookup.DecimalConstant(1477016);
            Txt_Val_3.MinValue = (double)ConstantLookup.DecimalConstant(1477024);
            Txt_Val_3.Name = StringTable.LookupString(1136316);
            Txt_Val_3.NegativeAllowed = ConstantLookup.ConstantLookup2(1477032) != 0;
            Txt_Val_3.NumericOnly = ConstantLookup.ConstantLookup2(1477036) != 0;
            Txt_Val_3.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1477040);
            Txt_Val_3.PreviousControl = null;
            Txt_Val_3.RegularExpression = null;
            Txt_Val_3.RoundingDigits = ConstantLookup.ConstantLookup2(1477044);
            Txt_Val_3.SelectOnFocus = ConstantLookup.ConstantLookup2(1477048) != 0;
            Txt_Val_3.ShowThousandSeparator = ConstantLookup.ConstantLookup2(1477052) != 0;
            Txt_Val_3.Size = new Size(ConstantLookup.ConstantLookup2(1477056), ConstantLookup.ConstantLookup2(1477060));
            Txt_Val_3.TabIndex = ConstantLookup.ConstantLookup2(1477064);
            Txt_Val_3.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1477068);
            // 
            // Lbl_Caption_3
            // 
            Lbl_Caption_3.AutoSize = ConstantLookup.ConstantLookup2(1477072) != 0;
            Lbl_Caption_3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(1477076), (FontStyle)ConstantLookup.ConstantLookup2(1477080), (GraphicsUnit)ConstantLookup.ConstantLookup2(1477084), (byte)ConstantLookup.ConstantLookup2(1477088));
            Lbl_Caption_3.Location = new Point(ConstantLookup.ConstantLookup2(1477092), ConstantLookup.ConstantLookup2(1477096));
            Lbl_Caption_3.Margin = new Padding(ConstantLookup.ConstantLookup2(1477100), ConstantLookup.ConstantLookup2(1477104), ConstantLookup.ConstantLookup2(1477108), ConstantLookup.ConstantLookup2(1477112));
            Lbl_Caption_3.Name = StringTable.LookupString(279703);
            Lbl_Caption_3.Size = new Size(ConstantLookup.ConstantLookup2(1477116), ConstantLookup.ConstantLookup2(1477120));
            Lbl_Caption_3.TabIndex = ConstantLookup.ConstantLookup2(1477124);
            Lbl_Caption_3.Text = StringTable.LookupString(141016);
            // 
            // Txt_Val_4
            // 
            Txt_Val_4.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1477128);
            Txt_Val_4.BackColor = Color.White;
            Txt_Val_4.BorderColor = Color.White;
            Txt_Val_4.BorderWidth = (short)ConstantLookup.ConstantLookup2(1477132);
            Txt_Val_4.ConvertEnterToTab = ConstantLookup.ConstantLookup2(1477136) != 0;
            Txt_Val_4.DataSource = null;
            Txt_Val_4.DisabledBackColor = Color.White;
            Txt_Val_4.DisabledForeColor = Color.DimGray;
            Txt_Val_4.FocusColor = Color.Black;
            Txt_Val_4.ForeColor = Color.Black;
            Txt_Val_4.Format = "";
            Txt_Val_4.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1477140);
            Txt_Val_4.IsMandatory = ConstantLookup.ConstantLookup2(1477144) != 0;
            Txt_Val_4.LeaveBackColor = Color.White;
            Txt_Val_4.LeaveBorderColor = Color.White;
            Txt_Val_4.LeaveForeColor = Color.Black;
            Txt_Val_4.LinkedControl = null;
            Txt_Val_4.Location = new Point(ConstantLookup.ConstantLookup2(1477148), ConstantLookup.ConstantLookup2(1477152));
            Txt_Val_4.MandatoryBackColor = Color.LightYellow;
            Txt_Val_4.MandatoryField = ConstantLookup.ConstantLookup2(1477156) != 0;
            Txt_Val_4.Margin = new Padding(ConstantLookup.ConstantLookup2(1477160));
            Txt_Val_4.MaxValue = (double)ConstantLookup.DecimalConstant(1477164);
            Txt_Val_4.MinValue = (double)ConstantLookup.DecimalConstant(1477172);
            Txt_Val_4.Name = StringTable.LookupString(1136397);
            Txt_Val_4.NegativeAllowed = ConstantLookup.ConstantLookup2(1477180) != 0;
            Txt_Val_4.NumericOnly = ConstantLookup.ConstantLookup2(1477184) != 0;
            Txt_Val_4.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1477188);
            Txt_Val_4.PreviousControl = null;
            Txt_Val_4.RegularExpression = null;
            Txt_Val_4.RoundingDigits = ConstantLookup.ConstantLookup2(1477192);
            Txt_Val_4.SelectOnFocus = ConstantLookup.ConstantLookup2(1477196) != 0;
            Txt_Val_4.ShowThousandSeparator = ConstantLookup.ConstantLookup2(1477200) != 0;
            Txt_Val_4.Size = new Size(ConstantLookup.ConstantLookup2(1477204), ConstantLookup.ConstantLookup2(1477208));
            Txt_Val_4.TabIndex = ConstantLookup.ConstantLookup2(1477212);
            Txt_Val_4.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1477216);
            // 
            // Lbl_Caption_4
            // 
            Lbl_Caption_4.AutoSize = ConstantLookup.ConstantLookup2(1477220) != 0;
            Lbl_Caption_4.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(1477224), (FontStyle)ConstantLookup.ConstantLookup2(1477228), (GraphicsUnit)ConstantLookup.ConstantLookup2(1477232), (byte)ConstantLookup.ConstantLookup2(1477236));
            Lbl_Caption_4.Location = new Point(ConstantLookup.ConstantLookup2(1477240), ConstantLookup.ConstantLookup2(1477244));
            Lbl_Caption_4.Margin = new Padding(ConstantLookup.ConstantLookup2(1477248), ConstantLookup.ConstantLookup2(1477252), ConstantLookup.ConstantLookup2(1477256), ConstantLookup.ConstantLookup2(1477260));
            Lbl_Caption_4.Name = StringTable.LookupString(275600);
            Lbl_Caption_4.Size = new Size(ConstantLookup.ConstantLookup2(1477264), ConstantLookup.ConstantLookup2(1477268));
            Lbl_Caption_4.TabIndex = ConstantLookup.ConstantLookup2(1477272);
            Lbl_Caption_4.Text = StringTable.LookupString(141007);
            // 
            // Txt_Val_2
            // 
            Txt_Val_2.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1477276);
            Txt_Val_2.BackColor = Color.White;
            Txt_Val_2.BorderColor = Color.White;
            Txt_Val_2.BorderWidth = (short)ConstantLookup.ConstantLookup2(1477280);
            Txt_Val_2.ConvertEnterToTab = ConstantLookup.ConstantLookup2(1477284) != 0;
            Txt_Val_2.DataSource = null;
            Txt_Val_2.DisabledBackColor = Color.White;
            Txt_Val_2.DisabledForeColor = Color.DimGray;
            Txt_Val_2.FocusColor = Color.Black;
            Txt_Val_2.ForeColor = Color.Black;
            Txt_Val_2.Format = "";
            Txt_Val_2.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1477288);
            Txt_Val_2.IsMandatory = ConstantLookup.ConstantLookup2(1477292) != 0;
            Txt_Val_2.LeaveBackColor = Color.White;
            Txt_Val_2.LeaveBorderColor = Color.White;
            Txt_Val_2.LeaveForeColor = Color.Black;
            Txt_Val_2.LinkedControl = null;
            Txt_Val_2.Location = new Point(ConstantLookup.ConstantLookup2(1477296), ConstantLookup.ConstantLookup2(1477300));
            Txt_Val_2.MandatoryBackColor = Color.LightYellow;
            Txt_Val_2.MandatoryField = ConstantLookup.ConstantLookup2(1477304) != 0;
            Txt_Val_2.Margin = new Padding(ConstantLookup.ConstantLookup2(1477308));
            Txt_Val_2.MaxValue = (double)ConstantLookup.DecimalConstant(1477312);
            Txt_Val_2.MinValue = (double)ConstantLookup.DecimalConstant(1477320);
            Txt_Val_2.Name = StringTable.LookupString(1136348);
            Txt_Val_2.NegativeAllowed = ConstantLookup.ConstantLookup2(1477328) != 0;
            Txt_Val_2.NumericOnly = ConstantLookup.ConstantLookup2(1477332) != 0;
            Txt_Val_2.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1477336);
            Txt_Val_2.PreviousControl = null;
            Txt_Val_2.RegularExpression = null;
            Txt_Val_2.RoundingDigits = ConstantLookup.ConstantLookup2(1477340);
            Txt_Val_2.SelectOnFocus = ConstantLookup.ConstantLookup2(1477344) != 0;
            Txt_Val_2.ShowThousandSeparator = ConstantLookup.ConstantLookup2(1477348) != 0;
            Txt_Val_2.Size = new Size(ConstantLookup.ConstantLookup2(1477352), ConstantLookup.ConstantLookup2(1477356));
            Txt_Val_2.TabIndex = ConstantLookup.ConstantLookup2(1477360);
            Txt_Val_2.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1477364);
            // 
            // Lbl_Caption_5
            // 
            Lbl_Caption_5.AutoSize = ConstantLookup.ConstantLookup2(1477368) != 0;
            Lbl_Caption_5.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(1477372), (FontStyle)ConstantLookup.ConstantLookup2(1477376), (GraphicsUnit)ConstantLookup.ConstantLookup2(1477380), (byte)ConstantLookup.ConstantLookup2(1477384));
            Lbl_Caption_5.Location = new Point(ConstantLookup.ConstantLookup2(1477388), ConstantLookup.ConstantLookup2(1477392));
            Lbl_Caption_5.Margin = new Padding(ConstantLookup.ConstantLookup2(1477396), ConstantLookup.ConstantLookup2(1477400), ConstantLookup.ConstantLookup2(1477404), ConstantLookup.ConstantLookup2(1477408));
            Lbl_Caption_5.Name = StringTable.LookupString(275613);
            Lbl_Caption_5.Size = new Size(ConstantLookup.ConstantLookup2(1477412), ConstantLookup.ConstantLookup2(1477416));
            Lbl_Caption_5.TabIndex = ConstantLookup.ConstantLookup2(1477420);
            Lbl_Caption_5.Text = StringTable.LookupString(1214526);
            // 
            // Frm_TdsTcsCreditReceived
            // 
            AutoScaleDimensions = new SizeF(ConstantLookup.FloatConstant(1477424), ConstantLookup.FloatConstant(1477428));
            AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1477432);
            ClientSize = new Size(ConstantLookup.ConstantLookup2(1477436), ConstantLookup.ConstantLookup2(1477440));
            Controls.Add(grpDetails);
            Controls.Add(grpButtons);
            Controls.Add(grpHeader);
            ControlBox = ConstantLookup.ConstantLookup2(1477444) != 0;
            Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            MaximizeBox = ConstantLookup.ConstantLookup2(1477448) != 0;
            MinimizeBox = ConstantLookup.ConstantLookup2(1477452) != 0;
            Name = StringTable.LookupString(1214577);
            StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1477456);
            Text = StringTable.LookupString(1214445);
            FormClosing += new FormClosingEventHandler(Frm_TdsTcsCreditReceived_FormClosing);
            Load += new EventHandler(Frm_TdsTcsCreditReceived_Load);
            grpHeader.ResumeLayout(false);
            grpHeader.PerformLayout();
            grpButtons.ResumeLayout(false);
            grpDetails.ResumeLayout(false);
            grpDetails.PerformLayout();
            ResumeLayout(false);
        }
    }
}
