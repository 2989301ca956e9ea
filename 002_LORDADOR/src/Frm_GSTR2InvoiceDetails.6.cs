#pragma warning disable
namespace LORDADOR
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;

    using LORDADOR.selvinex;

    using GSTBLL;
    using GSTUtility;
    using StatusBar = Singletons.StatusBar;

    /// <summary>
    /// class Frm_GSTR2InvoiceDetails
    /// </summary>
    public partial class Frm_GSTR2InvoiceDetails : Form
    {
        #region Methods

        /// <summary>
        /// method BindATXLIInvoices
        /// </summary>
        /// <param name="_atxlilist">_atxlilist</param>
        public void BindATXLIInvoices(List<GSTR2_ATXLI> _atxlilist)
        {
            advanceTaxLiabilities = _atxlilist;
            invoiceGrid.Rows.Clear();
            try
            {
                foreach (var atxli in _atxlilist)
                {
                    invoiceGrid.Rows.Add();
                    // Column headers are relabelled for this view on every pass. The grid reuses
                    // the invoice columns for the advance rows.
                    invoiceGrid.Columns[colDocNo.Name].HeaderText = "Place Of Supply";
                    DataGridViewRow row = invoiceGrid.Rows[invoiceGrid.Rows.Count - 1];
                    row.Cells[colDocNo.Name].Value = TextNormalizer.Normalize(Convert.ToString(atxli.pos));
                    row.Cells[colInvoiceDate2.Name].Value = Convert.ToString(atxli.sply_ty);
                    invoiceGrid.Columns[colItemNo.Name].HeaderText = "Flag";
                    row.Cells[colItemNo.Name].Value = atxli.flag;
                    invoiceGrid.Columns[colDocDate.Name].HeaderText = "Checksum";
                    row.Cells[colDocDate.Name].Value = Convert.ToString(atxli.chksum);
                    invoiceGrid.Columns[colTaxableValue.Name].HeaderText = "Rate";
                    // The rate is left blank on the header row because each item row below carries
                    // its own rate.
                    row.Cells[colTaxableValue.Name].Value = string.Empty;
                    // In this view colIgst2 holds the advance amount, colCgstAmount holds IGST and
                    // colSgstAmount holds CGST.
                    row.Cells[colIgst2.Name].Value = atxli.TotalAdvanceAmount;
                    row.Cells[colCgstAmount.Name].Value = atxli.TotalIgst.ToString();
                    row.Cells[colSgstAmount.Name].Value = atxli.TotalCgst.ToString();
                    string cessValue = atxli.TotalCess.ToString();
                    // The header row shows the total cess in both cess columns. The item rows
                    // below split them into samt and csamt.
                    row.Cells[colCessAmount.Name].Value = cessValue;
                    row.Cells[cessColumn.Name].Value = cessValue;
                    invoiceGrid.Columns[colAction.Name].Visible = false;
                    row.Cells[colAction.Name].Value = string.Empty;

                    // Each item row follows its parent header row directly and leaves the
                    // identifying cells empty.
                    foreach (GSTR2_ATXLIItm atxlight in atxli.itms)
                    {
                        invoiceGrid.Rows.Add();
                        DataGridViewRow itemRow = invoiceGrid.Rows[invoiceGrid.Rows.Count - 1];
                        itemRow.Cells[colDocDate.Name].Value = string.Empty;
                        itemRow.Cells[colTaxableValue.Name].Value = atxlight.rt;
                        itemRow.Cells[colIgst2.Name].Value = atxlight.adamt.ToString();
                        itemRow.Cells[colCgstAmount.Name].Value = atxlight.iamt.ToString();
                        itemRow.Cells[colSgstAmount.Name].Value = atxlight.camt.ToString();
                        itemRow.Cells[cessColumn.Name].Value = atxlight.samt.ToString();
                        itemRow.Cells[colCessAmount.Name].Value = atxlight.csamt.ToString();
                        invoiceGrid.Columns[colAction.Name].Visible = false;
                        itemRow.Cells[colAction.Name].Value = string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                // If any row throws, the rows already added stay in the grid and the error is only
                // logged.
                StatusBar.Hide();
                TextNormalizer.WriteLog("Error=" + ex.Message, GlobalVariable.ApplicationName);
            }
        }
        /// <summary>
        /// LoadFilingStatus
        /// </summary>
        public void LoadFilingStatus()
        {
            FilingStatusBll = new GST_GSTRFilingStatus_BLL();
            exportData = FilingStatusBll.SelectDetails(GlobalVariable.APIUserDataEntity.UserId, GlobalVariable.ADPDetailsEntity.GSTIN_UIN,
            GlobalVariable.LoginDetailsEntity.CompanyCode, GlobalVariable.LoginDetailsEntity.FinancialYearCode, ReturnType.GSTR2.ToString(), out LastException);
            // The BLL instance is used for this one query and then released.
            FilingStatusBll = null;
        }

        private bool FindStatusByToken(string a, out string gstin, out double txval, out int inum)
        {
            if (FilingStatusCode.StringNSCompare(string.Empty))
            {
                LoadFilingStatus();
                if (exportData != null && exportData.Tables[DatabaseTable.tbl_GSTNAPIStoreGSTR] != null)
                {
                    if (exportData.Tables[DatabaseTable.tbl_GSTNAPIStoreGSTR].Rows.Count > 0)
                    {
                        // AttributeValue holds a comma-separated list of numbers. The first row
                        // and token that match win, and the tokens are compared as split, without
                        // trimming.
                        DataRow[] dtr = exportData.Tables[DatabaseTable.tbl_GSTNAPIStoreGSTR].Select("SupplyType='" + FilingStatusCode + "'");
                        if (dtr.Length > 0)
                        {
                            foreach (var item in dtr)
                            {
                                string[] InvoicesNumber = Convert.ToString(item[DBTB.tbl_GSTNAPIStoreGSTR.AttributeValue]).Split(',');

                                for (int i = 0; i < InvoicesNumber.Length; i++)
                                {
                                    if (Convert.ToString(InvoicesNumber[i]).StringCompare(a))
                                    {
                                        // The gstin out value is read from the ReturnStatus
                                        // column, and inum is always 0.
                                        gstin = Convert.ToString(item[DBTB.tbl_GSTNAPIStoreGSTR.ReturnStatus]);
                                        txval = Convert.ToDouble(item[DBTB.tbl_GSTNAPIStoreGSTR.TaxableAmount]);
                                        inum = 0;
                                        return true;
                                    }
                                }
                            }
                        }
                        else
                        {
                            DataRow[] dtrs = exportData.Tables[DatabaseTable.tbl_GSTNAPIStoreGSTR].Select("SupplyType='" + FilingStatusCode + "'");
                            if (dtrs.Length > 0)
                            {
                                foreach (var item in dtrs)
                                {
                                    string[] InvoicesNumber = Convert.ToString(item[DBTB.tbl_GSTNAPIStoreGSTR.AttributeValue]).Split(',');

                                    for (int i = 0; i < InvoicesNumber.Length; i++)
                                    {
                                        if (Convert.ToString(InvoicesNumber[i]).StringCompare(a))
                                        {
                                            gstin = Convert.ToString(item[DBTB.tbl_GSTNAPIStoreGSTR.ReturnStatus]);
                                            txval = Convert.ToDouble(item[DBTB.tbl_GSTNAPIStoreGSTR.TaxableAmount]);
                                            inum = 0;
                                            return true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // When there is no filing status code, no data, or no match, the out values are empty
            // or zero and the method returns false.
            gstin = string.Empty;
            txval = 0;
            inum = 0;
            return false;
        }

        private void RefreshGridRows(object sender, EventArgs e)
        {
            // Search and table refresh run only when the grid has rows.
            if (invoiceGrid.Rows.Count > 0)
            {
                Utilities.SearchByKeywords(invoiceGrid, null, true, true);
                Validations.DataGridViewtoDataTable();
            }
        }

        private void OnKeyDownCloseForm(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                ClassEventsManager.CloseButtonWork(this);
            }
        }

        private void OnCloseButtonClick(object sender, EventArgs e)
        {
            ClassEventsManager.CloseButtonWork(this);
        }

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
        #endregion
    }
}
