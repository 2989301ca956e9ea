using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using GSTEntity;
using Newtonsoft.Json;
using WebControlCSGST;
using LORDADOR.selvinex;
using GSTFormResizer;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    // The filing steps of frm_InvoiceDetails.BindAdvanceAndB2claInvoices.cs (FileWithoutCaptcha, FileWithCaptcha and
    // UpdateIsFiled). They wait for GstnApiBLL.UpdateAndInsertInvoicesData (the filing-status record, which .ActionButton writes as
    // InsertGSTRFillingStatus with another error type) and GstnApiBLL.UpdateReturnStatus.
    public partial class frm_InvoiceDetails : Form
    {
        /// <summary>
        /// Files through the API session. It saves the return, records invoice data and filing
        /// state locally, then marks the return status for the period.
        /// </summary>
        private void FileWithoutCaptcha(string returntype, string transid, bool isrev)
        {
            try
            {
                string json = "";
                string gstnnumber = Utility.GetGstinNumber(GlobalVariable.user);
                // An empty returntype skips the whole method without a message, and the status bar
                // is never shown.
                if (returntype != "")
                {
                    StatusBar.Show();
                    StatusBar.SetTitle(StringTable.LookupString(70968));
                    StatusBar.SetMessage(StringTable.LookupString(294257));
                    // Nothing is saved or recorded unless the connection check passes. A failed
                    // check leaves the status bar showing.
                    if (GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(ConstantLookup.ConstantLookup2(538480)) > ConstantLookup.ConstantLookup2(538484))
                    {
                        string returperiod;
                        // Chooses between a quarter-end month and the return month for the period.
                        // The same test appears in FileWithCaptcha, so a change here has to be
                        // repeated there.
                        if ((int)GlobalVariable.ReturnFrequency == ConstantLookup.ConstantLookup2(538488)
                            && GlobalVariable.FilingOption == 0
                            && GlobalVariable.ReturnCategory == ConstantLookup.ConstantLookup2(538492)
                            && (GlobalVariable.ReturnMonth != ConstantLookup.ConstantLookup2(538496) && GlobalVariable.FinancialYear == ConstantLookup.ConstantLookup2(538500) || GlobalVariable.FinancialYear != ConstantLookup.ConstantLookup2(538504)))
                        {
                            // The layout of returperiod must stay in step with the Substring
                            // offsets passed to UpdateReturnStatus below, which read month and
                            // year back out of it.
                            returperiod = Utility.GetQuarterEndMonth(GlobalVariable.ReturnMonth).ToString(StringTable.LookupString(73135)) + GlobalVariable.ReturnYear.ToString();
                        }
                        else
                        {
                            returperiod = GlobalVariable.ReturnMonth.ToString(StringTable.LookupString(73135)) + GlobalVariable.ReturnYear.ToString();
                        }

                        StatusBar.Show();
                        StatusBar.SetTitle(StringTable.LookupString(598855));
                        // This block only picks the status text. isrev and FormType do not change
                        // which calls follow.
                        if (!isrev)
                        {
                            if (FormType == StringTable.LookupString(100572) || FormType == StringTable.LookupString(159418) || FormType == StringTable.LookupString(100586) || FormType == StringTable.LookupString(159411) || FormType == StringTable.LookupString(223009))
                            {
                                StatusBar.SetMessage(StringTable.LookupString(598884) + transid + StringTable.LookupString(598929));
                            }
                            else if (FormType == StringTable.LookupString(159391) || FormType == StringTable.LookupString(159400))
                            {
                                StatusBar.SetMessage(StringTable.LookupString(598942) + transid + StringTable.LookupString(598929));
                            }
                            else if (FormType == StringTable.LookupString(223831))
                            {
                                StatusBar.SetMessage(StringTable.LookupString(638258));
                            }
                        }
                        else if (FormType == StringTable.LookupString(100572) || FormType == StringTable.LookupString(159418) || FormType == StringTable.LookupString(100586) || FormType == StringTable.LookupString(159411) || FormType == StringTable.LookupString(223009))
                        {
                            StatusBar.SetMessage(StringTable.LookupString(598981));
                        }
                        else if (FormType == StringTable.LookupString(159391) || FormType == StringTable.LookupString(159400))
                        {
                            StatusBar.SetMessage(StringTable.LookupString(599028));
                        }
                        else if (FormType == StringTable.LookupString(223831))
                        {
                            StatusBar.SetMessage(StringTable.LookupString(638258));
                        }

                        // json is filled by the save call. Local records are written only when the
                        // call reports more than the looked-up count and json is not blank.
                        if (APIUtility.GSTR1_Save(GlobalVariable.APIUserData, GlobalVariable.user, returntype, returperiod, GlobalVariable.ReturnMonth, GlobalVariable.ReturnYear, gstnnumber, out json) > ConstantLookup.ConstantLookup2(538508))
                        {
                            // A blank json ends the method silently. Nothing is recorded and the
                            // status bar stays up.
                            if (json.Trim() != string.Empty)
                            {
                                StatusBar.Show();
                                StatusBar.SetTitle(StringTable.LookupString(599069));
                                StatusBar.SetMessage(StringTable.LookupString(638303));

                                // The checkbox decides whether the records are written as filed
                                // (1) or not (0).
                                decimal isfiling = 0;
                                if (buac.Checked)
                                {
                                    isfiling = 1;
                                }
                                // lastError is set by this call and must be read only after it.
                                // The next line parses it as the record count.
                                GstnApiBLL.UpdateAndInsertInvoicesData(this, gstnnumber, json, ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(538512)).ToString(), transid, FormType, isfiling, out lastError);
                                // If lastError is not numeric, Convert throws here. Invoice data
                                // has then been written but the filed flag and return status have
                                // not.
                                double strec = Convert.ToDouble(lastError);
                                GetStatusAndDeleteFromDatabase(strec, json, returperiod, transid, isfiling, isrev);
                                // Month and year are parsed back from returperiod, so a period
                                // string too short for these offsets throws and is reported by the
                                // outer catch.
                                GstnApiBLL.UpdateReturnStatus(GlobalVariable.user,
                                    Convert.ToInt32(returperiod.Substring(ConstantLookup.ConstantLookup2(538516), ConstantLookup.ConstantLookup2(538520))),
                                    Convert.ToInt32(returperiod.Substring(ConstantLookup.ConstantLookup2(538524), ConstantLookup.ConstantLookup2(538528))),
                                    ConstantLookup.ConstantLookup2(538532) != 0);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure in the steps above hides the status bar and shows the exception
                // message. No rollback of writes already made is attempted here.
                StatusBar.Hide();
                DialogResult uu = XtraMessageBox.Show(StringTable.LookupString(599169) + Convert.ToString(e.Message));
            }

        }
        /// <summary>
        /// Files through a portal login that needs a captcha. The filing is sent once per selected
        /// invoice number, or once for the pending code when none are selected.
        /// </summary>
        private void FileWithCaptcha(string returntype, string transid, bool isrev)
        {
            try
            {
                string json = "";
                string gstnnumber = Utility.GetGstinNumber(GlobalVariable.user);
                // Without a pending code the method does nothing and shows no message.
                if (PendingCaptchaCode != "")
                {
                    StatusBar.Show();
                    StatusBar.SetTitle(StringTable.LookupString(70968));
                    string returperiod;
                    if ((int)GlobalVariable.ReturnFrequency == ConstantLookup.ConstantLookup2(538536)
                        && GlobalVariable.FilingOption == 0
                        && GlobalVariable.ReturnCategory == ConstantLookup.ConstantLookup2(538540)
                        && (GlobalVariable.ReturnMonth != ConstantLookup.ConstantLookup2(538544) && GlobalVariable.FinancialYear == ConstantLookup.ConstantLookup2(538548) || GlobalVariable.FinancialYear != ConstantLookup.ConstantLookup2(538552)))
                    {
                        returperiod = Utility.GetQuarterEndMonth(GlobalVariable.ReturnMonth).ToString(StringTable.LookupString(73135)) + GlobalVariable.ReturnYear.ToString();
                    }
                    else
                    {
                        returperiod = GlobalVariable.ReturnMonth.ToString(StringTable.LookupString(73135)) + GlobalVariable.ReturnYear.ToString();
                    }

                    StatusBar.Show();
                    StatusBar.SetTitle(StringTable.LookupString(598855));
                    if (!isrev)
                    {
                        if (FormType == StringTable.LookupString(100572) || FormType == StringTable.LookupString(100586) || FormType == StringTable.LookupString(159411) || FormType == StringTable.LookupString(223009))
                        {
                            StatusBar.SetMessage(StringTable.LookupString(598884) + transid + StringTable.LookupString(598929));
                        }
                        else if (FormType == StringTable.LookupString(159391) || FormType == StringTable.LookupString(159400))
                        {
                            StatusBar.SetMessage(StringTable.LookupString(598942) + transid + StringTable.LookupString(598929));
                        }
                        else if (FormType == StringTable.LookupString(223831))
                        {
                            StatusBar.SetMessage(StringTable.LookupString(638258));
                        }
                    }
                    else if (FormType == StringTable.LookupString(100572) || FormType == StringTable.LookupString(159418) || FormType == StringTable.LookupString(100586) || FormType == StringTable.LookupString(159411) || FormType == StringTable.LookupString(223009))
                    {
                        StatusBar.SetMessage(StringTable.LookupString(598981));
                    }
                    else if (FormType == StringTable.LookupString(159391) || FormType == StringTable.LookupString(159400))
                    {
                        StatusBar.SetMessage(StringTable.LookupString(599028));
                    }
                    else if (FormType == StringTable.LookupString(223831))
                    {
                        StatusBar.SetMessage(StringTable.LookupString(638258));
                    }

                    // The same Generatechalan instance is given to the captcha form and used for
                    // Login and UploadReturnFile, so the captcha and the filing share one session.
                    Generatechalan generatechalan = new Generatechalan();
                    frmcaptcha captchaForm = new frmcaptcha(generatechalan, null);
                    // The dialog result is not checked. Only the length of the entered captcha
                    // decides whether login is tried.
                    DialogResult captchaResult = captchaForm.ShowDialog();
                    string message = "";
                    if (captchaForm.strcaptcha.Trim().Length == ConstantLookup.ConstantLookup2(538556))
                    {
                        StatusBar.Show();
                        StatusBar.SetTitle(StringTable.LookupString(362477));
                        StatusBar.SetMessage(StringTable.LookupString(362488));
                        if (generatechalan.Login(GlobalVariable.PortalUserName, GlobalVariable.PortalPassword, captchaForm.strcaptcha, out message))
                        {
                            captchaForm.Dispose();
                            string filingperiod = "";
                            string monthtext;
                            // filingperiod is the form sent to the portal. It is built separately
                            // from returperiod, which is still used for the local records below.
                            if ((int)GlobalVariable.ReturnFrequency == ConstantLookup.ConstantLookup2(538560)
                                && GlobalVariable.FilingOption == 0
                                && GlobalVariable.ReturnCategory == ConstantLookup.ConstantLookup2(538564)
                                && (GlobalVariable.ReturnMonth != ConstantLookup.ConstantLookup2(538568) && GlobalVariable.ReturnYear == ConstantLookup.ConstantLookup2(538572) || GlobalVariable.ReturnYear != ConstantLookup.ConstantLookup2(538576)))
                            {
                                // A month below the threshold gets the looked-up prefix, so the
                                // month part keeps a fixed width before the year is appended.
                                if (Utility.GetQuarterEndMonth(GlobalVariable.ReturnMonth) >= ConstantLookup.ConstantLookup2(538580))
                                {
                                    monthtext = Utility.GetQuarterEndMonth(GlobalVariable.ReturnMonth).ToString();
                                }
                                else
                                {
                                    monthtext = StringTable.LookupString(65568) + Utility.GetQuarterEndMonth(GlobalVariable.ReturnMonth).ToString();
                                }
                            }
                            else if (GlobalVariable.ReturnMonth >= ConstantLookup.ConstantLookup2(538584))
                            {
                                monthtext = GlobalVariable.ReturnMonth.ToString();
                            }
                            else
                            {
                                monthtext = StringTable.LookupString(65568) + GlobalVariable.ReturnMonth.ToString();
                            }
                            filingperiod = monthtext + GlobalVariable.ReturnYear.ToString();

                            message = "";
                            try
                            {
                                // With invoice numbers selected, each one is filed in turn, and
                                // the status bar is reset before each call.
                                if (SelectedInvoiceNumbers.Count > ConstantLookup.ConstantLookup2(538588))
                                {
                                    foreach (string invoicenumber in SelectedInvoiceNumbers)
                                    {
                                        StatusBar.Show();
                                        StatusBar.SetTitle(StringTable.LookupString(638374));
                                        StatusBar.SetMessage(StringTable.LookupString(638397));
                                        bool result = generatechalan.UploadReturnFile(filingperiod, StringTable.LookupString(72923), invoicenumber, ref message);
                                        // A blank RefNo is treated as a failed filing for
                                        // that number. The loop moves on with no message.
                                        if (generatechalan.RefNo.Trim() != string.Empty)
                                        {
                                            StatusBar.Show();
                                            StatusBar.SetMessage(StringTable.LookupString(638438));
                                            if (json.Trim() != string.Empty)
                                            {
                                                StatusBar.Show();
                                                StatusBar.SetTitle(StringTable.LookupString(599069));
                                                StatusBar.SetMessage(StringTable.LookupString(638303));
                                                decimal isfiling = 0;
                                                if (buac.Checked)
                                                {
                                                    isfiling = 1;
                                                }
                                                GstnApiBLL.UpdateAndInsertInvoicesData(this, gstnnumber, json, ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(538592)).ToString(), transid, FormType, isfiling, out lastError);
                                                double strec = Convert.ToDouble(lastError);
                                                GetStatusAndDeleteFromDatabase(strec, json, returperiod, transid, isfiling, isrev);
                                                // Only the looked-up status string marks the return
                                                // as filed, shows the acknowledgement number and
                                                // closes the form. Other statuses leave the form
                                                // open.
                                                if (generatechalan.Status == StringTable.LookupString(73142))
                                                {
                                                    UpdateIsFiled(gstnnumber, ConstantLookup.ConstantLookup2(538596), ConstantLookup.ConstantLookup2(538600));
                                                    DialogResult filedResult = MessageBox.Show(StringTable.LookupString(638479) + GlobalVariable.AcknowledgementNumber + StringTable.LookupString(638538), StringTable.LookupString(638637), (MessageBoxButtons)ConstantLookup.ConstantLookup2(538604));
                                                    this.Close();
                                                }
                                            }
                                            else
                                            {
                                                StatusBar.Hide();
                                                DialogResult errorResult = MessageBox.Show(message, StringTable.LookupString(638637), (MessageBoxButtons)ConstantLookup.ConstantLookup2(538608));
                                            }
                                            // Lets the status bar repaint between filings. It also
                                            // processes queued user input while the loop is still
                                            // running.
                                            Application.DoEvents();
                                        }
                                    }
                                }
                                else
                                {
                                    bool result = generatechalan.UploadReturnFile(filingperiod, StringTable.LookupString(72923), PendingCaptchaCode, ref message);
                                    if (generatechalan.RefNo != string.Empty)
                                    {
                                        StatusBar.Show();
                                        StatusBar.SetMessage(StringTable.LookupString(638438));
                                        if (json.Trim() != string.Empty)
                                        {
                                            StatusBar.Show();
                                            StatusBar.SetTitle(StringTable.LookupString(599069));
                                            StatusBar.SetMessage(StringTable.LookupString(638303));
                                            decimal isfiling = 0;
                                            if (buac.Checked)
                                            {
                                                isfiling = 1;
                                            }
                                            GstnApiBLL.UpdateAndInsertInvoicesData(this, gstnnumber, json, ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(538612)).ToString(), transid, FormType, isfiling, out lastError);
                                            double strec = Convert.ToDouble(lastError);
                                            GetStatusAndDeleteFromDatabase(strec, json, returperiod, transid, isfiling, isrev);
                                            StatusBar.Hide();
                                        }
                                        else
                                        {
                                            StatusBar.Hide();
                                            DialogResult errorResult = MessageBox.Show(message, StringTable.LookupString(638637), (MessageBoxButtons)ConstantLookup.ConstantLookup2(538616));
                                        }
                                        Application.DoEvents();
                                    }
                                }
                                StatusBar.Hide();
                            }
                            catch (Exception)
                            {
                                // Failures during filing only hide the status bar. No message is
                                // shown, unlike the outer catch.
                                StatusBar.Hide();
                            }
                        }
                        else
                        {
                            // A failed login shows the portal's message and disposes the captcha
                            // form. No filing is attempted.
                            StatusBar.Hide();
                            DialogResult loginResult = XtraMessageBox.Show(message);
                            captchaForm.Dispose();
                        }
                    }
                    else
                    {
                        StatusBar.Hide();
                        // A captcha of the wrong length is rejected before any login call is made.
                        DialogResult captchaMissing = XtraMessageBox.Show(StringTable.LookupString(638681));
                        captchaForm.Dispose();
                    }
                }
            }
            catch (Exception e)
            {
                StatusBar.Hide();
                DialogResult uu = XtraMessageBox.Show(StringTable.LookupString(599169) + Convert.ToString(e.Message));
            }

        }
        /// <summary>
        /// Creates a new report BLL and stores it in ReportBusinessLogic, replacing any earlier
        /// instance. Any error text comes back through lastError.
        /// </summary>
        public void UpdateIsFiled(string TxnID, int IsFiled, int IsError)
        {
            ReportBusinessLogic = new GSTBLL.Print_GSTReport_BLL();
            bool blresult = ReportBusinessLogic.UpdateIsFiled(TxnID, IsFiled, IsError, ref lastError);

        }
    }
}
