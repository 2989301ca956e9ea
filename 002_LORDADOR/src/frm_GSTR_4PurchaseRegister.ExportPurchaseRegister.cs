/*
 * Saves or locates the purchase register row whose summary sits in the Tag of the invoice-number
 * cell at row amountPrecision + 1 of reportSheet, and wires the form's Escape, Cancel and Refresh
 * actions. When that summary reports errors, ExportPurchaseRegister passes the error count and a
 * transaction log record to the business layer's GSTR-4 save. After a successful save it reloads
 * the rows, or, when a filter is active, scrolls to rows matching lastSummaries. Without errors it
 * only scrolls to the row holding the same four cell values. Refresh reloads summaries and
 * repopulates the sheet, then disables itself.
 */
using DevExpress.XtraEditors;
using GSTUtility;
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using GSTEntity;
using unvell.ReoGrid;
using System.Drawing;
using GSTBLL;
using Singletons;
using Form = System.Windows.Forms.Form;

namespace LORDADOR
{
    public partial class frm_GSTR_4PurchaseRegister : Form
    {
        /// <summary>
        /// Reads four cells (invoice amount, number, date and supplier GSTIN) through addresses
        /// built from a looked-up column prefix plus a one-based row number, and shows a result
        /// message box at the end of each path.
        /// </summary>
        private void ExportPurchaseRegister()
        {
            GSTBLL.GST_SaleRegisterMaster_BLL objGSTR1BLL = new GSTBLL.GST_SaleRegisterMaster_BLL();


            ArrayList alErrors = new ArrayList();
            GSTR4PartywisePurchaseSummary invoicesalesregistersummary = null;
            // A null Tag leads to the no-error branch below; a Tag of any other type makes this
            // explicit cast throw.
            invoicesalesregistersummary = (GSTR4PartywisePurchaseSummary)reportSheet.Cells[StringTable.LookupString(166713) + Convert.ToString(amountPrecision + 1)].Tag;


            if (invoicesalesregistersummary != null && invoicesalesregistersummary.GetErrorCount() > 0)
            {
                // The list carries only the error count as text, so a summary with 3 errors sends
                // "3".
                alErrors.Add(invoicesalesregistersummary.GetErrorCount().ToString());
                if (alErrors != null && alErrors.Count > 0)
                {


                    string strUserName = StringTable.LookupString(198045);
                    string strStateId = StringTable.LookupString(474263);
                    // The log record is stamped with the current UTC time, the machine name and
                    // the GSTR-4 purchase register module type.
                    LogTransaction objLogTransaction = new LogTransaction();
                    objLogTransaction.UserId = GlobalVariable.Global_UserId;
                    objLogTransaction.UserName = GlobalVariable.Global_UserName;
                    objLogTransaction.SnapshotDate = DateTime.Now.ToUniversalTime();
                    objLogTransaction.MachineName = Environment.MachineName;
                    objLogTransaction.InputParameter = StringTable.LookupString(1093967) + ReturnType.GSTR4.ToString();
                    objLogTransaction.ModuleType = (int)UploadSalesPurchase.GSTR4PurchaseRegister;
                    // lastError is passed by ref so that on failure the message shown in the else
                    // branch is built from whatever the save wrote into it.
                    if (objGSTR1BLL.SaveGSTR4PurchaseToDataBase(returnYear, fromPeriod, strStateId, ReturnType.GSTR4.ToString(), companyId, branchId, alErrors, strUserName, ref lastError, objLogTransaction))
                    {
                        if (!filterActive)
                        {
                            // With no filter the whole register is reloaded, with rows marked
                            // AlreadyExists.
                            LoadRegisterRows(ErrorStatus.AlreadyExists);
                        }
                        else
                        {
                            // With a filter, only the summaries of the same supply type are used
                            // to find the row to bring into view.
                            var GSTREntity = lastSummaries.Where(x => x.TypeOfSupply == invoicesalesregistersummary.TypeOfSupply).ToList();

                            if (GSTREntity != null)
                            {
                                if (GSTREntity.Count() > 0)
                                {
                                    foreach (var THCWGstR in GSTREntity.OrderBy(x => x.SNo))
                                    {
                                        // Each row is compared on trimmed, upper-cased values, so
                                        // "inv-1 " matches "INV-1". ScrollToCell takes a
                                        // zero-based row, hence i - 1. The break leaves only the
                                        // row loop, so the last matching summary in SNo order sets
                                        // the final scroll position.
                                        for (int i = 1; i <= reportSheet.RowCount; i++)
                                        {
                                            if (Convert.ToString(reportSheet.Cells[StringTable.LookupString(122602) + Convert.ToString(i)].Data).Trim().ToUpper() == Convert.ToString(THCWGstR.InvoiceAmount).Trim().ToUpper())
                                            {
                                                if (Convert.ToString(reportSheet.Cells[StringTable.LookupString(166713) + Convert.ToString(i)].Data).Trim().ToUpper() == THCWGstR.InvoiceNo.Trim().ToUpper())
                                                {
                                                    if (Convert.ToString(reportSheet.Cells[StringTable.LookupString(96867) + Convert.ToString(i)].Data).Trim().ToUpper() == THCWGstR.InvoiceDate.Trim().ToUpper())
                                                    {
                                                        if (Convert.ToString(reportSheet.Cells[StringTable.LookupString(163497) + Convert.ToString(i)].Data).Trim().ToUpper() == THCWGstR.GSTINOfSupplier.Trim().ToUpper())
                                                        {
                                                            reportSheet.ScrollToCell(i - 1, 0);
                                                            break;
                                                        }
                                                    }
                                                }
                                            }

                                        }
                                    }
                                }
                            }
                        }
                        // This success message is shown in both the filtered and unfiltered cases
                        // once the save succeeds.
                        DialogResult result = MessageBox.Show(StringTable.LookupString(438242), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        DialogResult result = MessageBox.Show(CGSTClasses.CGSTResource.GetErrorMessage(lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                // These four values are read from the same row whose Tag held the summary and are
                // used as the search key.
                string strInvoiceAmount = Convert.ToString(reportSheet.Cells[StringTable.LookupString(122602) + Convert.ToString(amountPrecision + 1)].Data).Trim();
                string strInvoiceNo = Convert.ToString(reportSheet.Cells[StringTable.LookupString(166713) + Convert.ToString(amountPrecision + 1)].Data).Trim();
                string strInvoiceDate = Convert.ToString(reportSheet.Cells[StringTable.LookupString(96867) + Convert.ToString(amountPrecision + 1)].Data).Trim();
                string strGSTINOfSupplier = Convert.ToString(reportSheet.Cells[StringTable.LookupString(163497) + Convert.ToString(amountPrecision + 1)].Data).Trim();

                for (int i = 1; i <= reportSheet.RowCount; i++)
                {
                    // Unlike the filtered search above, these comparisons are trimmed but
                    // case-sensitive.
                    if (Convert.ToString(reportSheet.Cells[StringTable.LookupString(122602) + Convert.ToString(i)].Data).Trim() == strInvoiceAmount)
                    {
                        if (Convert.ToString(reportSheet.Cells[StringTable.LookupString(166713) + Convert.ToString(i)].Data).Trim() == strInvoiceNo)
                        {
                            if (Convert.ToString(reportSheet.Cells[StringTable.LookupString(96867) + Convert.ToString(i)].Data).Trim() == strInvoiceDate)
                            {
                                if (Convert.ToString(reportSheet.Cells[StringTable.LookupString(163497) + Convert.ToString(i)].Data).Trim() == strGSTINOfSupplier)
                                {
                                    reportSheet.ScrollToCell(i - 1, 0);
                                    break;
                                }
                            }
                        }
                    }
                }
                // The message appears whether or not a matching row was found.
                DialogResult result = MessageBox.Show(StringTable.LookupString(438242), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            alErrors = null;
        }

        private void HandleEscapeKey(object sender, KeyEventArgs e)
        {
            // Marking the key handled after Close keeps Escape from being processed further.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                e.Handled = true;
            }
        }

        private void OnCancelClick(object sender, EventArgs e)
        {
            // Setting Cancel before closing lets a caller that opened the form as a dialog see it
            // was dismissed.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            // The button is disabled after one refresh, so further clicks do nothing until other
            // code enables it again.
            if (RefreshButton.Enabled)
            {
                // The sheet is passed by ref with a string formatted from the current row count
                // and an empty colour.
                TextNormalizer.PeriodLoader(ref reportSheet, string.Format(StringTable.LookupString(628456), reportSheet.RowCount), Color.Empty);
                // The error list is cleared first so the reload starts without errors left from
                // the previous load.
                errorList.Clear();
                LoadSummaries();
                PopulatePurchaseSheet();
                RefreshButton.Enabled = false;
            }
        }
    }
}
