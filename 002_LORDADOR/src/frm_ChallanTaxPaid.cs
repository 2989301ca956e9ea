/*
 * Lists GST challans from an online portal for the current registration and premise, and stores
 * the ones the user checks in the local challan tables. A caller first runs InitializeForPeriod,
 * which fills the header labels from Current and turns the month code into a date range in the
 * pickers. The fetch button logs in through a captcha dialog, requests the challan list for all
 * dates or for the picked range, fetches each challan's detail, and fills one list row per challan
 * with the detail object kept in the row's Tag. Saving reloads the stored challans for the year,
 * updates rows whose CPIN already exists and inserts the rest with one detail line per tax head.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace LORDADOR
{
    public partial class frm_ChallanTaxPaid : Form
    {
        /// <summary>
        /// Passed by reference into every business-layer call here; its Message is shown when a
        /// challan insert fails.
        /// </summary>
        WebtelException.WebtelException objExp;
        /// <summary>
        /// dsChallanStatus holds the challans already stored for the year and is reloaded on each
        /// save; DatasetPremise holds the premise row that supplies the portal login.
        /// </summary>
        DataSet dsChallanlist, dsChallanStatus, DatasetPremise;
        /// <summary>
        /// inMonth is a month code: 1 to 12 for a calendar month and 13 to 16 for a quarter; inYear
        /// is the accounting year that the financial-year months are counted from.
        /// </summary>
        int inYear=0, inMonth=0;
        /// <summary>
        /// Copied from Current in BindForm and written into every challan header and detail row.
        /// </summary>
        long lng_RegID, lng_PremiseID;
        /// <summary>
        /// Portal session from Method_CaptchaImage.Login; its cookies go with every request, and it
        /// is set back to null once a fetch ends without an exception.
        /// </summary>
        public Generatechalan objgen;
        /// <summary>
        /// Filled per fetch: the credentials by SetGSTData, the captcha from the dialog, and the
        /// login message from GSTLogin, which is shown when login fails.
        /// </summary>
        string strGSTUserName = "", strGSTPassword = "", strCaptcha = "", strLoginMessage = "";


        #region Constructor

        /// <summary>
        /// Only builds the controls; the period fields and labels stay at their defaults until
        /// InitializeForPeriod is called.
        /// </summary>
        public frm_ChallanTaxPaid()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Method to bind the form object first time when it executes.
        /// </summary>
        internal void InitializeForPeriod(int Month, int Year)
        {
            // The Year argument is kept only until BindForm replaces it with
            // Current.AccountingYear.
            inMonth = Month;
            inYear = Year;
            CommonFunctions.FormActivatedRegistration(this);
            // BindForm must run before a fetch or a save, because it sets the registration and
            // premise IDs that those use.
            BindForm();
            BindList();
        }

        /// <summary>
        /// Method to bind the form object.
        /// </summary>
        private void BindForm()
        {
            // Reads the session values; lblStateCode set here later decides between the SGST and
            // UTGST detail rows in SaveChallan.
            inYear = Current.AccountingYear;
            lng_PremiseID = Current.PremisesID;
            lng_RegID = Current.RegistrationID;
            lblFinancialYear.Text = Calender.GetFinancialYear(inYear);
            lblMonth.Text = Calender.GetMonthName(inMonth);
            lblGstin.Text = Current.GSTNNo;
            lblStateCode.Text = Current.StateCode;

            // Any exception while building the range, such as an out-of-range year, is swallowed,
            // leaving the pickers as they were.
            try
            {
                // Codes outside 1 to 16, including 0, keep today as both ends of the range.
                DateTime dtpFrom = DateTime.Today;
                DateTime dtpTo = DateTime.Today;
                // Months 4 to 12 fall in inYear; the end is the first day plus the month's length
                // minus one, so a 30-day month ends on day 30.
                if (inMonth >= 4 && inMonth < 13)
                {
                    dtpFrom = new DateTime(inYear, inMonth, 1);
                    dtpTo = dtpFrom.AddDays(DateTime.DaysInMonth(inYear, inMonth) - 1);
                }
                else if (inMonth > 0 && inMonth < 4)
                {
                    // Months 1 to 3 belong to the next calendar year: with inYear = Y and inMonth
                    // = 2 the range runs from 1 February of Y+1 to its last day, the 29th when Y+1
                    // is a leap year.
                    dtpFrom = new DateTime(inYear + 1, inMonth, 1);
                    dtpTo = dtpFrom.AddDays(DateTime.DaysInMonth(inYear + 1, inMonth) - 1);
                }
                else if (inMonth == 13)
                {
                    // Codes 13 to 16 are quarters starting in April, July and October of inYear
                    // and January of inYear + 1; each end is the start plus three months minus one
                    // day, so code 14 runs from 1 July to 30 September.
                    dtpFrom = new DateTime(inYear, 4, 1);
                    dtpTo = dtpFrom.AddMonths(3);
                    dtpTo = dtpTo.AddDays(-1);
                }
                else if (inMonth == 14)
                {
                    dtpFrom = new DateTime(inYear, 7, 1);
                    dtpTo = dtpFrom.AddMonths(3);
                    dtpTo = dtpTo.AddDays(-1);
                }
                else if (inMonth == 15)
                {
                    dtpFrom = new DateTime(inYear, 10, 1);
                    dtpTo = dtpFrom.AddMonths(3);
                    dtpTo = dtpTo.AddDays(-1);
                }
                else if (inMonth == 16)
                {
                    dtpFrom = new DateTime(inYear + 1, 1, 1);
                    dtpTo = dtpFrom.AddMonths(3);
                    dtpTo = dtpTo.AddDays(-1);
                }
                // Only the date part is kept, so the pickers hold midnight values.
                dtpFromDate.Value = dtpFrom.Date;
                dtpToDate.Value = dtpTo.Date;
            }
            catch { }
        }

        private void BindList()
        {
        }

        private void Method_PremisesDetails()
        {
            // Cleared first so that a zero PremisesID leaves no earlier premise data for
            // SetGSTData to read.
            DatasetPremise = null;
            if (Current.PremisesID != 0)//Proceed only if PremiseID is not 0
            {
                GSTBLL.GST_PremiseMaster_BLL objGST_Premise_BLL = new GSTBLL.GST_PremiseMaster_BLL();
                DatasetPremise = Methods.Premise_GetPremisesdetails(objGST_Premise_BLL, Current.PremisesID, ref objExp);
            }
        }

        /// <summary>
        /// Reads the portal login of the premise.
        /// </summary>
        private void SetGSTData()
        {
            // Runs on every fetch, so the premise row and its credentials are read fresh each
            // time.
            Method_PremisesDetails();

            // Reset before reading so that a missing premise, table or row gives empty credentials
            // rather than those of an earlier fetch.
            strGSTUserName = "";
            strGSTPassword = "";
            if (DatasetPremise != null)
            {
                if (DatasetPremise.Tables["Table"] != null)
                {
                    if (DatasetPremise.Tables["Table"].Rows.Count > 0)
                    {
                        // Only the first row of "Table" is read.
                        strGSTUserName = Methods.GetValueString(DatasetPremise.Tables["Table"].Rows[0]["GSTUserName"]);
                        strGSTPassword = Methods.GetValueString(DatasetPremise.Tables["Table"].Rows[0]["GSTPassword"]);
                    }
                }
            }
        }

        private void ShowSaveButton()
        {
            // Save is shown only when the last fetch produced rows.
            if (WebListViewChallan.Items.Count > 0)
            {
                btnSave.Visible = true;
            }
            else
            {
                btnSave.Visible = false;
            }
        }

        /// <summary>
        /// Method to Get the List of Challan payments saved so far.
        /// </summary>
        private void GetChallanStatus()
        {
            GSTBLL.GST_Challan_BLL objGst_Challan_BLL = new GSTBLL.GST_Challan_BLL();
            // Loads the stored challans for the registration, premise and inYear; btnSave_Click
            // matches list rows against this set by CPIN.
            dsChallanStatus = Methods.Challan_GetChallanDetails(objGst_Challan_BLL, lng_RegID, lng_PremiseID, inYear, ref objExp);
            objGst_Challan_BLL = null;
        }

        /// <summary>
        /// Updates an existing challan by ID and returns 1 when the update call reports success,
        /// otherwise 0, so the caller can sum results into a saved count.
        /// </summary>
        public int UpdateChallan(long ChallanID, string Status, string paymentdate)
        {
            int intResult = 0;
            GSTBLL.GST_Challan_BLL objGst_Challan_BLL = new GSTBLL.GST_Challan_BLL();
            objGst_Challan_BLL.DataGST_Challan.ChallanID = ChallanID;
            objGst_Challan_BLL.DataGST_Challan.Status = Status;
            objGst_Challan_BLL.DataGST_Challan.Remarks = "Status Updated";
            // An empty date stores 0 with the "Status Updated" remark; any other value is parsed
            // and stored as a yyyyMMdd integer with the "Payment Updated" remark.
            if (paymentdate != "")
            {
                DateTime dtPayment = Methods.ToDate(paymentdate);
                // The date becomes an eight-digit integer of year, month and day, so later dates
                // compare as larger numbers.
                objGst_Challan_BLL.DataGST_Challan.PaymentDate = Methods.ToInt32(Methods.GetValueString(dtPayment.ToString("yyyyMMdd")));
                objGst_Challan_BLL.DataGST_Challan.Remarks = "Payment Updated";
            }
            else
            {
                objGst_Challan_BLL.DataGST_Challan.PaymentDate = 0;
                objGst_Challan_BLL.DataGST_Challan.Remarks = "Status Updated";
            }
            // Same AddRecord then SetData sequence as SaveChallan, followed by Update rather than
            // Insert.
            objGst_Challan_BLL.AddRecord();
            objGst_Challan_BLL.SetData();
            if (objGst_Challan_BLL != null)
            {
                if (objGst_Challan_BLL.Update(ref objExp))
                {
                    intResult = 1;
                }
            }
            return intResult;
        }

        /// <summary>
        /// Inserts one new challan header with five detail lines and returns 1 when the insert
        /// succeeds, 0 otherwise.
        /// </summary>
        private int SaveChallan(string strCpin, string strStatus, string strPaymentMode, decimal decAmount, string strStatusDate, string strPaymentDate, string strExpiryDate, RootObjectDetail objDetail)
        {
            int intResult = 0;
            // Rows whose payment mode was mapped to "Credit/Debit Card" are not stored and return
            // 0.
            if (strPaymentMode != "Credit/Debit Card")
            {
                GSTBLL.GST_Challan_BLL objGst_Challan_BLL = new GSTBLL.GST_Challan_BLL();
                objGst_Challan_BLL.DataGST_Challan.ChallanID = 0;
                objGst_Challan_BLL.DataGST_Challan.RegistrationID = lng_RegID;
                objGst_Challan_BLL.DataGST_Challan.PremisesID = lng_PremiseID;
                objGst_Challan_BLL.DataGST_Challan.Month = inMonth;
                objGst_Challan_BLL.DataGST_Challan.Year = inYear;
                DateTime dtValue;
                // An empty date string stores 0 instead of being parsed.
                if (strExpiryDate != "")
                {
                    dtValue = Methods.ToDate(strExpiryDate);
                    objGst_Challan_BLL.DataGST_Challan.PaymentDate = Methods.ToInt32(Methods.GetValueString(dtValue.ToString("yyyyMMdd")));
                }
                else
                {
                    objGst_Challan_BLL.DataGST_Challan.PaymentDate = 0;
                }
                // Challan date and status date are set together: both parsed when a payment date
                // is present, both 0 when it is empty.
                if (strPaymentDate != "")
                {
                    dtValue = Methods.ToDate(strPaymentDate);
                    objGst_Challan_BLL.DataGST_Challan.ChallanDate = Methods.ToInt32(Methods.GetValueString(dtValue.ToString("yyyyMMdd")));
                    dtValue = Methods.ToDate(strStatusDate);
                    objGst_Challan_BLL.DataGST_Challan.StatusDate = Methods.ToInt32(Methods.GetValueString(dtValue.ToString("yyyyMMdd")));
                }
                else
                {
                    objGst_Challan_BLL.DataGST_Challan.ChallanDate = 0;
                    objGst_Challan_BLL.DataGST_Challan.StatusDate = 0;
                }
                objGst_Challan_BLL.DataGST_Challan.PaymentStatus = strStatus;
                objGst_Challan_BLL.DataGST_Challan.CPIN = strCpin;
                objGst_Challan_BLL.DataGST_Challan.Amount = decAmount;
                objGst_Challan_BLL.DataGST_Challan.Status = strPaymentMode;
                // The header record is added before the loop, which then adds one detail record
                // per tax head.
                objGst_Challan_BLL.AddRecord();

                // The five heads are always written in this order, so each stored challan gets
                // exactly five detail rows.
                string[] arrTaxHeads = new string[] { "IGST", "CGST", "SGST", "UTGST", "CESS" };
                string[] arrUTCodes = new string[] { "04", "25", "26", "31", "35" };
                for (int intHead = 0; intHead < arrTaxHeads.Length; intHead++)
                {
                    objGst_Challan_BLL.DataGST_ChallanDetails.RegistrationID = lng_RegID;
                    objGst_Challan_BLL.DataGST_ChallanDetails.PremisesID = lng_PremiseID;
                    objGst_Challan_BLL.DataGST_ChallanDetails.Month = inMonth;
                    objGst_Challan_BLL.DataGST_ChallanDetails.Year = inYear;
                    objGst_Challan_BLL.DataGST_ChallanDetails.ChallanID = 0;
                    objGst_Challan_BLL.DataGST_ChallanDetails.TaxHead = Methods.GetValueString(arrTaxHeads[intHead]);
                    // The first two characters of the state code choose which of SGST or UTGST
                    // receives the sgst amounts: a code found in arrUTCodes sets blnUtgst on the
                    // UTGST pass, any other code sets blnSgst on the SGST pass.
                    bool blnSgst = intHead == 2 && !arrUTCodes.Contains(lblStateCode.Text.Substring(0, 2));
                    bool blnUtgst = intHead == 3 && arrUTCodes.Contains(lblStateCode.Text.Substring(0, 2));
                    if (intHead == 0)
                    {
                        // Detail amounts arrive as strings and are converted with
                        // Methods.ToDecimal.
                        objGst_Challan_BLL.DataGST_ChallanDetails.TaxAmount = Methods.ToDecimal(objDetail.igst_tax_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.InterestAmount = Methods.ToDecimal(objDetail.igst_int_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.PenaltyAmount = Methods.ToDecimal(objDetail.igst_pen_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.FeeAmount = Methods.ToDecimal(objDetail.igst_fee_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.OtherAmount = Methods.ToDecimal(objDetail.igst_oth_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.TotalAmount = Methods.ToDecimal(objDetail.igst_tot_amt);
                    }
                    else if (intHead == 1)
                    {
                        objGst_Challan_BLL.DataGST_ChallanDetails.TaxAmount = Methods.ToDecimal(objDetail.cgst_tax_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.InterestAmount = Methods.ToDecimal(objDetail.cgst_int_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.PenaltyAmount = Methods.ToDecimal(objDetail.cgst_pen_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.FeeAmount = Methods.ToDecimal(objDetail.cgst_fee_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.OtherAmount = Methods.ToDecimal(objDetail.cgst_oth_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.TotalAmount = Methods.ToDecimal(objDetail.cgst_tot_amt);
                    }
                    else if (blnSgst || blnUtgst)
                    {
                        objGst_Challan_BLL.DataGST_ChallanDetails.TaxAmount = Methods.ToDecimal(objDetail.sgst_tax_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.InterestAmount = Methods.ToDecimal(objDetail.sgst_int_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.PenaltyAmount = Methods.ToDecimal(objDetail.sgst_pen_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.FeeAmount = Methods.ToDecimal(objDetail.sgst_fee_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.OtherAmount = Methods.ToDecimal(objDetail.sgst_oth_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.TotalAmount = Methods.ToDecimal(objDetail.sgst_tot_amt);
                    }
                    else if (intHead == 2 || intHead == 3)
                    {
                        // Whichever of SGST and UTGST was not chosen gets every amount zero, so
                        // exactly one of the two rows carries the sgst values.
                        objGst_Challan_BLL.DataGST_ChallanDetails.TaxAmount = decimal.Zero;
                        objGst_Challan_BLL.DataGST_ChallanDetails.InterestAmount = decimal.Zero;
                        objGst_Challan_BLL.DataGST_ChallanDetails.PenaltyAmount = decimal.Zero;
                        objGst_Challan_BLL.DataGST_ChallanDetails.FeeAmount = decimal.Zero;
                        objGst_Challan_BLL.DataGST_ChallanDetails.OtherAmount = decimal.Zero;
                        objGst_Challan_BLL.DataGST_ChallanDetails.TotalAmount = decimal.Zero;
                    }
                    else if (intHead == 4)
                    {
                        objGst_Challan_BLL.DataGST_ChallanDetails.TaxAmount = Methods.ToDecimal(objDetail.cess_tax_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.InterestAmount = Methods.ToDecimal(objDetail.cess_int_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.PenaltyAmount = Methods.ToDecimal(objDetail.cess_pen_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.FeeAmount = Methods.ToDecimal(objDetail.cess_fee_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.OtherAmount = Methods.ToDecimal(objDetail.cess_oth_amt);
                        objGst_Challan_BLL.DataGST_ChallanDetails.TotalAmount = Methods.ToDecimal(objDetail.cess_tot_amt);
                    }
                    // Each pass adds the values currently set on DataGST_ChallanDetails as a new
                    // detail record.
                    objGst_Challan_BLL.AddDetailRecord();
                }
                objGst_Challan_BLL.SetData();
                if (objGst_Challan_BLL != null)
                {
                    // On failure the user sees objExp's message and 0 is returned.
                    if (objGst_Challan_BLL.Insert(ref objExp))
                    {
                        intResult = 1;
                    }
                    else
                    {
                        intResult = 0;
                        DialogResult DResult = MessageBox.Show(objExp.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                objGst_Challan_BLL = null;
            }
            return intResult;
        }

        #endregion Methods

        #region Events

        /// <summary>
        /// Event which gets executed when the form is opened
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_ChallanTaxPaid_Load(object sender, EventArgs e)
        {
            // Puts focus on the fetch button so Enter starts a fetch right away.
            WebButtonRun.Focus();
        }

        /// <summary>
        /// Logs in to the portal and lists the challans of the period.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WebButtonRun_Click(object sender, EventArgs e)
        {
            try
            {
                // A new session is created on each click; it is handed to the captcha dialog and
                // its cookies go with the later requests.
                objgen = Method_CaptchaImage.Login();
                frmGstLoginCaptcha ObjCaptcha = new frmGstLoginCaptcha(objgen);
                DialogResult DiagResult = ObjCaptcha.ShowDialog();
                // An empty captcha text closes the form without logging in.
                if (ObjCaptcha.CaptchaText != "")
                {
                    strCaptcha = ObjCaptcha.CaptchaText;
                    SetGSTData();
                    // The password is masked in the log line; the user name and captcha are
                    // written as entered.
                    Methods.WriteLog("GST login User: " + strGSTUserName + ", Password: ******" + ", Captcha: " + strCaptcha + ".", "ChallanTaxPaid");
                    // A failed login shows strLoginMessage and closes the form.
                    if (Method_CaptchaImage.GSTLogin(objgen, strGSTUserName, strGSTPassword, strCaptcha, out strLoginMessage))
                    {
                        string ChkStat = "";
                        RootObject[] ChallanIds;
                        RootObjectDetail ChallanDetail;
                        // The All option requests the full list for the state code from Current;
                        // the date option sends both pickers as yyyyMMdd plus lblStateCode.
                        if (rbAll.Checked)
                        {
                            ChkStat = Method_CaptchaImage.GetResponse(objgen, "https://gstapi.example/challan/list?stateCode=" + Current.StateCode, "GET", false, "application/json", objgen.cookies, "application/json, text/plain, */*", "https://gstapi.example/", "XMLHttpRequest", "", new string[0]);
                        }
                        else
                        {
                            string strQuery = "?fromDate=" + dtpFromDate.Value.ToString("yyyyMMdd") + "&toDate=" + dtpToDate.Value.ToString("yyyyMMdd") + "&stateCode=" + lblStateCode.Text;
                            ChkStat = Method_CaptchaImage.GetResponse(objgen, "https://gstapi.example/challan/search" + strQuery, "GET", false, "application/json", objgen.cookies, "application/json, text/plain, */*", "https://gstapi.example/", "XMLHttpRequest", "", new string[0]);
                        }
                        WebListViewChallan.Items.Clear();
                        Methods.WriteLog("Challan status response: " + ChkStat, "ChallanTaxPaid");
                        // A response that is not a JSON array throws here and ends in the catch
                        // below, which logs it and tells the user. The list stays empty and the Save button
                        // keeps its previous visibility.
                        ChallanIds = JsonConvert.DeserializeObject<RootObject[]>(ChkStat);
                        WebListViewChallan.Items.Clear();
                        // One extra detail request is made per listed CPIN, and its parsed result
                        // rides in the row's Tag for SaveChallan.
                        for (int i = 0; i < ChallanIds.Length; i = i + 1)
                        {
                            ChallanDetail = new RootObjectDetail();
                            ChallanDetail = JsonConvert.DeserializeObject<RootObjectDetail>(Method_CaptchaImage.GetResponse(objgen, "https://gstapi.example/challan/details?cpin=" + Methods.GetValueString(ChallanIds[i].cpin), "GET", false, "application/json;charset=UTF-8", objgen.cookies, "application/json, text/plain, */*", "https://gstapi.example/", "XMLHttpRequest", "", new string[0]));

                            // "Status Update On" shows the payment date plus one day, or the
                            // current date when the challan has no payment date.
                            DateTime date11 = DateTime.Now;
                            if (Methods.GetValueString(ChallanIds[i].payment_dt) != "")
                            {
                                date11 = Methods.ToDate(Methods.GetValueString(ChallanIds[i].payment_dt));
                                date11 = date11.AddDays(1);
                            }

                            // Sub-items are added in the designer's column order (ID, reference,
                            // status date, expiry, date, amount, status, payment mode), and
                            // btnSave_Click reads them back by each header's Index, so the two
                            // must stay in step. The ID column has width 0 and holds the 1-based
                            // row number.
                            ListViewItem objItem = new ListViewItem(Methods.GetValueString(i + 1));
                            ListViewItem.ListViewSubItem objSub11 = objItem.SubItems.Add(Methods.GetValueString(ChallanIds[i].cpin));
                            ListViewItem.ListViewSubItem objSubUpdate = objItem.SubItems.Add(Methods.GetValueString(date11.ToString("yyyyMMdd")));
                            ListViewItem.ListViewSubItem objSubExpiry = objItem.SubItems.Add(Methods.GetValueString(ChallanIds[i].chln_exp_dt));
                            ListViewItem.ListViewSubItem objSub10 = objItem.SubItems.Add(Methods.GetValueString(ChallanIds[i].payment_dt));
                            ListViewItem.ListViewSubItem objSub1 = objItem.SubItems.Add(Methods.GetValueString(ChallanIds[i].total_amt));
                            string chkG1 = "";
                            // Portal status "Registered" becomes "Match", "not registered" and
                            // "not valid" become "Mismatch", and any other value is shown as
                            // received; an empty status leaves the column empty.
                            if (Methods.GetValueString(ChallanIds[i].status) != "")
                            {
                                chkG1 = Methods.GetValueString(ChallanIds[i].status);
                                if (Methods.CompareValues(chkG1, "Registered"))
                                {
                                    chkG1 = "Match";
                                }
                                if (Methods.CompareValues(chkG1, "not registered"))
                                {
                                    chkG1 = "Mismatch";
                                }
                                if (Methods.CompareValues(chkG1, "not valid"))
                                {
                                    chkG1 = "Mismatch";
                                }

                            }
                            ListViewItem.ListViewSubItem objSub13 = objItem.SubItems.Add(Methods.GetValueString(chkG1));

                            // Portal codes TR6, NB, CD and CG map to display names, and any other
                            // code leaves the column empty. The "Credit/Debit Card" text must
                            // match the check in SaveChallan.
                            string paymodeG1 = "";
                            if (Methods.CompareValues(Methods.GetValueString(ChallanIds[i].payment_mod), "TR6"))
                            {
                                paymodeG1 = "Challan";
                            }
                            if (Methods.CompareValues(Methods.GetValueString(ChallanIds[i].payment_mod), "NB"))
                            {
                                paymodeG1 = "Internet Banking";
                            }
                            if (Methods.CompareValues(Methods.GetValueString(ChallanIds[i].payment_mod), "CD"))
                            {
                                paymodeG1 = "Credit/Debit Card";
                            }
                            if (Methods.CompareValues(Methods.GetValueString(ChallanIds[i].payment_mod), "CG"))
                            {
                                paymodeG1 = "Cash Challan";
                            }
                            ListViewItem.ListViewSubItem objSub101 = objItem.SubItems.Add(paymodeG1);
                            objItem.Tag = ChallanDetail;

                            WebListViewChallan.Items.Add(objItem);
                        }
                        // Column widths are adjusted once all rows are added.
                        Method_CaptchaImage.AutoSize(WebListViewChallan);
                        // An empty result tells the user and closes the form.
                        if (WebListViewChallan.Items.Count == 0)
                        {
                            DialogResult DResult1 = MessageBox.Show("No records to Export.. Do you want to add challan.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.Close();
                        }
                    }
                    else
                    {
                        DialogResult DResult2 = MessageBox.Show(strLoginMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.Close();
                    }
                }
                else
                {
                    this.Close();
                }
                // Runs on every path that does not throw, including those that have just closed
                // the form.
                ObjCaptcha = null;
                objgen = null;
                ShowSaveButton();
            }
            catch (Exception ex)
            {
                // Any exception, including a failed parse of a detail response, is logged and
                // shown, and rows added before it stay in the list.
                Methods.WriteLog("Error while fetching challan status: " + Methods.Trim(ex.Message), "ChallanTaxPaid");
                MessageBox.Show("Error while fetching challan status: " + Methods.Trim(ex.Message), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Saves the checked challans.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Stored challans are reloaded on each save, so rows inserted by an earlier save are
            // found and updated instead of inserted again.
            GetChallanStatus();
            if (WebListViewChallan.Items.Count > 0)
            {
                int intSaved = 0;
                // Only checked rows are saved; cbPeriods can check or uncheck all of them at once.
                foreach (ListViewItem lstv in WebListViewChallan.CheckedItems)
                {
                    string strCpin = Methods.GetValueString(lstv.SubItems[WebListViewColumnHeaderSymbol.Index].Text);
                    string strPaymentMode = Methods.GetValueString(lstv.SubItems[WebListViewColumnHeaderPaymentMode.Index].Text);
                    string strStatus = Methods.GetValueString(lstv.SubItems[WebListViewColumnHeaderCountry.Index].Text);
                    decimal decAmount = Methods.ToDecimal(lstv.SubItems[WebListViewColumnHeader1.Index].Text);
                    string strPaymentDate = Methods.GetValueString(lstv.SubItems[WebListViewColumnHeaderName.Index].Text);
                    string strExpiryDate = Methods.GetValueString(lstv.SubItems[WebListViewColumnHeaderExpiryDate.Index].Text);
                    string strStatusDate = Methods.GetValueString(lstv.SubItems[WebListViewColumnHeaderChallanAmt.Index].Text);
                    // If the stored-challan set or its "Table" is missing, no checked row is saved
                    // and the "No challan saved." message follows.
                    if (dsChallanStatus != null)
                    {
                        if (dsChallanStatus.Tables["Table"] != null)
                        {
                            // Single quotes in the CPIN are doubled so it fits inside the quoted
                            // literal of the Select filter.
                            DataRow[] rows = dsChallanStatus.Tables["Table"].Select("CPIN = '" + strCpin.Replace("'", "''") + "'");
                            if (rows.Length != 0)
                            {
                                // Every stored row with this CPIN is updated, so duplicates each
                                // add one to the count.
                                foreach (DataRow dtrow in rows)
                                {
                                    intSaved += UpdateChallan(Convert.ToInt64(dtrow["ChallanID"]), Methods.GetValueString(strPaymentMode), strExpiryDate);
                                }
                            }
                            else
                            {
                                // The Tag set during the fetch supplies the per-head amounts for
                                // the new detail rows.
                                RootObjectDetail objDetail = (RootObjectDetail)lstv.Tag;
                                intSaved += SaveChallan(strCpin, strStatus, strPaymentMode, decAmount, strStatusDate, strPaymentDate, strExpiryDate, objDetail);
                            }
                        }
                    }
                }
                // intSaved counts successful inserts and updates; any positive total is reported
                // and ends the handler.
                if (intSaved > 0)
                {
                    DialogResult DResult = MessageBox.Show(intSaved + " challan(s) saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                DialogResult DResult1 = MessageBox.Show("No challan saved.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void WebListViewChallan_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void WebListViewChallan_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void rbAll_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both check and uncheck, so only the checked case acts; the
            // pickers are reset and disabled because the All request sends no dates.
            if (rbAll.Checked)
            {
                dtpFromDate.Value = DateTime.Today;
                dtpToDate.Value = DateTime.Today;
                dtpFromDate.Enabled = false;
                dtpToDate.Enabled = false;
            }
        }

        private void rbDateRange_CheckedChanged(object sender, EventArgs e)
        {
            // Re-enables the pickers; their values stay at today if All was chosen before.
            if (rbDateRange.Checked)
            {
                dtpFromDate.Enabled = true;
                dtpToDate.Enabled = true;
            }
        }

        private void cbPeriods_CheckedChanged(object sender, EventArgs e)
        {
            // The label switches to "Unselect All" when checked and to "Select All" when not.
            cbPeriods.Text = cbPeriods.Checked ? "Unselect All" : "Select All";
            // Sets every row's check to match the box, which decides what btnSave_Click saves.
            foreach (ListViewItem lstv in WebListViewChallan.Items)
            {
                Boolean blnFlag = cbPeriods.Checked ? true : false;

                lstv.Checked = blnFlag;
            }
        }

        /// <summary>
        /// Shape of each entry in the portal's list response, read by WebButtonRun_Click to build
        /// one list row.
        /// </summary>
        public class RootObject
        {
            public string cpin { get; set; }
            [DisplayName("Payment Mode")]
            public string payment_mod { get; set; }
            [DisplayName("Status")]
            public string status { get; set; }
            [DisplayName("Payment Date")]
            public object payment_dt { get; set; }
            [DisplayName("Total Amount")]
            public double total_amt { get; set; }
            [DisplayName("Expire Date")]
            public string chln_exp_dt { get; set; }
        }
        /// <summary>
        /// Shape of the per-CPIN detail response; in this form only the per-head amount fields are
        /// read, by SaveChallan.
        /// </summary>
        public class RootObjectDetail
        {
            public string cpin { get; set; }
            public object tp_name { get; set; }
            public string gstin { get; set; }
            public string chln_cre_dt { get; set; }
            public string chln_exp_dt { get; set; }
            public string payment_mod { get; set; }
            public string email_id { get; set; }
            public string mobile_num { get; set; }
            public string address { get; set; }
            public string bank_cd { get; set; }
            public object ifsc_cd { get; set; }
            public string sub_pay_mod { get; set; }
            public object branch_cd { get; set; }
            /// <summary>
            /// Amounts are strings and are converted by Methods.ToDecimal; there is no separate
            /// UTGST group, so the sgst fields fill whichever of SGST or UTGST is chosen.
            /// </summary>
            public string igst_tax_amt { get; set; }
            public string igst_int_amt { get; set; }
            public string igst_pen_amt { get; set; }
            public string igst_oth_amt { get; set; }
            public string igst_fee_amt { get; set; }
            public string sgst_tax_amt { get; set; }
            public string sgst_int_amt { get; set; }
            public string sgst_fee_amt { get; set; }
            public string sgst_oth_amt { get; set; }
            public string sgst_pen_amt { get; set; }
            public string cgst_tax_amt { get; set; }
            public string cgst_int_amt { get; set; }
            public string cgst_pen_amt { get; set; }
            public string cgst_oth_amt { get; set; }
            public string cgst_fee_amt { get; set; }
            public string cess_tax_amt { get; set; }
            public string cess_int_amt { get; set; }
            public string cess_pen_amt { get; set; }
            public string cess_oth_amt { get; set; }
            public string cess_fee_amt { get; set; }
            public string cgst_tot_amt { get; set; }
            public string igst_tot_amt { get; set; }
            public string sgst_tot_amt { get; set; }
            public string cess_tot_amt { get; set; }
            public string total_amt { get; set; }
            public string status { get; set; }
            public string pymnt_dt { get; set; }
            public string total_amt_word { get; set; }
            public string reg_nam { get; set; }
            public object tmp_reg_id { get; set; }
            public object pymnt_gtway_nam { get; set; }
            public string state_cd { get; set; }
            public string sgst_state_cd { get; set; }
            public object neft_rtgs_ref_num { get; set; }
            public object rbi_ack_ind { get; set; }
            public string insert_tmstmp { get; set; }
            public string update_tmstmp { get; set; }
            public string bank_nam { get; set; }
            public object bank_city { get; set; }
            public string cin { get; set; }
            public string brn_num { get; set; }
            public string pymnt_tmstmp { get; set; }
            public object utrNum { get; set; }
            public object eScroll { get; set; }
        }
        public class mainobject
        {
            public List<RootObject> Records { get; set; }
        }
        #endregion Events
    }
}
