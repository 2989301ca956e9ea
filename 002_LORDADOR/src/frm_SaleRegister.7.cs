using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using RegistrationCommn;
using WebtelException;
using DevExpress.XtraGrid.Columns;
using WebControl;
using unvell.ReoGrid;
using static LORDADOR.ExceptionList;
using unvell.ReoGrid.CellTypes;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Writes every invoice in partywiseSales, one master row each with its item rows, and
        /// persists all of them with a single Update_SaleRegister call at the end.
        /// </summary>
        private void SaveRegister()
        {
            decimal InvoiceValue = 0;
            // Keeps one entry per invoice number, the first row seen for that INVNO. The master
            // fields below come from that row only.
            List<PartywiseSaleSummary> Invoices = partywiseSales.Distinct(new ProjectionComparer(x => x.INVNO)).ToList();
            if (Invoices != null)
            {
                if (Invoices.Count > 0)
                {
                    daxd = new GST_SaleRegisterMaster_BLL();
                    // Rows with a null or empty invoice number are never saved.
                    foreach (PartywiseSaleSummary Invoice in Invoices.Where(x => !string.IsNullOrEmpty(x.INVNO)))
                    {
                        // Reset per invoice so INVVAL covers only this invoice's items.
                        InvoiceValue = 0;
                        daxd.DataGST_SaleRegisterMaster.SALE_REGISTER_ID = Invoice.SALE_REGISTER_ID;
                        daxd.DataGST_SaleRegisterMaster.INVNO = Invoice.INVNO;
                        daxd.DataGST_SaleRegisterMaster.INVDT = Convert.ToDateTime(Invoice.INVDT);
                        daxd.DataGST_SaleRegisterMaster.RETURN_PERIOD = TextNormalizer.PeriodLoader(Invoice.Month, Invoice.YEAR, TextNormalizer.NormalizeText(Invoice.FIN_YEAR), daxg);
                        daxd.DataGST_SaleRegisterMaster.PARTY_GST_NO = Invoice.PARTY_GST_NO;
                        daxd.DataGST_SaleRegisterMaster.PARTY_NAME = Invoice.PARTY_NAME;
                        daxd.DataGST_SaleRegisterMaster.REGISTRATION_ID = MaxAmount;
                        daxd.DataGST_SaleRegisterMaster.COMPANY_ID = daxp;
                        daxd.DataGST_SaleRegisterMaster.COMPANY_CODE = CompanyCode;
                        daxd.DataGST_SaleRegisterMaster.ACTIVE_DATE = daxm;
                        daxd.DataGST_SaleRegisterMaster.INVTYP = Invoice.INVTYP;
                        daxd.DataGST_SaleRegisterMaster.SHIPPING_BILL_DATE = Convert.ToDateTime(Invoice.SHIPPING_BILL_DATE);
                        daxd.DataGST_SaleRegisterMaster.SHIPPING_BILL_NO = Invoice.SHIPPING_BILL_NO;
                        daxd.DataGST_SaleRegisterMaster.PORT_CODE = Invoice.PORT_CODE;
                        daxd.DataGST_SaleRegisterMaster.DOCUMENT_DATE = Convert.ToDateTime(Invoice.DOCUMENT_DATE);
                        daxd.DataGST_SaleRegisterMaster.PLACE_OF_SUPPLY = Invoice.PLACE_OF_SUPPLY;
                        daxd.DataGST_SaleRegisterMaster.STATUS = (short)1;
                        // Only "EXPORT" or "EXPORTS", in any letter case, count as export. Every
                        // other value, including an empty one, is saved as DOMESTIC. A null TYP
                        // throws on ToUpper.
                        if (Invoice.TYP.ToUpper() == "EXPORTS" || Invoice.TYP.ToUpper() == "EXPORT")
                        {
                            daxd.DataGST_SaleRegisterMaster.TYP = "EXPORT";
                        }
                        else
                        {
                            daxd.DataGST_SaleRegisterMaster.TYP = "DOMESTIC";
                        }
                        // Items are matched on the invoice number alone, so every row sharing an
                        // INVNO is saved under this one master.
                        foreach (PartywiseSaleSummary Item in partywiseSales.Where(x => x.INVNO == Invoice.INVNO).ToList())
                        {
                            daxd.DataGST_ItemwiseSaleRegister.ITEMWISE_ID = Invoice.ITEMWISE_ID;
                            daxd.DataGST_ItemwiseSaleRegister.SALE_REGISTER_ID = Invoice.SALE_REGISTER_ID;
                            daxd.DataGST_ItemwiseSaleRegister.ITEM = Item.ITEM;
                            daxd.DataGST_ItemwiseSaleRegister.QUANTITY = Item.QUANTITY;
                            daxd.DataGST_ItemwiseSaleRegister.CSGST_AMT = Item.CSGST_AMT;
                            daxd.DataGST_ItemwiseSaleRegister.BSO_VALUE = Item.BSO_VALUE;
                            daxd.DataGST_ItemwiseSaleRegister.CSGST_Rate = Item.CSGST_Rate;
                            daxd.DataGST_ItemwiseSaleRegister.SGST_Rate = Item.SGST_Rate;
                            daxd.DataGST_ItemwiseSaleRegister.SGST_AMT = Item.SGST_AMT;
                            daxd.DataGST_ItemwiseSaleRegister.IGST_Rate = Item.IGST_Rate;
                            daxd.DataGST_ItemwiseSaleRegister.IGST_AMT = Item.IGST_AMT;
                            daxd.DataGST_ItemwiseSaleRegister.CESS_Rate = Item.CESS_Rate;
                            daxd.DataGST_ItemwiseSaleRegister.CESS_AMOUNT = Item.CESS_AMOUNT;
                            daxd.DataGST_ItemwiseSaleRegister.COMPANY_ID = daxp;
                            daxd.DataGST_ItemwiseSaleRegister.REGISTRATION_ID = MaxAmount;
                            daxd.DataGST_ItemwiseSaleRegister.COMPANY_CODE = CompanyCode;
                            daxd.DataGST_ItemwiseSaleRegister.ACTIVE_DATE = daxm;
                            daxd.DataGST_ItemwiseSaleRegister.STATUS = (short)1;
                            // A category other than goods or services leaves ITEM_TYPE as it was
                            // on the shared item object, so it keeps the previous item's value.
                            if (Item.CATEGORY.ToUpper() == "GOODS")
                            {
                                daxd.DataGST_ItemwiseSaleRegister.ITEM_TYPE = "G";
                            }
                            else if (Item.CATEGORY.ToUpper() == "SERVICES")
                            {
                                daxd.DataGST_ItemwiseSaleRegister.ITEM_TYPE = "S";
                            }
                            daxd.DataGST_ItemwiseSaleRegister.HSN_CODE = TextNormalizer.ToPlainText(Item.HSN_CODE);
                            // The status is set only for supply types 1 and 2. It is NIL when
                            // CGST, SGST and IGST sum to zero, whatever the cess.
                            if (daxd.DataGST_ItemwiseSaleRegister.SUPPLY_TYPE == 1 || daxd.DataGST_ItemwiseSaleRegister.SUPPLY_TYPE == 2)
                            {
                                if (Item.CSGST_AMT + Item.SGST_AMT + Item.IGST_AMT == decimal.Zero)
                                {
                                    daxd.DataGST_ItemwiseSaleRegister.TAX_STATUS = "NIL";
                                }
                                else
                                {
                                    daxd.DataGST_ItemwiseSaleRegister.TAX_STATUS = "TAXABLE";
                                }
                            }
                            // Gross line value is taxable value plus all taxes and cess; discount
                            // and other amounts are not added. For example, 1000 + 90 + 90 + 0 +
                            // 10 gives 1190.
                            InvoiceValue = InvoiceValue + (Item.BSO_VALUE + Item.CSGST_AMT + Item.SGST_AMT + Item.IGST_AMT + Item.CESS_AMOUNT);
                            // Raised to 1 when any item is flagged and never cleared here, and the
                            // master object is reused for later invoices.
                            if (Item.IS_COMPOSITION_OR_EXEMPTED == 1)
                            {
                                daxd.DataGST_SaleRegisterMaster.IS_COMPOSITION_OR_EXEMPTED = 1;
                            }
                            daxd.DataGST_ItemwiseSaleRegister.DISCOUNT_AMT = Item.DISCOUNT_AMT;
                            daxd.DataGST_ItemwiseSaleRegister.OTHER_AMT = Item.OTHER_AMT;
                            daxd.DataGST_ItemwiseSaleRegister.REASONOFTAX = Item.REASONOFTAX;
                            // Each item is queued before the master. INVVAL is only complete once
                            // the loop ends.
                            GSTOperation.BLLOperation(daxd);
                        }
                        daxd.DataGST_SaleRegisterMaster.INVVAL = InvoiceValue;
                        // The master is queued after its items, so it carries the summed INVVAL.
                        GSTOperation.MasterOperation(daxd);
                        GSTHelperMethods.UpdateBreakup(daxd);
                    }
                    // Nothing is stored until this call. A failure shows its message and leaves
                    // the form open.
                    if (daxd.Update_SaleRegister(ref webtelError))
                    {
                        MessageBox.Show("Sale Register saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
                        DialogResult = DialogResult.OK;
                        // The form closes itself only in mode 1. In other modes it stays open with
                        // DialogResult already OK.
                        if (daxx == 1)
                        {
                            Close();
                        }
                    }
                    else
                    {
                        MessageBox.Show(webtelError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }
        void HandleNoOp(object sender, EventArgs e)
        {
        }
        void HandleCloseClick(object sender, EventArgs e)
        {
            Close();
        }
        private void HandleKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (MessageBox.Show("Do you want to Exit from Purchase Register? ", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    Close();
                    // Marked handled only when the user confirms. On Cancel the key passes on.
                    e.Handled = true;
                }
            }
        }
        void LoadRegisterData(object sender, EventArgs e)
        {

            // Replaced before the prompt, so even a No answer discards the previous BLL object.
            daxd = new GST_SaleRegisterMaster_BLL();
            if (MessageBox.Show("Do you Want to Recalculate the Sale Aggregate from Sales Invoice(s) ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (daxd.ReCalculatePurchaseRegisterAggregate(ref webtelError))
                {
                    MessageBox.Show(ExceptionMessage.GST_Refresh_Successfully, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
                }
                else
                {

                    MessageBox.Show(webtelError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }


            }

        }

        private void ReloadPartySales(object sender, EventArgs e)
        {

            daxe = new PartyMaster_BLL();
            if (MessageBox.Show("Do You Want to Refresh the Purchase List?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Uses the same company and registration values that SaveRegister stores on each
                // invoice.
                if (daxe.GetPartyMasterData(daxp, MaxAmount, ref webtelError))
                {
                    MessageBox.Show(ExceptionMessage.GST_Refresh_Successfully, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
                }
                else
                {

                    MessageBox.Show(webtelError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }




        }

        /// <summary>
        /// A dayk of 4 means no pending row. Any other value marks a row whose item is deleted from
        /// the database and from dayl before dayk is reset.
        /// </summary>
        private void HandleRowChanged(object sender, EventArgs e)
        {
            if (dayk != 4)
            {
                UpdateActiveRowItems();
                dayl.DeleteRows(dayk, 1);
            }
            dayk = 4;
        }
        private void RenderSalesRows()
        {
            // Data starts on sheet row 5. Expr1 becomes a 1-based serial, so row 5 gets 1.
            int i = 5;
            dayg = new Hashtable();
            filteredSales = new List<PartywiseSaleSummary>();
            // Grows the sheet when the summaries outnumber the rows. For example, 10 summaries on
            // 6 rows appends 4.
            if (SelectedSummaries.Count > ((dayr.RowCount) - 1))
            {
                dayr.AppendRows(SelectedSummaries.Count() - dayr.RowCount - 1 + 1);
                WriteAmountRows((dayr.RowCount) + 1, SelectedSummaries.Count() - dayr.RowCount - 1 + 1);
            }
            // Rows are numbered in month order, then by party name. Expr1 follows that order.
            var Query = from Export in SelectedSummaries
                        orderby Export.Month, Export.PARTY_NAME
                        select Export;
            foreach (PartywiseSaleSummary Dr in Query)
            {
                Dr.Expr1 = i - 4;
                WriteSaleRow(Dr, i);
                i = i + 1;
            }
            if (daxx != 1)
            {
                if (!dayi && daxx != 2)
                {
                    // Opens columns N to BS for editing, from row 4 through the last summary row.
                    dayr.Ranges["N4:BS" + (SelectedSummaries.Count() + 4)].IsReadonly = false;
                }

                if (dayi)
                {
                    // Trims any rows after the last summary row plus one.
                    if (dayr.RowCount > (SelectedSummaries.Count() + 5))
                    {
                        dayr.DeleteRows(SelectedSummaries.Count() + 5, dayr.RowCount - (SelectedSummaries.Count() + 5));
                    }
                }
                if (dayi)
                {
                    dayr.Ranges["N4:BS" + (SelectedSummaries.Count() + 4)].IsReadonly = false;
                }
            }
            errorList.ShowErrors(dayr.RowCount);
        }
        void UpdateActiveRowItems()
        {

            // The grid row and the sheet row are offset by 5; column A of that row holds the
            // summary object.
            int Rowno = dayk + 5;

            PartywiseSaleSummary obj;
            obj = (PartywiseSaleSummary)dayr.Cells["A" + Rowno].Data;
            if (obj != null)
            {
                GST_SaleRegisterMaster_BLL _BLL;
                _BLL = new GST_SaleRegisterMaster_BLL();
                _BLL.DataGST_ItemwiseSaleRegister.ITEMWISE_ID = obj.ITEMWISE_ID;
                _BLL.DataGST_ItemwiseSaleRegister.DeleteRow = 1;
                // The item is flagged for deletion by ITEMWISE_ID only and persisted at once.
                GSTOperation.BLLOperation(_BLL);
                GSTHelperMethods.UpdateBreakup(_BLL);
                _BLL.Update_SaleRegister(ref webtelError);
            }
        }

        private void DeleteSelectedRows()
        {
            int Rowno = dayk + 5;
            int ColIndex;
            string Invoice_Number = "";
            PartywiseSaleSummary obj;
            obj = (PartywiseSaleSummary)dayr.Cells["A" + Rowno].Data;
            // A positive SALE_REGISTER_ID means the invoice is stored. It is deleted in the
            // database together with all its items. Otherwise only its rows are removed from the
            // sheet.
            if (obj != null && obj.SALE_REGISTER_ID > 0)
            {
                GST_SaleRegisterMaster_BLL _BLL = new GST_SaleRegisterMaster_BLL();
                _BLL.DataGST_SaleRegisterMaster.SALE_REGISTER_ID = obj.SALE_REGISTER_ID;
                _BLL.DataGST_SaleRegisterMaster.DeleteRow = 1;
                GSTOperation.MasterOperation(_BLL);
                List<PartywiseSaleSummary> Items = SelectedSummaries.Where(x => x.SALE_REGISTER_ID == obj.SALE_REGISTER_ID).ToList();
                // When no loaded summary shares the id, the queued master delete is never
                // persisted.
                if (Items == null || Items.Count <= 0)
                {
                    return;
                }
                foreach (PartywiseSaleSummary Item in Items.OrderBy(x => x.Expr1))
                {
                    _BLL.DataGST_ItemwiseSaleRegister.ITEMWISE_ID = Item.ITEMWISE_ID;
                    _BLL.DataGST_ItemwiseSaleRegister.DeleteRow = 1;
                    GSTOperation.BLLOperation(_BLL);
                    ColIndex = 5;
                    while (ColIndex <= dayr.RowCount)
                    {
                        if (Convert.ToString(dayr.Cells["B" + ColIndex].Data) == Item.INVNO)
                        {
                            // Cell addresses are 1-based and DeleteRows is 0-based, so B7 is row
                            // index 6.
                            dayr.DeleteRows(ColIndex - 1, 1);
                            // Removes just the first matching row, one row per deleted item.
                            break;
                        }
                        ColIndex = ColIndex + 1;
                    }
                }
                GSTHelperMethods.UpdateBreakup(_BLL);
                if (_BLL.Update_SaleRegister(ref webtelError))
                {
                    MessageBox.Show(ExceptionList.SaleExceptionList.INVOICE_DELETED_SUCCESFULLY, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
                }
                return;
            }
            Invoice_Number = Convert.ToString(dayr.Cells["B" + Rowno].Data);
            ColIndex = 5;
            while (ColIndex <= dayr.RowCount)
            {
                if (Convert.ToString(dayr.Cells["B" + ColIndex].Data) == Invoice_Number)
                {
                    dayr.DeleteRows(ColIndex - 1, 1);
                    // The scan restarts after every removal, so all rows carrying this invoice
                    // number go.
                    ColIndex = 5;
                    continue;
                }
                ColIndex = ColIndex + 1;
            }
            MessageBox.Show(ExceptionList.SaleExceptionList.INVOICE_DELETED_SUCCESFULLY, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
        }
        /// <summary>
        /// Alternates between light yellow and light green. Any other current colour becomes light
        /// yellow.
        /// </summary>
        private void ToggleHighlightColor()
        {
            if (dayw == Color.FromArgb(255, 255, 192))
            {
                dayw = Color.FromArgb(192, 255, 192);
                return;
            }
            dayw = Color.FromArgb(255, 255, 192);
        }
    }
}
