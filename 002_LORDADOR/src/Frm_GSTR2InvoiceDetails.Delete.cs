// The portal delete and filing-status steps of the GSTR-2 invoice detail window (the sale register's pattern).
// They wait for the
// portal session helpers (DordaviaAPI, HDA, KeyID, SaveOfflineRequest, SubmitStatusandDelete,
// GSTApiUtility, DataTableHelper ...), so the window's own parts build without them.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LORDADOR.selvinex;
using LORDADOR.Tools;
using GSTBLL;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2InvoiceDetails : Form
    {
        private void OnSaveButtonClick(object sender, EventArgs e)
        {
            try
            {
                // Only TXPD and IMPG codes are handled. Any other code leaves the grid untouched.
                if (!FilingStatusCode.StringCompare(ReturnType.TXPD.ToString()) && !FilingStatusCode.StringCompare(ReturnType.IMPG.ToString()))
                {
                    return;
                }
                // The delete mode comes from the text of the first context-menu item: "Delete"
                // handles the selected row and "Delete All" handles every pending entry.
                if (Convert.ToString(gridContextMenu.Items[0].Text).StringCompare("Delete"))
                {
                    // The form is marked as updated before the user confirms, so it stays marked
                    // even if the answer is No.
                    IsAnyUpdate = true;
                    // Single delete works only when exactly one row is selected.
                    if (invoiceGrid.SelectedRows.Count == 1)
                    {
                        string ctin = Convert.ToString(invoiceGrid.SelectedRows[0].Cells[colDocNo.Name].Value);
                        string cf = string.Empty;
                        if (Convert.ToString(invoiceGrid.SelectedRows[0].Cells[colInvoiceDate2.Name].Value).StringNSCompare(string.Empty))
                        {
                            // The date cell is parsed with the current culture and rewritten as
                            // yyyy-MM-dd, so a cell that parses to 5 March 2018 becomes
                            // "2018-03-05". A cell that cannot be parsed throws, and the outer
                            // catch logs it. An empty cell leaves cf empty, which then matches
                            // only entries whose date is empty.
                            cf = Convert.ToDateTime(Convert.ToString(invoiceGrid.SelectedRows[0].Cells[colInvoiceDate2.Name].Value)).ToString("yyyy-MM-dd");
                        }
                        if (ctin.StringNSCompare(string.Empty))
                        {
                            if (FilingStatusCode.StringCompare(ReturnType.TXPD.ToString()))
                            {
                                // The confirmation dialog is evaluated before the gstr2Total
                                // check, so it appears even when there is nothing loaded to
                                // delete.
                                if (MessageBox.Show("Are you sure you want to Delete B2Bix Invoice No : " + ctin + "?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes && gstr2Total != null)
                                {
                                    if (gstr2Total.b2b != null)
                                    {
                                        // Every supplier is searched and there is no break after a
                                        // hit. Each invoice with this number and date, under any
                                        // supplier, gets its own delete request.
                                        foreach (B2bInward ist in gstr2Total.b2b.ToList())
                                        {
                                            if (ist != null)
                                            {
                                                string gstin = ist.SupplierGstin;
                                                string fp = ist.FilingStatus;

                                                // ToList iterates a snapshot, so changes to the
                                                // invoice list during submission do not break the
                                                // enumeration.
                                                foreach (GSTR2B2bInv invIx in ist.Invoices.Where(x => x != null && x.inum == ctin && x.idt == cf).ToList())
                                                {
                                                    if (invIx != null)
                                                    {
                                                        string json = GenerateSingleB2BDeleteJson(invIx, gstin, fp);
                                                        SubmitFilingRecord(json, ctin, true);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else if (FilingStatusCode.StringCompare(ReturnType.IMPG.ToString()))
                            {
                                if (MessageBox.Show("Are you sure you want to Delete IMPG Invoice No : " + ctin + "?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes && gstr2Total != null)
                                {
                                    if (gstr2Total.cdn != null)
                                    {
                                        foreach (CdnInward cdn in gstr2Total.cdn.ToList())
                                        {
                                            if (cdn != null)
                                            {
                                                string gstin = cdn.ctin;
                                                string fp = cdn.cfs;
                                                // Credit notes are matched on note number and note
                                                // date, the same way invoices are matched above.
                                                foreach (CdnInv cdt in cdn.nt.Where(x => x != null && x.nt_num == ctin && x.nt_dt == cf).ToList())
                                                {
                                                    if (cdt != null)
                                                    {
                                                        string json = GenerateSingleCDNDeleteJson(cdt, gstin, fp);
                                                        SubmitFilingRecord(json, ctin, false);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (Convert.ToString(gridContextMenu.Items[0].Text).StringCompare("Delete All"))
                {
                    IsAnyUpdate = true;
                    GetPendingStatusAndDelete();
                }
                // The B2B grid is rebound after every path, including IMPG and Delete All,
                // whenever lstb2bInv is set.
                if (lstb2bInv != null)
                {
                    StatusBar.Show();
                    StatusBar.SetTitle("Please Wait");
                    StatusBar.SetText("Loading Invoices");
                    selectAllCheckBox.Checked = false;
                    BindB2BInvoices(lstb2bInv);
                    StatusBar.Hide();
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog("Error=" + ex.Message, GlobalVariable.ApplicationName);
            }
        }

        private string BuildCdnDeleteJson(CdnInv nt, string ctin, string cfs)
        {
            StringBuilder stringBuilder = new StringBuilder();
            // This gives one ctin with a single note in nt, flagged "D" for delete, with values
            // inserted as they are.
            stringBuilder.Append("{" + Environment.NewLine);
            stringBuilder.Append("\"ctin\": \"" + ctin + "\"," + Environment.NewLine);
            stringBuilder.Append("\"nt\": [" + Environment.NewLine);
            stringBuilder.Append("{" + Environment.NewLine);
            stringBuilder.Append("\"nt_num\": \"" + nt.nt_num + "\"," + Environment.NewLine);
            stringBuilder.Append("\"nt_dt\": \"" + nt.nt_dt + "\"," + Environment.NewLine);
            stringBuilder.Append("\"flag\": \"D\"" + Environment.NewLine);
            stringBuilder.Append("}" + Environment.NewLine);
            stringBuilder.Append("]" + Environment.NewLine);
            stringBuilder.Append("}" + Environment.NewLine);
            return stringBuilder.ToString();
        }

        public string GenerateSingleCDNDeleteJson(CdnInv nt, string ctin, string cfs)
        {
            try
            {
                LoadPrintReport();
                SetSummaryLabels();
                // jsonBuilder is a shared field. Recreating it here keeps text from earlier
                // requests out of this one.
                jsonBuilder = new StringBuilder();
                AppendHeaderJson();

                jsonBuilder.Append("{" + Environment.NewLine);
                string cdn = BuildCdnDeleteJson(nt, ctin, cfs);

                if (Convert.ToString(cdn).Length > 0)
                {
                    jsonBuilder.Append(cdn);
                }

                jsonBuilder.Append("}");

                AppendFooterJson();

                // The request is returned only if it passes the schema check against the CDN
                // addition file. Otherwise the text is logged and an empty string comes back, and
                // SubmitFilingRecord sends nothing for an empty string.
                if (TextNormalizer.PeriodLoader(jsonBuilder, Utilities.CalculateJSONFilePath + JSONFileName.CDNAddition))
                {
                    return jsonBuilder.ToString();
                }
                TextNormalizer.WriteLog("JSON schema " + Utilities.CalculateJSONFilePath + " file is not formatted\n" + jsonBuilder.ToString(), GlobalVariable.ApplicationName);
                return string.Empty;
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog("JSON File is not formatted " + ex.Message, GlobalVariable.ApplicationName);
            }
            return string.Empty;
        }

        public void GetPendingStatusAndDelete()
        {
            LoadFilingStatus();
            if (exportData != null && exportData.Tables[DatabaseTable.tbl_GSTNAPIStoreGSTR] != null)
            {
                if (exportData.Tables[DatabaseTable.tbl_GSTNAPIStoreGSTR].Rows.Count > 0)
                {
                    DataRow[] dr = exportData.Tables[DatabaseTable.tbl_GSTNAPIStoreGSTR].Select("SupplyType='" + FilingStatusCode + "'");
                    if (dr.Length > 0)
                    {
                        foreach (var item in dr)
                        {
                            string inum = string.Empty;
                            decimal rtip = 0;
                            double txval = 0;
                            string gstin = Convert.ToString(item[DBTB.tbl_GSTNAPIStoreGSTR.ReturnStatus]);
                            txval = Convert.ToDouble(item[DBTB.tbl_GSTNAPIStoreGSTR.TaxableAmount]);
                            inum = Convert.ToString(item[DBTB.tbl_GSTNAPIStoreGSTR.AttributeValue]);
                            rtip = Convert.ToDecimal(item[DBTB.tbl_GSTNAPIStoreGSTR.Rate]);
                            // A row is submitted only if it has a non-empty AttributeValue, a
                            // non-empty ReturnStatus and a taxable amount above zero. Other rows
                            // are passed over silently.
                            if (inum.StringNSCompare(string.Empty))
                            {
                                // The period key is the financial year code padded to four digits
                                // followed by the company code. For example, year code 17 and
                                // company 3 give "00173".
                                string periodKey = GlobalVariable.LoginDetailsEntity.FinancialYearCode.ToString("0000") + GlobalVariable.LoginDetailsEntity.CompanyCode.ToString();

                                if (gstin.StringNSCompare(string.Empty))
                                {
                                    if (txval > 0)
                                    {
                                        SubmitStatusandDelete(txval, gstin, periodKey, inum, rtip, false);
                                        StatusBar.Hide();
                                        // The success message is shown once for every row that
                                        // qualifies, not once per batch.
                                        MessageBox.Show("Invoices are removed successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                }
                            }
                        }
                        return;
                    }
                    // This message appears only when the table has rows but none carry this supply
                    // type. A missing or empty table returns without any message.
                    StatusBar.Hide();
                    MessageBox.Show("No records exist", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void SubmitFilingRecord(string json, string num, bool val)
        {
            try
            {
                string response = string.Empty;
                string requestReference = CommonMethods.GetRequestReference(HDA.GetData(KeyID.gstr2_authToken));
                // An empty request, such as a failed schema check, ends here without a message.
                // The request reference has already been taken from the auth token above.
                if (json.StringNSCompare(string.Empty))
                {
                    StatusBar.Show();
                    StatusBar.SetTitle("Please Wait");
                    StatusBar.SetText("Preparation Of JSON");
                    if (DordaviaAPI.Authenticate(1) > 0)
                    {
                        string periodKey = GlobalVariable.LoginDetailsEntity.FinancialYearCode.ToString("0000") + GlobalVariable.LoginDetailsEntity.CompanyCode.ToString();
                        StatusBar.Show();
                        StatusBar.SetTitle("Removing Invoice");
                        // The val flag picks the status text. False shows the single invoice or
                        // note number, and true shows the plural text without a number. The same
                        // flag is also passed on to SubmitStatusandDelete.
                        if (!val)
                        {
                            if (FilingStatusCode.StringCompare(ReturnType.TXPD.ToString()))
                            {
                                StatusBar.SetText("SEND REQUEST FOR REMOVING INVOICE [" + num + "]");
                            }
                            else if (FilingStatusCode.StringCompare(ReturnType.IMPG.ToString()) || FilingStatusCode.StringCompare(ReturnType.CDNR.ToString()))
                            {
                                StatusBar.SetText("SEND REQUEST FOR REMOVING NOTE [" + num + "]");
                            }
                        }
                        else if (FilingStatusCode.StringCompare(ReturnType.TXPD.ToString()))
                        {
                            StatusBar.SetText("SEND REQUEST FOR REMOVING INVOICES");
                        }
                        else if (FilingStatusCode.StringCompare(ReturnType.IMPG.ToString()) || FilingStatusCode.StringCompare(ReturnType.CDNR.ToString()))
                        {
                            StatusBar.SetText("SEND REQUEST FOR REMOVING NOTES");
                        }
                        if (DordaviaAPI.OfflineTransactionExecution(GlobalVariable.APIUserData, HDA.GetData(KeyID.gstr2_authToken), json, periodKey,
                            GlobalVariable.LoginDetailsEntity.FinancialYearCode, GlobalVariable.LoginDetailsEntity.CompanyCode, requestReference, out response) > 0)
                        {
                            if (Convert.ToString(response).StringNSCompare(string.Empty))
                            {
                                StatusBar.Show();
                                StatusBar.SetTitle("Saving Request");
                                StatusBar.SetText("Preparation Of Request");
                                // Auto-submit is sent as 1 when the box is checked and 0
                                // otherwise.
                                decimal autoSubmit = 0;
                                if (autoSubmitCheckBox.Checked)
                                {
                                    autoSubmit = decimal.One;
                                }
                                // The same request reference is used both for the send call and
                                // for the saved request.
                                SaveOfflineRequest(requestReference, response, ReturnType.GSTR2.ToString(), num, FilingStatusCode, autoSubmit, out LastException);
                                double txvl = LastException.Amount;
                                SubmitStatusandDelete(txvl, response, periodKey, num, autoSubmit, val);
                                StatusBar.Hide();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception hides the status bar and is shown to the user rather than logged.
                StatusBar.Hide();
                DialogResult questResult = MessageBox.Show("Error during removing invoice : " + ex.Message);
            }
        }

        #region Registring the Context Menu and Datagrid
        /// <summary>
        /// Removes purchase-register entries for a comma-separated list of invoice numbers. It
        /// returns true only when the final save succeeds. An empty string, a missing dataset or
        /// table, or an empty table returns false without any message.
        /// </summary>
        bool TryDeleteLocalInvoice(string InvoiceNo)
        {
            bool isDeleted = false;

            GSTBLL.GST_2PurchageRegisterMaster_BLL GST2PurchageRegist = new GSTBLL.GST_2PurchageRegisterMaster_BLL();

            if (InvoiceNo != "")
            {
                DataSet dsInv = GSTBLL.Print_GSTReport_BLL.GetGST2PurchageRegisterDetails(GST2PurchageRegist, GlobalVariable.iCompID, GlobalVariable.ibranchid, GlobalVariable.CFS, GlobalVariable.ref_location_code, out LastException);

                if (dsInv != null)
                {
                    if (dsInv.Tables["GSTR2PurchaseDetails"] != null)
                    {
                        if (dsInv.Tables["GSTR2PurchaseDetails"].Rows.Count > 0)
                        {
                            // The input "A,,B" splits into three parts, and the empty middle part
                            // is skipped below.
                            string[] InvoiceNumberArr = InvoiceNo.Split(',');

                            if (InvoiceNumberArr.Length > 0)
                            {
                                for (int i = 0; i < InvoiceNumberArr.Length; i++)
                                {
                                    string invoiceNum = InvoiceNumberArr[i];

                                    if (invoiceNum != "")
                                    {
                                        // Single quotes are doubled so the number stays a valid
                                        // DataTable filter literal; for example, O'12 becomes
                                        // 'O''12'.
                                        DataRow[] drInv = dsInv.Tables["GSTR2PurchaseDetails"].Select("VN_InvoiceNumber_GST = '" + invoiceNum.Replace("'", "''") + "'");

                                        // Only the first row with a given invoice number is
                                        // removed. Further rows with the same number stay.
                                        if (drInv.Length > 0)
                                        {
                                            /// Delete the Purchase Register details
                                            GST2PurchageRegist.DataGST_2PurchageRegisterMaster.ivoucherno = Convert.ToInt32(drInv[0]["IntegerID"]);

                                            GST2PurchageRegist.DataGST_2PurchageRegisterMaster.DeleteRow = 1;

                                            /// Deleting the Item wise details
                                            if (dsInv.Tables["SRitemwise"] != null)
                                            {
                                                // Item-wise rows are linked to the master row
                                                // through MID_ItemexpensesID_RefKey, which holds the
                                                // master's IntegerID.
                                                DataRow[] dr = dsInv.Tables["SRitemwise"].Select("MID_ItemexpensesID_RefKey = " + Convert.ToInt32(drInv[0]["IntegerID"]));

                                                if (dr.Length > 0)
                                                {
                                                    foreach (DataRow row in dr)
                                                    {
                                                        GST2PurchageRegist.DataGST_2ItemwisepurchaseRegister.iItemID_2 = Convert.ToInt32(row["IntegerID"]);

                                                        GST2PurchageRegist.DataGST_2ItemwisepurchaseRegister.DeleteRow = 1;

                                                        GSTBLL.GST_2PurchageRegisterMaster_BLL.InsertGST2ItemwisePurchaseRegister(GST2PurchageRegist);
                                                    }
                                                }
                                            }

                                            GSTBLL.GST_2PurchageRegisterMaster_BLL.InsertGST2PurchageItemRegister(GST2PurchageRegist);

                                            GSTBLL.GST_2PurchageRegisterMaster_BLL.SaveDataToDB(GST2PurchageRegist);
                                        }
                                    }
                                }
                            }

                            // This save decides the return value, and its LastException feeds the
                            // message below. It can still return true when none of the listed
                            // numbers matched a row.
                            if (GSTBLL.GST_2PurchageRegisterMaster_BLL.SaveDataToDB(GST2PurchageRegist, out LastException))
                            {
                                GST2PurchageRegist = null;

                                isDeleted = true;

                                return isDeleted;
                            }

                            GST2PurchageRegist = null;

                            GlobalVariable.MsgBox("DB Delete Error" + LastException.DordaviaExceptionGet(), StringTable.LookupString(54827));
                        }
                    }
                }
            }

            return isDeleted;
        }

        /// <summary>
        /// Asks the portal for the status of RefID, then branches on that status. In every branch
        /// the status is written against GSTRFillingStatusID. When IsDeleteMultiple is set, message
        /// boxes give way to status-bar text, DeletedInvoiceCount and the IsMultipleDeleteDone or
        /// IsMultipleDeleteFailed flags, so a batch caller can report a summary.
        /// </summary>
        public void GetStatusAndDeleteFromDatabase(double GSTRFillingStatusID, string RefID, string return_period, string InvoiceNo, decimal IsDeleteLocalData, bool IsDeleteMultiple = false)
        {
            try
            {
                string dateTime = GlobalVariable.ConvertTimeStampToString(GlobalVariable.Global_GSTN);

                int status_cd = 0;

                status_cd = Convert.ToInt32(1);

                if (status_cd > 0)
                {
                    StatusBar.ShowProgress();

                    StatusBar.SetStatusText(StringTable.LookupString(599451));

                    LORDADOR.selvinex.GSTNResultOfStatusInfo result = GSTApiUtility.GSTNAPI.Get_GSTNResultOfStatus(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, GlobalVariable.ref_location_code, GlobalVariable.CFS, return_period, RefID, "", dateTime, out status_cd);

                    filingStatusHelper = new DataTableHelper(GlobalVariable.iCompID, GlobalVariable.ibranchid, GlobalVariable.Global_GSTN, Name, GlobalVariable.Global_UserId, GlobalVariable.KeyStr);

                    // "P" is matched without regard to case. "ER" below is matched exactly, so a
                    // lowercase "er" reaches the final branch, which handles it the same way.
                    if (result.Result.status.ToUpper() == "P".ToUpper())
                    {
                        StatusBar.ShowProgress();

                        StatusBar.SetStatusCaption(StringTable.LookupString(599492));

                        StatusBar.SetStatusText(StringTable.LookupString(599519));

                        filingStatusHelper.GSTR_UpdateFilingStatus(GSTRFillingStatusID, result.Result.status.ToUpper());

                        StatusBar.SetStatusCaption(StringTable.LookupString(599492));

                        StatusBar.SetStatusText(StringTable.LookupString(599604));

                        if (!IsDeleteMultiple)
                        {
                            if (FilingStatusCode == "GSTR1")
                            {
                                // Only a value of exactly 1 allows local removal. Any other value
                                // shows the time-limit message.
                                if (IsDeleteLocalData == 1)
                                {
                                    if (TryDeleteLocalInvoice(InvoiceNo))
                                    {
                                        StatusBar.HideProgress();

                                        System.Windows.Forms.DialogResult ds = MessageBox.Show("This Sales Return InvoiceNo " + InvoiceNo + " was present in GSTR2 Purchase. It is now deleted from GSTR2 Purchase as well", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                    else
                                    {
                                        StatusBar.HideProgress();

                                        System.Windows.Forms.DialogResult dsn = MessageBox.Show("This Sales Return InvoiceNo " + InvoiceNo + StringTable.LookupString(599741));
                                    }
                                }
                                else
                                {
                                    StatusBar.HideProgress();

                                    System.Windows.Forms.DialogResult dsr = MessageBox.Show("This Sales Return InvoiceNo " + InvoiceNo + " Exceeds time limit and could not be deleted from GSTR2 Purchase. Please contact support team for GSTR2 Purchase");
                                }
                            }

                            // For a single delete, this block runs whatever FilingStatusCode
                            // holds. It writes the status again and adds to the invoice counters.
                            StatusBar.ShowProgress();

                            StatusBar.SetStatusCaption(StringTable.LookupString(599492));

                            StatusBar.SetStatusText(StringTable.LookupString(599519));

                            filingStatusHelper.GSTR_UpdateFilingStatus(GSTRFillingStatusID, result.Result.status.ToUpper());

                            // Counts every comma-separated part, including empty ones. "A,B" adds
                            // 2, and an empty string adds 1.
                            int invoiceCount = InvoiceNo.Split(',').Length;

                            DeletedInvoiceCount += invoiceCount;

                            if (IsDeleteLocalData == 1)
                            {
                                StatusBar.SetStatusText(StringTable.LookupString(599604));

                                if (FilingStatusCode == "GSTR1")
                                {
                                    if (TryDeleteLocalInvoice(InvoiceNo))
                                    {
                                        StatusBar.SetStatusText(StringTable.LookupString(599861));

                                        // Increases only when the local removal succeeds, so it
                                        // can stay below DeletedInvoiceCount.
                                        LocalDeletedInvoiceCount += invoiceCount;
                                    }
                                }
                            }
                        }
                    }
                    else if (result.Result.status.ToUpper() == "PE".ToUpper() || result.Result.status.ToUpper() == StringTable.LookupString(73218).ToUpper())
                    {
                        StatusBar.ShowProgress();

                        StatusBar.SetStatusCaption(StringTable.LookupString(599492));

                        StatusBar.SetStatusText(StringTable.LookupString(599519));

                        filingStatusHelper.GSTR_UpdateFilingStatus(GSTRFillingStatusID, result.Result.status.ToUpper());

                        StatusBar.HideProgress();

                        if (!IsDeleteMultiple)
                        {
                            StatusBar.HideProgress();

                            System.Windows.Forms.DialogResult dsp = MessageBox.Show(StringTable.LookupString(599932), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            var split = InvoiceNo.Split(',');

                            DeletedInvoiceCount += split.Length;

                            IsMultipleDeleteDone = true;

                            StatusBar.SetStatusText("Deleted Invoice through API");
                        }
                    }
                    else if (result.Result.status == "ER")
                    {
                        StatusBar.ShowProgress();

                        StatusBar.SetStatusCaption(StringTable.LookupString(600104));

                        StatusBar.SetStatusText(StringTable.LookupString(600135));

                        filingStatusHelper.GSTR_UpdateFilingStatus(GSTRFillingStatusID, result.Result.status.ToUpper());

                        StatusBar.HideProgress();

                        if (!IsDeleteMultiple)
                        {
                            StatusBar.HideProgress();

                            System.Windows.Forms.DialogResult dailog = MessageBox.Show("This Return Type " + result.Result.status.ToUpper(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            StatusBar.SetStatusText("Error Deleting Invoice");

                            IsMultipleDeleteFailed = true;
                        }
                    }
                    else
                    {
                        StatusBar.ShowProgress();

                        StatusBar.SetStatusCaption(StringTable.LookupString(600104));

                        StatusBar.SetStatusText(StringTable.LookupString(600135));

                        filingStatusHelper.GSTR_UpdateFilingStatus(GSTRFillingStatusID, result.Result.status.ToUpper());

                        StatusBar.HideProgress();

                        if (!IsDeleteMultiple)
                        {
                            StatusBar.HideProgress();

                            System.Windows.Forms.DialogResult dse = MessageBox.Show("This Return Type " + result.Result.status.ToUpper(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            StatusBar.SetStatusText("Error Deleting Invoice");

                            IsMultipleDeleteFailed = true;
                        }
                    }

                    // Cleared after each call; the next call builds a new helper.
                    filingStatusHelper = null;
                }
            }
            catch (Exception exd)
            {
                // In batch mode the progress display is left as it is, while the error box is
                // still shown.
                if (!IsDeleteMultiple)
                {
                    StatusBar.HideProgress();
                }

                GlobalVariable.MsgBox("Error Deleting Invoice No " + InvoiceNo + " and error is " + exd.Message, StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Writes one filing-status record marked "Success" with the given IDs, document number,
        /// register type and local-delete flag. webex receives the outcome of the last save.
        /// </summary>
        public void InsertGSTRFillingStatus(string txnID, string refID, string GSTRFormName, string InvoiceNo, string InvoiceType, decimal IsDeleteLocalData, out DordaviaException.DordaviaException webex)
        {
            string statusMessage;

            int invokedID = GlobalVariable.ref_location_code;

            statusMessage = String.Concat(invokedID.ToString("Success"), GlobalVariable.CFS.ToString("Success"));

            FilingStatusBll = GSTBLL.GST_GSTRFilingStatus_BLL.CreateGST_GSTRFilingStatusObject();

            FilingStatusBll.DataEntGST_GSTRFilingStatus.vcTransactionID_GST = txnID;

            FilingStatusBll.DataEntGST_GSTRFilingStatus.vcProcGSTNRefID = refID;

            // The date goes through a string and back, so parsing relies on the current culture
            // reading the format that GetDordaviaDateString produces.
            FilingStatusBll.DataEntGST_GSTRFilingStatus.dFilingDate = Convert.ToDateTime(DateTime.Now.GetDordaviaDateString());

            FilingStatusBll.DataEntGST_GSTRFilingStatus.vcFlag = "Success";

            FilingStatusBll.DataEntGST_GSTRFilingStatus.ICompanyid = GlobalVariable.iCompID;

            FilingStatusBll.DataEntGST_GSTRFilingStatus.ibranchid = GlobalVariable.ibranchid;

            FilingStatusBll.DataEntGST_GSTRFilingStatus.GSTRFormName = GSTRFormName;

            FilingStatusBll.DataEntGST_GSTRFilingStatus.idivisionid = GlobalVariable.CFS;

            FilingStatusBll.DataEntGST_GSTRFilingStatus.ref_location_code = GlobalVariable.ref_location_code;

            FilingStatusBll.DataEntGST_GSTRFilingStatus.vcStatusMessageAlert = statusMessage;

            FilingStatusBll.DataEntGST_GSTRFilingStatus.DocumentNo = InvoiceNo;

            FilingStatusBll.DataEntGST_GSTRFilingStatus.registertype = InvoiceType;

            FilingStatusBll.DataEntGST_GSTRFilingStatus.IsDeleteLocalData = IsDeleteLocalData;

            GSTBLL.GST_GSTRFilingStatus_BLL.InsertGSTR_FilingStatus(FilingStatusBll);

            GSTBLL.GST_GSTRFilingStatus_BLL.SaveDataToDB(FilingStatusBll);

            bool bl = GSTBLL.GST_GSTRFilingStatus_BLL.SaveDataToDB(FilingStatusBll, out webex);

            FilingStatusBll = null;
        }

        #endregion

        #region Report and Summary

        private void LoadPrintReport()
        {
            GSTBLL.Print_GSTReport_BLL printReportBLL = new GSTBLL.Print_GSTReport_BLL();

            reportDataSet = GSTBLL.Print_GSTReport_BLL.GetGSTReportDetails(printReportBLL, GlobalVariable.CFS, GlobalVariable.ref_location_code, GlobalVariable.Global_UserId, GlobalVariable.iCompID, GlobalVariable.ibranchid, StringTable.LookupString(600518), out LastException);

            printReportBLL = null;
        }

        private void SetSummaryLabels()
        {
            // reportDataSet must already be loaded by LoadPrintReport. A missing or empty table
            // leaves both summary values unchanged.
            if (reportDataSet.Tables[StringTable.LookupString(104078)] != null)
            {
                if (reportDataSet.Tables[StringTable.LookupString(104078)].Rows.Count > 0)
                {
                    // Only the first row is read. A DBNull cell turns into an empty string, and
                    // Convert.ToDecimal then throws FormatException.
                    SummaryTaxableValue = Convert.ToDecimal(reportDataSet.Tables[StringTable.LookupString(104078)].Rows[0][StringTable.LookupString(104160)].ToString());

                    SummaryTaxValue = Convert.ToDecimal(reportDataSet.Tables[StringTable.LookupString(104078)].Rows[0][StringTable.LookupString(174406)].ToString());
                }
            }
        }

        #endregion

        #region Delete JSON

        /// <summary>
        /// Writes the opening text, the GSTIN line and the period line, in that order. Schema
        /// validation runs on the whole concatenated text.
        /// </summary>
        private void AppendHeaderJson()
        {
            jsonBuilder.Append(StringTable.LookupString(115845) + Environment.NewLine);

            jsonBuilder.Append(StringTable.LookupString(600543) + GlobalVariable.Global_GSTN + StringTable.LookupString(144774) + Environment.NewLine);

            string[] periodParts = new string[5];

            periodParts[0] = StringTable.LookupString(600570);

            periodParts[1] = GlobalVariable.ref_location_code.ToString("Success");

            periodParts[2] = GlobalVariable.CFS.ToString("Success");

            periodParts[3] = StringTable.LookupString(144774);

            periodParts[4] = Environment.NewLine;

            jsonBuilder.Append(String.Concat(periodParts));
        }

        private void AppendFooterJson()
        {
            jsonBuilder.Append(StringTable.LookupString(218167) + Environment.NewLine);
        }

        /// <summary>
        /// Emits one supplier block for ctin that holds one invoice, taking its number from inum
        /// and its date from idt.
        /// </summary>
        private string BuildB2BDeleteJson(LORDADOR.selvinex.GSTR2B2bInv inv, string ctin, string cfs)
        {
            StringBuilder invoiceJson = new StringBuilder();

            invoiceJson.Append(StringTable.LookupString(598067) + Environment.NewLine);

            invoiceJson.Append(StringTable.LookupString(598072) + ctin + StringTable.LookupString(144774) + Environment.NewLine);

            invoiceJson.Append(StringTable.LookupString(600591) + Environment.NewLine);

            invoiceJson.Append(StringTable.LookupString(598126) + Environment.NewLine);

            invoiceJson.Append(StringTable.LookupString(600614) + inv.inum + StringTable.LookupString(144774) + Environment.NewLine);

            invoiceJson.Append(StringTable.LookupString(600643) + inv.idt + StringTable.LookupString(144774) + Environment.NewLine);

            invoiceJson.Append(StringTable.LookupString(600670) + Environment.NewLine);

            invoiceJson.Append(StringTable.LookupString(598272) + Environment.NewLine);

            invoiceJson.Append(StringTable.LookupString(598281) + Environment.NewLine);

            invoiceJson.Append(StringTable.LookupString(598272) + Environment.NewLine);

            return invoiceJson.ToString();
        }

        /// <summary>
        /// Returns the JSON only when it passes schema validation. On a validation failure or an
        /// exception it shows a message and returns "", so callers must treat "" as failure.
        /// jsonBuilder is replaced on each call, so no text carries over from an earlier call.
        /// </summary>
        public string GenerateSingleB2BDeleteJson(LORDADOR.selvinex.GSTR2B2bInv inv, string ctin, string cfs)
        {
            try
            {
                jsonBuilder = new StringBuilder();

                AppendHeaderJson();

                jsonBuilder.Append(StringTable.LookupString(600703) + Environment.NewLine);

                string invoiceJson = BuildB2BDeleteJson(inv, ctin, cfs);

                // Output that is only whitespace is not appended.
                if (invoiceJson.Trim().Length > 0)
                {
                    jsonBuilder.Append(invoiceJson);
                }

                // Placed after the invoice block and before the footer.
                jsonBuilder.Append(StringTable.LookupString(598281));

                AppendFooterJson();

                if (GlobalVariable.ValidateJsonWithSchema(jsonBuilder, Application.StartupPath + StringTable.LookupString(88694)))
                {
                    return jsonBuilder.ToString();
                }

                GlobalVariable.MsgBox(StringTable.LookupString(598307) + Application.StartupPath + StringTable.LookupString(598420) + jsonBuilder.ToString(), StringTable.LookupString(54827));

                return "";
            }
            catch (Exception ex)
            {
                GlobalVariable.MsgBox(StringTable.LookupString(600722) + ex.Message, StringTable.LookupString(54827));
            }

            return "";
        }

        #endregion

        /// <summary>
        /// Rebuilds delete requests for the checked rows without a stored status, writes them to
        /// numbered part files, submits each part and then rebinds the grid. Only the "B2B" and
        /// "B2C(Large)" filing codes build anything. Any exception ends the whole run in the outer
        /// catch.
        /// </summary>
        public void DeleteOrUpdateStatusInvoices()
        {
            try
            {
                // Resets the per-run counters and flags so values from an earlier run do not carry
                // over.
                IsAnyUpdate = false;
                pageNumber = 0;
                bqux = 0;
                bquy = 0;
                IsMultipleDeleteDone = false;
                bqua = false;

                // This only stops on an empty grid. If the grid has rows but none are checked,
                // pageNumber stays 0, so nothing is saved or submitted.
                if (invoiceGrid.Rows.Count == 0)
                {
                    DialogResult result = MessageBox.Show("Please Select Atleast one Invoice", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Part files are named after this base, so the session key keeps runs from
                // different sessions apart. For example, "GSTR2abc.txt" becomes "GSTR2abc_1.txt",
                // "GSTR2abc_2.txt" and so on.
                string Logfile = "GSTR2" + Sentinel4173.CurrentSessionKey() + ".txt";
                string logFilename = Common.AllUserLogs + StringTable.LookupString(63789) + Logfile;
                // Makes sure the log folder exists before any part file is written there. Both
                // branches end with the same path.
                if (Directory.Exists(Common.AllUserLogs + StringTable.LookupString(601023)))
                {
                    logFilename = Common.AllUserLogs + StringTable.LookupString(601023) + Logfile;
                }
                else
                {
                    DirectoryInfo objFindDir = Directory.CreateDirectory(Common.AllUserLogs + StringTable.LookupString(601023));
                    logFilename = Common.AllUserLogs + StringTable.LookupString(601023) + Logfile;
                }
                int fileNumber = 1;
                // These two lists are filled in step by SaveJsonPart: part file names in one and
                // their document numbers in the other. Fresh lists keep earlier parts from being
                // submitted again.
                bqub = new List<string>();
                bquc = new List<string>();

                if (logFilename != "")
                {
                    if (FilingStatusCode == "B2B")
                    {
                        string strInvDetailes = "";
                        jsonBuilder = new StringBuilder();
                        AppendHeaderJson();
                        jsonBuilder.Append(StringTable.LookupString(600703) + GlobalVariable.AppStatusKey);

                        for (int i = 0; i < invoiceGrid.Rows.Count; i++)
                        {
                            DataGridViewRow row = invoiceGrid.Rows[i];
                            // The check cell is compared as text, so a null value reads as "" and
                            // counts as unchecked.
                            if (Convert.ToString(row.Cells[selectColumn.Index].Value).ToLower() == "true")
                            {
                                // This counts every checked row, including rows skipped below. If
                                // at least one row is checked, the final part is written even when
                                // no record matched.
                                pageNumber += 1;
                                // In BindCDNRInvoices this column gets the stored status text.
                                // Rows that already have a status are therefore left out of the
                                // request.
                                if (Convert.ToString(row.Cells[ColumnInvoiceNo.Index].Value) == "")
                                {
                                    if (Convert.ToString(row.Cells[colAction.Index].Value) == StringTable.LookupString(595839))
                                    {
                                        string invoiceNo = Convert.ToString(row.Cells[colDocNo.Index].Value);
                                        string invoiceDate = "";
                                        if (Convert.ToString(row.Cells[colInvoiceDate2.Index].Value) != "")
                                        {
                                            // Convert.ToDateTime uses the current culture. A date
                                            // it cannot parse throws and ends the whole run. The
                                            // reformatted text has to equal idt exactly for the
                                            // match below.
                                            DateTime dt = Convert.ToDateTime(Convert.ToString(row.Cells[colInvoiceDate2.Index].Value));
                                            invoiceDate = dt.ToString(StringTable.LookupString(356467));
                                        }

                                        if (invoiceNo != "" && gstr2Total != null)
                                        {
                                            if (gstr2Total.b2b != null)
                                            {
                                                // ToList enumerates a copy, so changes to
                                                // gstr2Total.b2b during the loop cannot break the
                                                // enumeration.
                                                foreach (B2bInward b2bInward in gstr2Total.b2b.ToList())
                                                {
                                                    if (b2bInward != null)
                                                    {
                                                        string ctin = b2bInward.ctin;
                                                        string cfs = b2bInward.cfs;
                                                        // A record matches only when both number and date
                                                        // are equal. An empty date cell matches only
                                                        // invoices whose idt is also empty. The same number
                                                        // can match under several ctin entries, and each
                                                        // match becomes its own record.
                                                        List<GSTR2B2bInv> lstInv = b2bInward.Invoices.Where(item => item.inum == invoiceNo && item.idt == invoiceDate).ToList();

                                                        foreach (GSTR2B2bInv invoice in lstInv)
                                                        {
                                                            if (invoice != null)
                                                            {
                                                                string strInvHeader = "";
                                                                // An empty number list means this is the first
                                                                // record of the current part, so no comma goes
                                                                // before it. Clearing the list after a save restarts
                                                                // this for the next part.
                                                                if (strInvDetailes != "")
                                                                {
                                                                    strInvDetailes = strInvDetailes + "," + invoiceNo;
                                                                    jsonBuilder.Append(",");
                                                                    strInvHeader = BuildB2BDeleteJson(invoice, ctin, cfs);
                                                                }
                                                                else
                                                                {
                                                                    strInvDetailes = invoiceNo;
                                                                    strInvHeader = BuildB2BDeleteJson(invoice, ctin, cfs);
                                                                }

                                                                if (strInvHeader.Trim().Length > 0)
                                                                {
                                                                    jsonBuilder.Append(strInvHeader);
                                                                }

                                                                // The check runs after the record is appended, so
                                                                // the record that passes bqud stays in the part
                                                                // being closed. A part can therefore go over the
                                                                // limit by one record.
                                                                if (ParseAmount(jsonBuilder.ToString()) > bqud)
                                                                {
                                                                    jsonBuilder.Append(StringTable.LookupString(598281));
                                                                    AppendFooterJson();
                                                                    // A part is saved and a new one started only when
                                                                    // this check passes.
                                                                    if (TextNormalizer.PeriodLoader(jsonBuilder, Common.AllUserLogs + StringTable.LookupString(88694)))
                                                                    {
                                                                        SaveJsonPart(logFilename, fileNumber, strInvDetailes);
                                                                        strInvDetailes = "";
                                                                        // A new builder is started only after SaveJsonPart,
                                                                        // because SaveJsonPart writes the current builder.
                                                                        jsonBuilder = new StringBuilder();
                                                                        AppendHeaderJson();
                                                                        fileNumber += 1;
                                                                        jsonBuilder.Append(StringTable.LookupString(600703) + GlobalVariable.AppStatusKey);
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    StatusBar.CloseWaitForm();
                                }
                            }
                        }

                        // Closes and saves whatever is left as the last part. Every part,
                        // including earlier ones, is submitted only if this last part passes the
                        // check.
                        if (jsonBuilder != null && pageNumber > 0)
                        {
                            jsonBuilder.Append(StringTable.LookupString(598281));
                            AppendFooterJson();
                            if (TextNormalizer.PeriodLoader(jsonBuilder, Common.AllUserLogs + StringTable.LookupString(88694)))
                            {
                                SaveJsonPart(logFilename, fileNumber, strInvDetailes);
                                SubmitJsonParts();
                            }
                            else
                            {
                                TextNormalizer.ShowError(StringTable.LookupString(598307) + Common.AllUserLogs + StringTable.LookupString(598420) + jsonBuilder.ToString(), StringTable.LookupString(54827));
                            }

                            // Rebinds from the stored list so the grid shows the statuses after
                            // submission. Select-all is cleared first.
                            if (bqui != null)
                            {
                                StatusBar.ShowWaitForm();
                                StatusBar.SetWaitFormCaption(StringTable.LookupString(70968));
                                StatusBar.SetWaitFormDescription(StringTable.LookupString(597915));
                                selectAllCheckBox.Checked = false;
                                BindB2BInvoices(bqui);
                                StatusBar.CloseWaitForm();
                            }
                        }
                    }
                    else if (FilingStatusCode == "B2C(Large)")
                    {
                        // This branch builds note deletes from gstr2Total.cdn. It uses the same
                        // part-splitting rules as the B2B branch.
                        string strNoteDetailes = "";
                        LoadPrintReport();
                        SetSummaryLabels();
                        jsonBuilder = new StringBuilder();
                        AppendHeaderJson();
                        jsonBuilder.Append(StringTable.LookupString(598288) + GlobalVariable.AppStatusKey);

                        for (int i = 0; i < invoiceGrid.Rows.Count; i++)
                        {
                            DataGridViewRow row = invoiceGrid.Rows[i];
                            if (Convert.ToString(row.Cells[selectColumn.Index].Value).ToLower() == "true")
                            {
                                pageNumber += 1;
                                if (Convert.ToString(row.Cells[ColumnInvoiceNo.Index].Value) == "")
                                {
                                    // No action-column filter is applied here, unlike the B2B
                                    // branch.
                                    string noteNo = Convert.ToString(row.Cells[colDocNo.Index].Value);
                                    string noteDate = "";
                                    if (Convert.ToString(row.Cells[colInvoiceDate2.Index].Value) != "")
                                    {
                                        DateTime dt = Convert.ToDateTime(Convert.ToString(row.Cells[colInvoiceDate2.Index].Value));
                                        noteDate = dt.ToString(StringTable.LookupString(356467));
                                    }

                                    if (noteNo != "" && gstr2Total != null)
                                    {
                                        if (gstr2Total.cdn != null)
                                        {
                                            foreach (CdnInward cdnInward in gstr2Total.cdn.ToList())
                                            {
                                                if (cdnInward != null)
                                                {
                                                    string ctin = cdnInward.ctin;
                                                    string cfs = cdnInward.cfs;
                                                    List<CdnInv> lstNotes = cdnInward.nt.Where(item => item.nt_num == noteNo && item.nt_dt == noteDate).ToList();

                                                    foreach (CdnInv note in lstNotes)
                                                    {
                                                        if (note != null)
                                                        {
                                                            string strNoteHeader = "";
                                                            if (strNoteDetailes != "")
                                                            {
                                                                strNoteDetailes = strNoteDetailes + "," + noteNo;
                                                                jsonBuilder.Append(",");
                                                                strNoteHeader = BuildCdnDeleteJson(note, ctin, cfs);
                                                            }
                                                            else
                                                            {
                                                                strNoteDetailes = noteNo;
                                                                strNoteHeader = BuildCdnDeleteJson(note, ctin, cfs);
                                                            }

                                                            if (strNoteHeader.Trim().Length > 0)
                                                            {
                                                                jsonBuilder.Append(strNoteHeader);
                                                            }

                                                            // As in the B2B branch, the note that passes bqud
                                                            // stays in the part being closed.
                                                            if (ParseAmount(jsonBuilder.ToString()) > bqud)
                                                            {
                                                                jsonBuilder.Append(StringTable.LookupString(598281));
                                                                AppendFooterJson();
                                                                if (TextNormalizer.PeriodLoader(jsonBuilder, Common.AllUserLogs + StringTable.LookupString(88694)))
                                                                {
                                                                    SaveJsonPart(logFilename, fileNumber, strNoteDetailes);
                                                                    strNoteDetailes = "";
                                                                    jsonBuilder = new StringBuilder();
                                                                    AppendHeaderJson();
                                                                    fileNumber += 1;
                                                                    jsonBuilder.Append(StringTable.LookupString(598288) + GlobalVariable.AppStatusKey);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    StatusBar.CloseWaitForm();
                                }
                            }
                        }

                        // Saves the remaining notes as the last part and then submits all parts.
                        if (jsonBuilder != null && pageNumber > 0)
                        {
                            jsonBuilder.Append(StringTable.LookupString(598281));
                            AppendFooterJson();
                            if (TextNormalizer.PeriodLoader(jsonBuilder, Common.AllUserLogs + StringTable.LookupString(88694)))
                            {
                                SaveJsonPart(logFilename, fileNumber, strNoteDetailes);
                                SubmitJsonParts();
                            }
                            else
                            {
                                TextNormalizer.ShowError(StringTable.LookupString(598307) + Common.AllUserLogs + StringTable.LookupString(598420) + jsonBuilder.ToString(), StringTable.LookupString(54827));
                            }

                            // bqut is set by BindCDNRInvoices, so rebinding reloads the same note
                            // list with fresh statuses.
                            if (bqut != null)
                            {
                                StatusBar.ShowWaitForm();
                                StatusBar.SetWaitFormCaption(StringTable.LookupString(70968));
                                StatusBar.SetWaitFormDescription(StringTable.LookupString(597915));
                                selectAllCheckBox.Checked = false;
                                BindCDNRInvoices(bqut);
                                StatusBar.CloseWaitForm();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Closes the wait form so it is not left open after a failure.
                StatusBar.CloseWaitForm();
                TextNormalizer.ShowError("Error Occurred in ApplyAllToFiled : " + ex.Message.ToString(), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Writes the current builder to "&lt;base&gt;_&lt;fileNumber&gt;.txt". For example,
        /// "GSTR2abc.txt" with part 2 becomes "GSTR2abc_2.txt". The file name and its document
        /// numbers are added to the two lists at the same index.
        /// </summary>
        private void SaveJsonPart(string logFilename, int fileNumber, string invoiceNos)
        {
            string partFilename = logFilename;
            partFilename = partFilename.Replace(".txt", "");
            partFilename = partFilename + "_" + fileNumber;
            partFilename = partFilename + ".txt";
            // Removes any file left under this name by an earlier run.
            if (File.Exists(partFilename))
            {
                File.Delete(partFilename);
            }
            bqub.Add(partFilename);
            bquc.Add(invoiceNos);
            File.WriteAllText(partFilename, jsonBuilder.ToString());
        }

        /// <summary>
        /// Submits the parts in the order they were saved. The document numbers for each part are
        /// taken from the same index in bquc.
        /// </summary>
        private void SubmitJsonParts()
        {
            if (bqub != null && bquc != null)
            {
                if (bqub.Count > 0)
                {
                    if (bquc.Count == bquc.Count)
                    {
                        int index = 0;
                        foreach (string file in bqub)
                        {
                            string fileName = Convert.ToString(file);
                            string invoiceNos = bquc[index];
                            SubmitFilingRecord(fileName, invoiceNos, true);
                            index += 1;
                        }
                    }
                }
            }
        }
    }
}
