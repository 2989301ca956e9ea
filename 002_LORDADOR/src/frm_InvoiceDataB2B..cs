/*
 * Uploads invoice data for the current return period to the GST portal and records each upload as
 * a local filing-status row. SubmitInvoice sends the data through Global.SaveInvoiceData, while
 * SubmitInvoiceWithCaptcha logs in through a captcha dialog and uploads the entries of
 * generatedFiles, or filingPeriodKey when that list is empty. Once a reference id is available,
 * both call InsertGSTRFillingStatus and then GetStatusAndDeleteFromDatabase, which asks the portal
 * for the status of that reference and updates the saved row. These steps share the btup field:
 * InsertGSTRFillingStatus fills it, and its ReturnID becomes the row id for the status update. In
 * batch mode the status check also updates deletedCount, HasMissingInvoices and HasExtraInvoices;
 * the file also builds summary texts and cascades check marks in the invoice list.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using GSTUtility;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    
    public partial class frm_InvoiceDataB2B : Form
    {
        /// <summary>
        /// This method is used to upload the invoice data and record its filing status.
        /// </summary>
        /// <param name="data"></param>
        /// <param name="InvoiceNo"></param>
        /// <param name="IsDeleteMultiple"></param>
        /// <param name="InvoiceType"></param>
        private void SubmitInvoice(string data, string InvoiceNo, bool IsDeleteMultiple, string InvoiceType)
        {
            // Every failure in the upload path lands in the catch below, which closes the wait
            // form and shows the error; nothing is rethrown to the caller.
            try
            {
                string refId = "";
                // The transaction id is created once per call and is stored with the filing-status
                // row, so every row written by this call shares it.
                string txnId = Global.GetRequestId(GlobalVariable.gstin);
                // An empty payload ends the method at once, without showing the wait form or any
                // message.
                if (data != "")
                {
                    functions.ShowWaitForm();
                    functions.SetWaitCaption(Properties.Resources.PleaseWait);
                    functions.WriteStatus(Properties.Resources.ProcessNMsg);
                    // Only a positive result from the connection check lets the upload go ahead;
                    // otherwise none of the steps below run.
                    if (Global.CheckInternetConnection() > 0)
                    {
                        // Quarterly filers report against the month that GetQuarterMonth returns,
                        // not the current month; monthly filers keep intMonth as it is.
                        int month = GlobalVariable.intMonth;
                        if (Global.IsQuarterlyReturn(GlobalVariable.intMonth, GlobalVariable.intFinYear))
                        {
                            month = Global.GetQuarterMonth(GlobalVariable.intMonth);
                        }
                        // The period is the month formatted with MonthFormat followed by the year;
                        // for example, if MonthFormat pads to two digits, month 4 becomes "04" and
                        // the year is appended after it.
                        string returnPeriod = month.ToString(GlobalVariable.MonthFormat) + GlobalVariable.intYear.ToString();

                        functions.ShowWaitForm();
                        functions.SetWaitCaption(Properties.Resources.UploadingToGST);
                        // This branch only chooses the status text. Single uploads name the
                        // invoice or note number, while batch uploads use a plural message; other
                        // types get no text.
                        if (!IsDeleteMultiple)
                        {
                            if (InvoiceType == GlobalVariable.intInvoiceType || InvoiceType == GlobalVariable.InvoiceAmmendment || InvoiceType == GlobalVariable.DocumentIssuedDetails || InvoiceType == GlobalVariable.aspInvoices || InvoiceType == GlobalVariable.ExportInvoice)
                            {
                                functions.WriteStatus(Properties.Resources.UploadingInvoiceNo + InvoiceNo + Properties.Resources.ToGSTPortal);
                            }
                            else if (InvoiceType == GlobalVariable.CreditDebit || InvoiceType == GlobalVariable.CreditDebitAmmendment)
                            {
                                functions.WriteStatus(Properties.Resources.UploadingNoteNo + InvoiceNo + Properties.Resources.ToGSTPortal);
                            }
                            else if (InvoiceType == GlobalVariable.HSNData)
                            {
                                functions.WriteStatus(Properties.Resources.UploadingHSNSummary);
                            }
                        }
                        else if (InvoiceType == GlobalVariable.intInvoiceType || InvoiceType == GlobalVariable.InvoiceAmmendment || InvoiceType == GlobalVariable.DocumentIssuedDetails || InvoiceType == GlobalVariable.aspInvoices || InvoiceType == GlobalVariable.ExportInvoice)
                        {
                            functions.WriteStatus(Properties.Resources.UploadingInvoices);
                        }
                        else if (InvoiceType == GlobalVariable.CreditDebit || InvoiceType == GlobalVariable.CreditDebitAmmendment)
                        {
                            functions.WriteStatus(Properties.Resources.UploadingNotes);
                        }
                        else if (InvoiceType == GlobalVariable.HSNData)
                        {
                            functions.WriteStatus(Properties.Resources.UploadingHSNSummary);
                        }

                        // A result above zero counts as a successful save, and refId is filled by
                        // the call. Both the adjusted returnPeriod and the raw month and year are
                        // passed on.
                        if (Global.SaveInvoiceData(GlobalVariable.APIUserData, GlobalVariable.gstin, data, returnPeriod, GlobalVariable.intMonth, GlobalVariable.intYear, txnId, out refId) > 0)
                        {
                            // A blank reference id means the portal gave nothing to track, so no
                            // local status row is written and no status check is made.
                            if (refId.Trim() != string.Empty)
                            {
                                functions.ShowWaitForm();
                                functions.SetWaitCaption(Properties.Resources.SavingFilingStatus);
                                functions.WriteStatus(Properties.Resources.SavingStatus);
                                // Zero is stored in the row's IsDeleteLocalData column and is
                                // passed unchanged to the status check.
                                decimal isDeleteLocalData = 0;
                                // This call must come before the status check, because the id of
                                // the newly saved row is read from btup, which this call fills.
                                InsertGSTRFillingStatus(txnId, refId, ReturnType.GSTR1.ToString(), InvoiceNo, InvoiceType, isDeleteLocalData, out btup);
                                double filingStatusId = btup.ReturnID;
                                // The batch flag is passed through so that the status check can
                                // either show a message per invoice or only update the batch
                                // counters.
                                GetStatusAndDeleteFromDatabase(filingStatusId, refId, returnPeriod, InvoiceNo, isDeleteLocalData, InvoiceType, IsDeleteMultiple);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                functions.CloseWaitForm();
                MessageBox.Show(Properties.Resources.ErrorCapturing + ":" + Global.ReturnErrorMsg(ex));
            }
        }

        /// <summary>
        /// This method is used to log in with a captcha and upload the generated files.
        /// </summary>
        /// <param name="data"></param>
        /// <param name="InvoiceNo"></param>
        /// <param name="IsDeleteMultiple"></param>
        /// <param name="InvoiceType"></param>
        private void SubmitInvoiceWithCaptcha(string data, string InvoiceNo, bool IsDeleteMultiple, string InvoiceType)
        {
            // Login failures, a missing captcha and upload exceptions each end in their own
            // message; this catch handles anything else, such as a failure while building the
            // period or the dialog.
            try
            {
                string refId = "";
                string txnId = Global.GetRequestId(GlobalVariable.gstin);
                // The guard is on the filingPeriodKey field, which is also what gets uploaded when
                // generatedFiles is empty.
                if (filingPeriodKey != "")
                {
                    functions.ShowWaitForm();
                    functions.SetWaitCaption(Properties.Resources.PleaseWait);

                    int month = GlobalVariable.intMonth;
                    if (Global.IsQuarterlyReturn(GlobalVariable.intMonth, GlobalVariable.intFinYear))
                    {
                        month = Global.GetQuarterMonth(GlobalVariable.intMonth);
                    }
                    // This period, built with MonthFormat, is the one passed to the status check;
                    // the upload itself uses the separately built uploadPeriod below.
                    string returnPeriod = month.ToString(GlobalVariable.MonthFormat) + GlobalVariable.intYear.ToString();

                    functions.ShowWaitForm();
                    functions.SetWaitCaption(Properties.Resources.UploadingToGST);
                    if (!IsDeleteMultiple)
                    {
                        // As in SubmitInvoice, this only picks the status-bar text for the kind of
                        // document being uploaded.
                        if (InvoiceType == GlobalVariable.intInvoiceType || InvoiceType == GlobalVariable.DocumentIssuedDetails || InvoiceType == GlobalVariable.aspInvoices || InvoiceType == GlobalVariable.ExportInvoice)
                        {
                            functions.WriteStatus(Properties.Resources.UploadingInvoiceNo + InvoiceNo + Properties.Resources.ToGSTPortal);
                        }
                        else if (InvoiceType == GlobalVariable.CreditDebit || InvoiceType == GlobalVariable.CreditDebitAmmendment)
                        {
                            functions.WriteStatus(Properties.Resources.UploadingNoteNo + InvoiceNo + Properties.Resources.ToGSTPortal);
                        }
                        else if (InvoiceType == GlobalVariable.HSNData)
                        {
                            functions.WriteStatus(Properties.Resources.UploadingHSNSummary);
                        }
                    }
                    else if (InvoiceType == GlobalVariable.intInvoiceType || InvoiceType == GlobalVariable.InvoiceAmmendment || InvoiceType == GlobalVariable.DocumentIssuedDetails || InvoiceType == GlobalVariable.aspInvoices || InvoiceType == GlobalVariable.ExportInvoice)
                    {
                        functions.WriteStatus(Properties.Resources.UploadingInvoices);
                    }
                    else if (InvoiceType == GlobalVariable.CreditDebit || InvoiceType == GlobalVariable.CreditDebitAmmendment)
                    {
                        functions.WriteStatus(Properties.Resources.UploadingNotes);
                    }
                    else if (InvoiceType == GlobalVariable.HSNData)
                    {
                        functions.WriteStatus(Properties.Resources.UploadingHSNSummary);
                    }

                    // The challan object is passed to the captcha form and then used for Login and
                    // UploadReturnFile, so its RefNo and Status fields hold the results of the
                    // last upload.
                    Generatechalan challan = new Generatechalan();
                    frmcaptcha objcaptcha = new frmcaptcha(challan, null);
                    // The dialog result is not checked; whether the user entered a captcha is
                    // judged only from the text in strcaptcha.
                    DialogResult dlgCaptcha = objcaptcha.ShowDialog();
                    string message = "";
                    if (string.IsNullOrEmpty(objcaptcha.strcaptcha.Trim()) == false)
                    {
                        functions.ShowWaitForm();
                        functions.SetWaitCaption(Properties.Resources.LoggingIn);
                        functions.WriteStatus(Properties.Resources.VerifyingCaptcha);
                        // Logs in with the stored user name and password plus the captcha text. On
                        // failure, message holds the reason, which the else branch shows.
                        if (challan.Login(GlobalVariable.Global_UserName, GlobalVariable.password, objcaptcha.strcaptcha, out message))
                        {
                            // The captcha form is disposed on each of the three outcomes: here
                            // after login succeeds, and in both else branches.
                            objcaptcha.Dispose();

                            int uploadMonth = GlobalVariable.intMonth;
                            if (Global.IsQuarterlyReturn(GlobalVariable.intMonth, GlobalVariable.intYear))
                            {
                                uploadMonth = Global.GetQuarterMonth(GlobalVariable.intMonth);
                            }
                            string monthText;
                            // Month numbers from 10 up are used as they are, while smaller ones
                            // get MonthPrefix in front; for example, month 11 gives "11", and
                            // month 7 gives MonthPrefix followed by "7", before the year is
                            // appended.
                            if (uploadMonth >= 10)
                            {
                                monthText = uploadMonth.ToString();
                            }
                            else
                            {
                                monthText = GlobalVariable.MonthPrefix + uploadMonth.ToString();
                            }
                            string uploadPeriod = monthText + GlobalVariable.intYear.ToString();

                            // Clears the login message so that only text from the upload can be
                            // shown later.
                            message = "";
                            // Upload exceptions are caught here and shown under
                            // ErrorUploadingFile, so they do not reach the outer handler's
                            // message.
                            try
                            {
                                // Each generated file is uploaded in list order with the same
                                // period and form name; with no generated files, filingPeriodKey
                                // is sent as the single file argument.
                                if (generatedFiles.Count > 0)
                                {
                                    foreach (string file in generatedFiles)
                                    {
                                        functions.ShowWaitForm();
                                        functions.SetWaitCaption(Properties.Resources.UploadingFile);
                                        functions.WriteStatus(Properties.Resources.FileUploadingToPortal);
                                        bool isUploaded = challan.UploadReturnFile(uploadPeriod, GlobalVariable.ReturnFormName, file, ref message);
                                        // Whether an upload went through is judged from a
                                        // non-blank challan.RefNo rather than from the method's
                                        // return value.
                                        if (challan.RefNo.Trim() != string.Empty)
                                        {
                                            functions.ShowWaitForm();
                                            functions.WriteStatus(Properties.Resources.GeneratingReference);
                                            if (refId.Trim() != string.Empty)
                                            {
                                                functions.ShowWaitForm();
                                                functions.SetWaitCaption(Properties.Resources.SavingFilingStatus);
                                                functions.WriteStatus(Properties.Resources.SavingStatus);
                                                decimal isDeleteLocalData = 0;
                                                InsertGSTRFillingStatus(txnId, refId, ReturnType.GSTR1.ToString(), InvoiceNo, InvoiceType, isDeleteLocalData, out btup);
                                                double filingStatusId = btup.ReturnID;
                                                GetStatusAndDeleteFromDatabase(filingStatusId, refId, returnPeriod, InvoiceNo, isDeleteLocalData, InvoiceType, IsDeleteMultiple);
                                                // When the status held by challan matches the
                                                // submitted id, the transaction is marked as filed
                                                // with no error, the user is told, and the form is
                                                // closed.
                                                if (challan.Status == Global.GetFilingStatusSubmitID())
                                                {
                                                    UpdateIsFiled(txnId, 1, 0);
                                                    MessageBox.Show(Properties.Resources.ReturnSubmitted + Environment.NewLine + Properties.Resources.ReturnSubmittedDetail, GlobalVariable.ApplicationName, MessageBoxButtons.OK);
                                                    this.Close();
                                                }
                                            }
                                            else
                                            {
                                                // When no reference id is present, the text that the
                                                // upload left in message is shown for this file
                                                // instead.
                                                functions.CloseWaitForm();
                                                MessageBox.Show(message, GlobalVariable.ApplicationName, MessageBoxButtons.OK);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // With no generated files, filingPeriodKey is passed in the
                                    // file argument's position, and the same reference and status
                                    // steps follow.
                                    bool isUploaded = challan.UploadReturnFile(uploadPeriod, GlobalVariable.ReturnFormName, filingPeriodKey, ref message);
                                    if (challan.RefNo != string.Empty)
                                    {
                                        functions.ShowWaitForm();
                                        functions.WriteStatus(Properties.Resources.GeneratingReference);
                                        if (refId.Trim() != string.Empty)
                                        {
                                            functions.ShowWaitForm();
                                            functions.SetWaitCaption(Properties.Resources.SavingFilingStatus);
                                            functions.WriteStatus(Properties.Resources.SavingStatus);
                                            decimal isDeleteLocalData = 0;
                                            InsertGSTRFillingStatus(txnId, refId, ReturnType.GSTR1.ToString(), InvoiceNo, InvoiceType, isDeleteLocalData, out btup);
                                            double filingStatusId = btup.ReturnID;
                                            GetStatusAndDeleteFromDatabase(filingStatusId, refId, returnPeriod, InvoiceNo, isDeleteLocalData, InvoiceType, IsDeleteMultiple);
                                            functions.CloseWaitForm();
                                        }
                                        else
                                        {
                                            functions.CloseWaitForm();
                                            MessageBox.Show(message, GlobalVariable.ApplicationName, MessageBoxButtons.OK);
                                        }
                                    }
                                }
                                // Closes the wait form once all uploads have finished, whichever
                                // branch ran.
                                functions.CloseWaitForm();
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(Properties.Resources.ErrorUploadingFile + Global.ReturnErrorMsg(ex), GlobalVariable.ApplicationName);
                                functions.CloseWaitForm();
                            }
                        }
                        else
                        {
                            functions.CloseWaitForm();
                            MessageBox.Show(message);
                            objcaptcha.Dispose();
                        }
                    }
                    else
                    {
                        functions.CloseWaitForm();
                        MessageBox.Show(Properties.Resources.EnterCaptcha);
                        objcaptcha.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                functions.CloseWaitForm();
                MessageBox.Show(Properties.Resources.ErrorCapturing + ":" + Global.ReturnErrorMsg(ex));
            }
        }

        /// <summary>
        /// A new reporting BLL is created on each call to set the IsFiled and IsError flags for the
        /// given transaction; details of the outcome come back through the shared btup field.
        /// </summary>
        public void UpdateIsFiled(string TxnID, int IsFiled, int IsError)
        {
            printReportBll = new GSTBLL.Print_GSTReport_BLL();
            bool issaveFiled = printReportBll.UpdateIsFiled(TxnID, IsFiled, IsError, ref btup);
        }

        /// <summary>
        /// Builds one filing-status record from the arguments and global settings and saves it. The
        /// record's period comes from Return_PeriodValue and YearValue, not from the period the
        /// caller built, and the save's exception details come back through webex.
        /// </summary>
        public void InsertGSTRFillingStatus(string txnID, string refID, string GSTRFormName, string InvoiceNo, string InvoiceType, decimal IsDeleteLocalData, out  WebtelException.WebtelException webex)
        {
            string ReturnPeriod = GlobalVariable.Return_PeriodValue + GlobalVariable.YearValue;
            filingStatusBll = new GSTBLL.GST_GSTRFilingStatus_BLL();
            filingStatusBll.DataEntGST_GSTRFilingStatus.TxnID = txnID;
            filingStatusBll.DataEntGST_GSTRFilingStatus.RefID = refID;
            // TxnDate is the current date converted by the entity, while SubmissionDate is the
            // current time passed through the time-zone conversion.
            filingStatusBll.DataEntGST_GSTRFilingStatus.TxnDate = filingStatusBll.DataEntGST_GSTRFilingStatus.getConvertedDate(Convert.ToDateTime(functions.currdate()));
            filingStatusBll.DataEntGST_GSTRFilingStatus.SubmissionDate = functions.GetDateFromTimeZone(functions.currentTime());
            filingStatusBll.DataEntGST_GSTRFilingStatus.Userid = functions.getUserName();
            filingStatusBll.DataEntGST_GSTRFilingStatus.DateCreated = functions.DateCreated();
            filingStatusBll.DataEntGST_GSTRFilingStatus.GSTRFormName = GSTRFormName;
            filingStatusBll.DataEntGST_GSTRFilingStatus.YearID = Convert.ToInt32(GlobalVariable.YearID);
            // When intCon is 2 the row gets StoreID_API as its store, and any other value uses
            // StoreID; both are converted with Convert.ToInt32.
            if ((int)GlobalVariable.intCon == 2)
            {
                filingStatusBll.DataEntGST_GSTRFilingStatus.StoreDBAs = Convert.ToInt32(GlobalVariable.StoreID_API);
            }
            else
            {
                filingStatusBll.DataEntGST_GSTRFilingStatus.StoreDBAs = Convert.ToInt32(GlobalVariable.StoreID);
            }
            filingStatusBll.DataEntGST_GSTRFilingStatus.ReturnPeriod = ReturnPeriod;
            filingStatusBll.DataEntGST_GSTRFilingStatus.InvoiceNo = InvoiceNo;
            filingStatusBll.DataEntGST_GSTRFilingStatus.InvoiceType = InvoiceType;
            filingStatusBll.DataEntGST_GSTRFilingStatus.IsDeleteLocalData = IsDeleteLocalData;

            // Starts a transaction on the BLL's connection and binds a fresh command to it before
            // saving. This method itself neither commits nor rolls back.
            filingStatusBll.CntGSTRFilingStatus.BeginTransaction();
            filingStatusBll.CntGSTRFilingStatus.CmdTransaction = filingStatusBll.CntGSTRFilingStatus.Connection.CreateCommand();
            filingStatusBll.CntGSTRFilingStatus.CmdTransaction.Transaction = filingStatusBll.CntGSTRFilingStatus.Transaction;

            bool isSave = filingStatusBll.SaveGSTRFilingStatus(out webex);
            // Drops the BLL reference after the single save, so each call works on a new instance.
            filingStatusBll = null;
        }

        /// <summary>
        /// Asks the portal for the status of one reference id and records it on the filing-status
        /// row. In single mode the result is reported by message box; in batch mode it updates
        /// counters and flags instead.
        /// </summary>
        public void GetStatusAndDeleteFromDatabase(double GSTRFillingStatusID, string RefID, string return_period, string InvoiceNo, decimal IsDeleteLocalData, string InvoiceType, bool IsDeleteMultiple = false)
        {
            try
            {
                // The status request gets its own request id, separate from the transaction id
                // used for the upload.
                string requestId = Global.GetRequestId(GlobalVariable.gstin);
                int ErrorCode = Global.CheckInternetConnection();
                if (ErrorCode > 0)
                {
                    functions.ShowWaitForm();
                    functions.WriteStatus(Properties.Resources.CheckingStatus);
                    // ErrorCode is overwritten by the status call's out value. The status code is
                    // read from the result object right after this call.
                    GSTNResultOfStatusInfo objStatusInfo = publicApi.Status.GetStatus(GlobalVariable.APIUserData, GlobalVariable.gstin, GlobalVariable.intMonth, GlobalVariable.intYear, return_period, RefID, "", requestId, out ErrorCode);

                    // A new report builder is made for each call and cleared after the status
                    // branch, so no builder state carries over between invoices.
                    stateHolder = new GstFilingReportBuilder(functions.getUserName(), functions.DateCreated(), GlobalVariable.gstin, GlobalVariable.StoreID_API, GlobalVariable.Global_UserName);
                    string statusCode = Convert.ToString(objStatusInfo.status_cd);
                    // On submitted status the row is first updated with flag 1. In batch mode it
                    // is later updated again with flag 0, and the invoices are counted.
                    if (statusCode == Global.GetFilingStatusSubmitID())
                    {
                        functions.ShowWaitForm();
                        functions.SetWaitCaption(Properties.Resources.DeletingData);
                        functions.WriteStatus(Properties.Resources.UpdatingStatus);
                        stateHolder.UpdateFileStatus(GSTRFillingStatusID, statusCode, 1);

                        functions.SetWaitCaption(Properties.Resources.DeletingData);
                        functions.WriteStatus(Properties.Resources.RemovingLocalData);

                        if (IsDeleteMultiple == false)
                        {
                            // Only these invoice types and the note types below get a success
                            // message; other types close nothing and show nothing here.
                            if (InvoiceType == GlobalVariable.intInvoiceType || InvoiceType == GlobalVariable.DocumentIssuedDetails || InvoiceType == GlobalVariable.aspInvoices)
                            {
                                functions.CloseWaitForm();
                                MessageBox.Show(Properties.Resources.InvoiceNo + "(" + InvoiceNo + " " + ").  " + Properties.Resources.SavedSuccessfullyToTheGST);
                            }
                            else if (InvoiceType == GlobalVariable.CreditDebit || InvoiceType == GlobalVariable.CreditDebitAmmendment)
                            {
                                functions.CloseWaitForm();
                                MessageBox.Show(Properties.Resources.DebitCreditNoteNo + "(" + InvoiceNo + " " + ").  " + Properties.Resources.SavedSuccessfullyToTheGST);
                            }
                        }
                        else
                        {
                            functions.ShowWaitForm();
                            functions.SetWaitCaption(Properties.Resources.DeletingData);
                            functions.WriteStatus(Properties.Resources.UpdatingStatus);

                            stateHolder.UpdateFileStatus(GSTRFillingStatusID, statusCode, 0);
                            // The count is the number of comma-separated invoice numbers; for
                            // example, "A1,A2,A3" adds 3. An empty string still adds 1, because
                            // Split returns one element.
                            int count = InvoiceNo.Split(',').Length;
                            deletedCount += count;
                        }
                    }
                    else if (statusCode == Global.GetFilingStatusProcessID() || statusCode == Global.GetFilingStatusErrorID())
                    {
                        functions.ShowWaitForm();
                        functions.SetWaitCaption(Properties.Resources.DeletingData);
                        functions.WriteStatus(Properties.Resources.UpdatingStatus);

                        stateHolder.UpdateFileStatus(GSTRFillingStatusID, statusCode, 0);
                        functions.CloseWaitForm();

                        if (IsDeleteMultiple == false)
                        {
                            functions.CloseWaitForm();
                            MessageBox.Show(Properties.Resources.GSTVSwithReturn, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            string InvoiceNoArr = InvoiceNo;
                            int count = InvoiceNoArr.Split(',').Length;
                            deletedCount += count;

                            HasMissingInvoices = true;
                            functions.WriteStatus(Properties.Resources.CheckStore);
                        }
                    }
                    else if (statusCode == Global.GetFilingStatusInitiatedID() || statusCode == Global.GetFilingStatusInProgressID())
                    {
                        functions.ShowWaitForm();
                        functions.SetWaitCaption(Properties.Resources.UpdatingFileStatus);
                        functions.WriteStatus(Properties.Resources.StatusNotSubmitted);

                        stateHolder.UpdateFileStatus(GSTRFillingStatusID, statusCode, 0);
                        functions.CloseWaitForm();

                        if (IsDeleteMultiple == false)
                        {
                            functions.CloseWaitForm();
                            MessageBox.Show(Properties.Resources.Status + ":" + statusCode, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            functions.WriteStatus(Properties.Resources.PendingAtGST);
                            HasExtraInvoices = true;
                        }
                    }
                    else
                    {
                        functions.ShowWaitForm();
                        functions.SetWaitCaption(Properties.Resources.UpdatingFileStatus);
                        functions.WriteStatus(Properties.Resources.StatusNotSubmitted);

                        stateHolder.UpdateFileStatus(GSTRFillingStatusID, statusCode, 0);
                        functions.CloseWaitForm();

                        if (IsDeleteMultiple == false)
                        {
                            functions.CloseWaitForm();
                            MessageBox.Show(Properties.Resources.Status + ":" + statusCode, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            functions.WriteStatus(Properties.Resources.PendingAtGST);
                            HasExtraInvoices = true;
                        }
                    }
                }
                // Cleared on every path that leaves the try normally, including when there is no
                // connection.
                stateHolder = null;
            }

            catch (Exception e)
            {
                // In batch mode the wait form stays open so that the batch can continue, but the
                // error message is still shown for this invoice.
                if (IsDeleteMultiple == false)
                {
                    functions.CloseWaitForm();
                }
                MessageBox.Show(Properties.Resources.ErrorDeletinInvoiceNo + InvoiceNo + Properties.Resources.due + ":" + Global.ReturnErrorMsg(e), GlobalVariable.ApplicationName);
            }
        }

        #region "B2B Invoice Saved data"

        /// <summary>
        /// Joins the resource texts and the given counts into a multi-line message; the counts are
        /// inserted as given, each followed by CountSuffix. It differs from BuildSummaryText only
        /// in using GenFileTotalMessage1 for the saved-count line.
        /// </summary>
        private string BuildRequestText(string InvalidRefNo, string InvalidGSTIN, string SavedCount, string UnSavedCount)
        {
            StringBuilder str = new StringBuilder();
            str.Append(Properties.Resources.alwaysSaved + Environment.NewLine);
            str.Append(Properties.Resources.GenFileTotalMessage1 + SavedCount + Properties.Resources.CountSuffix + Environment.NewLine);
            str.Append(Properties.Resources.GenFileTotalNotSaveMessage1 + Environment.NewLine);
            str.Append(Properties.Resources.GenFileTotalNotSaveMessage2 + Environment.NewLine);
            str.Append(Properties.Resources.InvalidRefNoMessage + InvalidRefNo + Properties.Resources.CountSuffix + Environment.NewLine);
            str.Append(Properties.Resources.InvalidGSTINMessage + InvalidGSTIN + Properties.Resources.CountSuffix + Environment.NewLine);
            str.Append(Properties.Resources.GenFileUnsaveMessage + Environment.NewLine);
            str.Append(Properties.Resources.SeparatorLine + Environment.NewLine);
            str.Append(Properties.Resources.CanbeProcessed + Environment.NewLine);
            str.Append(Properties.Resources.SeparatorLine + Environment.NewLine);
            return str.ToString();
        }

        /// <summary>
        /// Builds the same text as BuildRequestText, except that the saved-count line uses
        /// GenFileTotalMessage2.
        /// </summary>
        private string BuildSummaryText(string InvalidRefNo, string InvalidGSTIN, string SavedCount)
        {
            StringBuilder str = new StringBuilder();
            str.Append(Properties.Resources.alwaysSaved + Environment.NewLine);
            str.Append(Properties.Resources.GenFileTotalMessage2 + SavedCount + Properties.Resources.CountSuffix + Environment.NewLine);
            str.Append(Properties.Resources.GenFileTotalNotSaveMessage1 + Environment.NewLine);
            str.Append(Properties.Resources.GenFileTotalNotSaveMessage2 + Environment.NewLine);
            str.Append(Properties.Resources.InvalidRefNoMessage + InvalidRefNo + Properties.Resources.CountSuffix + Environment.NewLine);
            str.Append(Properties.Resources.InvalidGSTINMessage + InvalidGSTIN + Properties.Resources.CountSuffix + Environment.NewLine);
            str.Append(Properties.Resources.GenFileUnsaveMessage + Environment.NewLine);
            str.Append(Properties.Resources.SeparatorLine + Environment.NewLine);
            str.Append(Properties.Resources.CanbeProcessed + Environment.NewLine);
            str.Append(Properties.Resources.SeparatorLine + Environment.NewLine);
            return str.ToString();
        }

        #endregion

        /// <summary>
        /// When a group-start row is toggled, the rows after it take that row's new check state,
        /// until the next row of a different group-start type. For example, with rows [invoice, x,
        /// x, credit/debit, y], checking row 0 checks rows 1 and 2 and stops at row 3.
        /// </summary>
        partial void OnItemCheckBody(object sender, ItemCheckEventArgs e)
        {
            if (e.Index >= 0)
            {
                // IsUpdatingView stops the cascade while the list is being filled or changed by
                // code.
                if (IsUpdatingView == false)
                {
                    // Column 1 of each row holds the invoice type text that marks where a group
                    // starts.
                    string strInvoiceType = functions.GetString(invoiceListView.Items[e.Index].SubItems[1].Text);
                    string FinalRecordAdvanceReceipt = "";

                    string[] strGSTINInvoice = new string[] { GlobalVariable.intInvoiceType, GlobalVariable.CreditDebit, GlobalVariable.aspInvoices, GlobalVariable.CreditDebitAmmendment };
                    if (strGSTINInvoice.Contains(strInvoiceType))
                    {
                        int i = e.Index + 1;

                        while (i < invoiceListView.Items.Count)
                        {
                            ListViewItem lst = invoiceListView.Items[i];
                            FinalRecordAdvanceReceipt = functions.GetString(lst.SubItems[1].Text);

                            // A row of a different group-start type ends the group, while rows of
                            // the same type as the clicked row stay in it.
                            if (strGSTINInvoice.Contains(FinalRecordAdvanceReceipt) && FinalRecordAdvanceReceipt != strInvoiceType)
                            {
                                break;
                            }

                            // ItemCheck fires before the clicked row's state changes, so Checked
                            // still holds the old state; the following rows are given the
                            // opposite, which is the state the clicked row is about to take.
                            if (invoiceListView.Items[e.Index].Checked == true)
                            {
                                lst.Checked = false;
                            }
                            else
                            {
                                lst.Checked = true;
                            }

                            i += 1;
                        }
                    }
                }
            }
        }
    }

}
