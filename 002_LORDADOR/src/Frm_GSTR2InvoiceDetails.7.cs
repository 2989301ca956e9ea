using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2InvoiceDetails : Form
    {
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

        #region Grid Events

        /// <summary>
        /// Acts only on right-clicks while FilingStatusCode is "GSTR1".
        /// </summary>
        private void ShowGridContextMenu(object sender, MouseEventArgs e)
        {
            try
            {
                if (FilingStatusCode == "GSTR1")
                {
                    if (e.Button == MouseButtons.Right)
                    {
                        DataGridView.HitTestInfo hitTest = invoiceGrid.HitTest(e.X, e.Y);

                        // Clearing first leaves only the clicked row selected. A click on a header
                        // or an empty area leaves nothing selected.
                        invoiceGrid.ClearSelection();

                        if (hitTest.Type == DataGridViewHitTestType.Cell)
                        {
                            // HitTest reports -1 for header rows and header columns.
                            if (hitTest.ColumnIndex >= 0)
                            {
                                if (hitTest.RowIndex >= 0)
                                {
                                    invoiceGrid.Rows[hitTest.RowIndex].Selected = true;

                                    if (Convert.ToString(invoiceGrid.Rows[hitTest.RowIndex].Cells[ColumnInvoiceNo.Name].Value) != "")
                                    {
                                        gridContextMenu.Items[0].Text = StringTable.LookupString(597894);
                                    }
                                    else if (Convert.ToString(invoiceGrid.Rows[hitTest.RowIndex].Cells[colAction.Name].Value) == StringTable.LookupString(595839))
                                    {
                                        gridContextMenu.Items[0].Text = StringTable.LookupString(297371);

                                        gridContextMenu.Show(invoiceGrid, new Point(e.X, e.Y));
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                GlobalVariable.MsgBox(StringTable.LookupString(600825) + ex.Message, StringTable.LookupString(54827));
            }
        }

        private void OnFormLoadComplete(object sender, EventArgs e)
        {
            // Brings the form to the front once loading has finished.
            Activate();
        }

        #endregion

        private decimal ParseAmount(string value)
        {
            decimal amount = 0;

            if (value.Length > 0)
            {
                amount = Convert.ToDecimal(value.Length / 100d);
            }

            return amount;
        }
    }
}
