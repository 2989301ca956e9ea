/*
 * Fills the invoice grid with advance-tax liability entries and their rate-wise items, loads the
 * GSTR2 filing-status data set, and searches the stored comma-separated attribute values for a
 * token to return the matching status and taxable amount. BindATXLIInvoices saves the list to a
 * shared field, then adds one summary row per entry followed by one row per item, relabelling the
 * reused columns as it goes. FindStatusByToken calls LoadFilingStatus itself, which replaces the
 * shared exportData field, and searches only when FilingStatusCode.StringNSCompare(string.Empty)
 * returns true. The other handlers refresh the grid through a keyword search, or close the form on
 * Escape or on the close button.
 */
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
    using TextNormalizer = Singletons.TextNormalizer;
    using LORDADOR.Tools;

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
            // The list is stored before the grid is touched, so advanceTaxLiabilities holds it
            // even if binding fails partway through.
            advanceTaxLiabilities = _atxlilist;
            // Clearing first keeps repeated calls from appending to rows left by an earlier bind.
            invoiceGrid.Rows.Clear();
            try
            {
                foreach (var atxli in _atxlilist)
                {
                    invoiceGrid.Rows.Add();
                    // The form's existing invoice columns are reused with ATXLI meanings, so their
                    // headers are rewritten on every entry, for example colDocNo now shows place
                    // of supply.
                    invoiceGrid.Columns[colDocNo.Name].HeaderText = "Place Of Supply";
                    // The row just added is always the last one, so after the third Add the row is
                    // found at index 3 - 1 = 2.
                    DataGridViewRow row = invoiceGrid.Rows[invoiceGrid.Rows.Count - 1];
                    row.Cells[colDocNo.Name].Value = TextNormalizer.Normalize(Convert.ToString(atxli.pos));
                    row.Cells[colInvoiceDate2.Name].Value = Convert.ToString(atxli.sply_ty);
                    invoiceGrid.Columns[colItemNo.Name].HeaderText = "Flag";
                    row.Cells[colItemNo.Name].Value = atxli.flag;
                    invoiceGrid.Columns[colDocDate.Name].HeaderText = "Checksum";
                    row.Cells[colDocDate.Name].Value = Convert.ToString(atxli.chksum);
                    invoiceGrid.Columns[colTaxableValue.Name].HeaderText = "Rate";
                    // The summary row leaves Rate blank, because rates appear only on the item
                    // rows below it.
                    row.Cells[colTaxableValue.Name].Value = string.Empty;
                    // Amounts are shifted one column to the right: colIgst2 gets the advance
                    // amount, colCgstAmount gets IGST and colSgstAmount gets CGST.
                    row.Cells[colIgst2.Name].Value = atxli.TotalAdvanceAmount;
                    row.Cells[colCgstAmount.Name].Value = atxli.TotalIgst.ToString();
                    row.Cells[colSgstAmount.Name].Value = atxli.TotalCgst.ToString();
                    string cessValue = atxli.TotalCess.ToString();
                    // The summary row writes the same cess text into both cess columns, while item
                    // rows put samt in cessColumn and csamt in colCessAmount.
                    row.Cells[colCessAmount.Name].Value = cessValue;
                    row.Cells[cessColumn.Name].Value = cessValue;
                    invoiceGrid.Columns[colAction.Name].Visible = false;
                    row.Cells[colAction.Name].Value = string.Empty;

                    // Item rows sit directly under their summary row, so the grid reads summary,
                    // items, next summary; only the rate and amount cells are filled on them.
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
                // On any exception the status bar is hidden and the message is logged; rows added
                // before the failure stay in the grid.
                StatusBar.Hide();
                TextNormalizer.WriteLog("Error=" + ex.Message, GlobalVariable.ApplicationName);
            }
        }
        /// <summary>
        /// LoadFilingStatus
        /// </summary>
        public void LoadFilingStatus()
        {
            // A new BLL object is made for each load and dropped afterwards; the result overwrites
            // exportData and any error comes back through LastException.
            FilingStatusBll = new GST_GSTRFilingStatus_BLL();
            exportData = FilingStatusBll.SelectDetails(GlobalVariable.APIUserDataEntity.UserId, GlobalVariable.ADPDetailsEntity.GSTIN_UIN,
            GlobalVariable.LoginDetailsEntity.CompanyCode, GlobalVariable.LoginDetailsEntity.FinancialYearCode, ReturnType.GSTR2.ToString(), out LastException);
            FilingStatusBll = null;
        }

        private bool FindStatusByToken(string a, out string gstin, out double txval, out int inum)
        {
            // When this check fails, the method skips the lookup and returns the empty defaults at
            // the end.
            if (FilingStatusCode.StringNSCompare(string.Empty))
            {
                // The data set is reloaded on every call, so each lookup queries again.
                LoadFilingStatus();
                if (exportData != null && exportData.Tables[DatabaseTable.tbl_GSTNAPIStoreGSTR] != null)
                {
                    if (exportData.Tables[DatabaseTable.tbl_GSTNAPIStoreGSTR].Rows.Count > 0)
                    {
                        // Rows are filtered by a SupplyType equal to FilingStatusCode, with the
                        // filter expression built by string concatenation.
                        DataRow[] dtr = exportData.Tables[DatabaseTable.tbl_GSTNAPIStoreGSTR].Select("SupplyType='" + FilingStatusCode + "'");
                        if (dtr.Length > 0)
                        {
                            foreach (var item in dtr)
                            {
                                // AttributeValue holds comma-separated tokens; "A1,B2" splits into
                                // "A1" and "B2", and a match on either one returns this row.
                                string[] InvoicesNumber = Convert.ToString(item[DBTB.tbl_GSTNAPIStoreGSTR.AttributeValue]).Split(',');

                                for (int i = 0; i < InvoicesNumber.Length; i++)
                                {
                                    if (Convert.ToString(InvoicesNumber[i]).StringCompare(a))
                                    {
                                        // The out parameter named gstin receives ReturnStatus,
                                        // txval receives TaxableAmount as a double, and inum is
                                        // always 0.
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
            // If nothing matched, or the lookup never ran, the outputs fall back to empty, 0 and
            // 0, and the method returns false.
            gstin = string.Empty;
            txval = 0;
            inum = 0;
            return false;
        }

        private void RefreshGridRows(object sender, EventArgs e)
        {
            // An empty grid is left as it is, with no search and no table conversion.
            if (invoiceGrid.Rows.Count > 0)
            {
                Utilities.SearchByKeywords(invoiceGrid, null, true, true);
                // The table conversion runs only after the keyword search has been applied.
                Validations.DataGridViewtoDataTable();
            }
        }

        private void OnKeyDownCloseForm(object sender, KeyEventArgs e)
        {
            // Escape runs the same close routine as the close button.
            if (e.KeyCode == Keys.Escape)
            {
                ClassEventsManager.CloseButtonWork(this);
            }
        }

        private void OnCloseButtonClick(object sender, EventArgs e)
        {
            ClassEventsManager.CloseButtonWork(this);
        }
        #endregion
    }
}
