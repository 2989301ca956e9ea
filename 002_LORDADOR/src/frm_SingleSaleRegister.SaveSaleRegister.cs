/*
 * Builds one sale register record from the form's controls and saves it, and handles the line
 * list, deletion, export and SEZ field toggling and keyboard navigation around it.
 * SaveSaleRegister asks BLLSales for a dataset, fills the master fields from text boxes, date
 * pickers, check boxes and radio buttons, and adds one item row per list line. It then adds one
 * delete row per entry queued in itemwiseRows and hands the whole set to BLLSales.AddSaleItems.
 * AddItemToRegister queues removed lines that already have a stored ID, so the next save deletes
 * them. Removing the last line of a stored invoice deletes the whole record through
 * SubmitSaleRegister instead. The shared dsexcel field is set to null at the end of each save and
 * each delete.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

using GSTBLL;
using GSTEntity;
using GSTUtility;
using TBUtility;
using WebControl;
using WebGSTUtil;
using GSTDALC;
using Singletons;
using StatusBar = Singletons.StatusBar;


namespace LORDADOR
{
    public partial class frm_SingleSaleRegister : Form
    {
        private void SaveSaleRegister()
        {

            // A new dataset from SaleRegisterMasterItemDS replaces dsexcel at the start of every
            // save. All master and item values below are written into it, and it goes to
            // AddSaleItems at the end.
            dsexcel = BLLSales.SaleRegisterMasterItemDS();

            // ID of zero means a new record. ID is tested again below to set UpdateFlag and to
            // choose between clearing the form and closing it after a successful save.
            dsexcel.DataGST_SaleRegisterMaster.SaleRegisterID = ID;
            // DocumentNo is trimmed, while CustomerGSTIN below is stored exactly as typed.
            dsexcel.DataGST_SaleRegisterMaster.DocumentNo = Convert.ToString(txtDocumentNo.Text.Trim());

            DateTime selectedDate;
            string documentDate;
            // An unchecked picker passes an empty string to GetFormattedDate instead of the
            // picker's value. A checked picker is formatted as day, month and four-digit year. The
            // invoice, report, shipping bill and PO dates follow the same pattern.
            if (!dtpDocumentDate.Checked)
            {
                documentDate = "";
            }
            else
            {
                selectedDate = dtpDocumentDate.Value;
                documentDate = Convert.ToString(selectedDate.ToString("dd/MM/yyyy"));
            }
            dsexcel.DataGST_SaleRegisterMaster.DocumentDate = tbUtility.GetFormattedDate(documentDate);

            dsexcel.DataGST_SaleRegisterMaster.TotalAmount = reportedTotal;
            dsexcel.DataGST_SaleRegisterMaster.CustomerGSTIN = Convert.ToString(txtCustomerGstin.Text);
            dsexcel.DataGST_SaleRegisterMaster.FinancialYear = financialYear;
            dsexcel.DataGST_SaleRegisterMaster.AssesseeID = assesseeId;
            dsexcel.DataGST_SaleRegisterMaster.ReturnMonth = returnMonth;
            dsexcel.DataGST_SaleRegisterMaster.ReturnYear = returnYear;

            // The emptiness test uses the trimmed text, but non-blank text is stored untrimmed.
            // Text made only of spaces is stored as an empty string. DiscountAmount and NetValue
            // below work the same way.
            dsexcel.DataGST_SaleRegisterMaster.InvoiceNo = txtInvoiceEnd.Text.Trim().Length > 0 ? Convert.ToString(txtInvoiceEnd.Text) : "";

            string invoiceDate;
            if (!dtpInvoiceEnd.Checked)
            {
                invoiceDate = "";
            }
            else
            {
                selectedDate = dtpInvoiceEnd.Value;
                invoiceDate = Convert.ToString(selectedDate.ToString("dd/MM/yyyy"));
            }
            dsexcel.DataGST_SaleRegisterMaster.InvoiceDate = tbUtility.GetFormattedDate(invoiceDate);

            dsexcel.DataGST_SaleRegisterMaster.DiscountAmount = txtDiscount.Text.Trim().Length > 0 ? Convert.ToString(txtDiscount.Text) : "";
            dsexcel.DataGST_SaleRegisterMaster.NetValue = txtNetValue.Text.Trim().Length > 0 ? Convert.ToString(txtNetValue.Text) : "";

            string reportDate;
            if (!dtpReportDate.Checked)
            {
                reportDate = "";
            }
            else
            {
                selectedDate = dtpReportDate.Value;
                reportDate = Convert.ToString(selectedDate.ToString("dd/MM/yyyy"));
            }
            dsexcel.DataGST_SaleRegisterMaster.ReportDate = tbUtility.GetFormattedDate(reportDate);

            // TotalInvoiceAmt takes txtCalcValue when IsInvoiceValCal is 0, or when lineItemCount
            // equals the Intrastate or LocalPurchase TaxType value. Otherwise it combines taxable
            // value, IGST, CGST, SGST, the adjustment and txtAmount, each passed through
            // convertZeroString.
            if (GlobalVariable.IsInvoiceValCal == 0 || lineItemCount == (int)WebControl.TaxType.Intrastate || lineItemCount == (int)WebControl.TaxType.LocalPurchase)
            {

                dsexcel.DataGST_SaleRegisterMaster.TotalInvoiceAmt = tbUtility.convertZeroString(txtCalcValue.Text);

            }
            else
            {
                dsexcel.DataGST_SaleRegisterMaster.TotalInvoiceAmt = tbUtility.convertZeroString(txtTaxableValue.Text) + tbUtility.convertZeroString(txtIgstAmount.Text) + tbUtility.convertZeroString(txtCgstAmount.Text) + tbUtility.convertZeroString(txtSgstAmount.Text) + tbUtility.convertZeroString(txtAdjustTax.Text) + tbUtility.convertZeroString(txtAmount.Text);
            }

            // TcsAmount reads the same txtAmount box that is the last term of the combined total
            // above.
            dsexcel.DataGST_SaleRegisterMaster.TcsAmount = tbUtility.convertZeroString(txtAmount.Text);



            // GrandTotalAmt depends only on IsInvoiceValCal and not on lineItemCount. A value of 0
            // takes txtCalcValue, and any other value takes txtInvoiceValue.
            if (GlobalVariable.IsInvoiceValCal == 0)
            {

                dsexcel.DataGST_SaleRegisterMaster.GrandTotalAmt = tbUtility.convertZeroString(txtCalcValue.Text);

            }
            else
            {
                dsexcel.DataGST_SaleRegisterMaster.GrandTotalAmt = tbUtility.convertZeroString(txtInvoiceValue.Text);

            }



            // TaxType is written only for the two local purchase values. For any other
            // lineItemCount it keeps whatever value the new dataset starts with.
            if (lineItemCount == (int)WebControl.TaxType.LocalPurchase || lineItemCount == (int)WebControl.TaxType.LocalPurchaseVat)
            {
                dsexcel.DataGST_SaleRegisterMaster.TaxType = lineItemCount;
            }

            // BillDate is the time of saving, not a value entered on the form.
            DateTime billDate = DateTime.Now;
            dsexcel.DataGST_SaleRegisterMaster.BillDate = tbUtility.GetFormattedDate(billDate.ToString("dd/MM/yyyy"));

            // A non-empty country code goes through Common.NVL, and an empty one is stored as an
            // empty string.
            if (txtContryCode.Text.Length > 0)

                dsexcel.DataGST_SaleRegisterMaster.CountryCode = Common.NVL(Convert.ToString(txtContryCode.Text));
            else



                dsexcel.DataGST_SaleRegisterMaster.CountryCode = "";




            dsexcel.DataGST_SaleRegisterMaster.ReverseCharge = chkReverseCharge.Checked ? "Y" : "N";

            // TCS_Purchase follows chkAutoCalc. The same box gates the PO fields further down and
            // enables them in OnRegularTypeChanged.
            dsexcel.DataGST_SaleRegisterMaster.TCS_Purchase = chkAutoCalc.Checked ? "Y" : "N";

            // Both differential fields follow chkDiffPer. Checked gives YES with the PurchaseDNCN
            // string, and unchecked gives NO with the SalesDNCN string.
            dsexcel.DataGST_SaleRegisterMaster.DifferentialPer = chkDiffPer.Checked ? GSTInvioceTaxType.YES : GSTInvioceTaxType.NO;
            dsexcel.DataGST_SaleRegisterMaster.DifferentialAmt = EnumStringConverter.ConvertToString(chkDiffPer.Checked ? GSTPurchaseSalesType.PurchaseDNCN : GSTPurchaseSalesType.SalesDNCN);

            // Shipping bill number, date and port code are written only for export. For regular,
            // SEZ or bonded warehouse sales these fields are not set at all.
            if (rdbExport.Checked)
            {

                dsexcel.DataGST_SaleRegisterMaster.ShippingBillNo = txtShippingBillNo.Text.Trim();

                string shippingBillDate;
                if (!dtpFromDate.Checked)
                {
                    shippingBillDate = "";
                }
                else
                {
                    selectedDate = dtpFromDate.Value;
                    shippingBillDate = Convert.ToString(selectedDate.ToString("dd/MM/yyyy"));
                }
                dsexcel.DataGST_SaleRegisterMaster.ShippingBillDate = tbUtility.GetFormattedDate(shippingBillDate);

                dsexcel.DataGST_SaleRegisterMaster.PortCode = Convert.ToString(txtFilterName.Text);
            }


            // The first checked radio button in this order decides ExpType. If none of the four is
            // checked, ExpType is not set.
            if (rdbRegular.Checked)
                dsexcel.DataGST_SaleRegisterMaster.ExpType = Convert.ToInt32(WebControl.ExportType.Regular);
            else if (rdbExport.Checked)
                dsexcel.DataGST_SaleRegisterMaster.ExpType = Convert.ToInt32(WebControl.ExportType.Export);
            else if (rdbSEZ.Checked)
                dsexcel.DataGST_SaleRegisterMaster.ExpType = Convert.ToInt32(WebControl.ExportType.SEZ);
            else if (rdbBondedWarehouse.Checked)
                dsexcel.DataGST_SaleRegisterMaster.ExpType = Convert.ToInt32(WebControl.ExportType.NDTA);



            dsexcel.DataGST_SaleRegisterMaster.BondedWareHousing = chk_BondedWareHouse.Checked ? (int)WebControl.IndAdd.Yes : (int)WebControl.IndAdd.No;



            // PO number and date are saved only when chkAutoCalc is checked. Otherwise they are
            // not written, even if the boxes hold text.
            if (chkAutoCalc.Checked)
            {
                string poDate;
                if (!dtpPODate.Checked)
                {
                    poDate = "";
                }
                else
                {
                    selectedDate = dtpPODate.Value;
                    // Formatted as dd/MM/yyyy, like the other dates.
                    poDate = Convert.ToString(selectedDate.ToString("dd/MM/yyyy"));
                }
                dsexcel.DataGST_SaleRegisterMaster.PODate = tbUtility.GetFormattedDate(poDate);
                dsexcel.DataGST_SaleRegisterMaster.PONo = Convert.ToString(txtPONo.Text);
            }


            // ExportBillNo is taken from the combo box text whatever export type is chosen.
            dsexcel.DataGST_SaleRegisterMaster.ExportBillNo = Convert.ToString(Cbo_SEZCUSTOMS.Text);


            dsexcel.DataGST_SaleRegisterMaster.InvType = (short)InvType.Sales;

            dsexcel.DataGST_SaleRegisterMaster.InvoiceTypeCode = invoiceTypeCode;


            // Only stored records get UpdateFlag. New records leave the flag at the dataset's
            // initial value.
            if (ID > 0)
            {

                dsexcel.DataGST_SaleRegisterMaster.UpdateFlag = (short)WebControl.IndAdd.Yes;
            }

            // cgstAmount and pendingInvoiceId are boxed to object before being converted to
            // decimal.
            dsexcel.DataGST_SaleRegisterMaster.CgstAmount = Convert.ToDecimal((object)cgstAmount);
            dsexcel.DataGST_SaleRegisterMaster.PendingInvoiceId = Convert.ToDecimal((object)pendingInvoiceId);
            dsexcel.DataGST_SaleRegisterMaster.GSTIN = Convert.ToString(gstinText);
            dsexcel.DataGST_SaleRegisterMaster.CustomerName = Convert.ToString(customerName);
            dsexcel.DataGST_SaleRegisterMaster.CustomerCode = Convert.ToString(customerCode);

            // An empty report period combo leaves ReportPeriod unset instead of storing an empty
            // string.
            if (cmbReportPeriod.Text.Length > 0)
            {
                dsexcel.DataGST_SaleRegisterMaster.ReportPeriod = Convert.ToString(cmbReportPeriod.Text);
            }


            // When ApplyANX1Validation is false, IwGdTm, WitUdtxp and Drcr are not written. For an
            // export with country code "IN" and SEZ unchecked, both flags come from their check
            // boxes. An export with any other code stores an empty string for both.
            if (ApplyANX1Validation)
            {

                // The country code test reads the first two characters of txtContryCode; shorter
                // text does not match. It is reached only when export is checked and SEZ is not.
                if (!rdbSEZ.Checked && rdbExport.Checked && txtContryCode.Text.StartsWith("IN", StringComparison.Ordinal))
                    dsexcel.DataGST_SaleRegisterMaster.IwGdTm = chksection7.Checked ? "Y" : "N";
                else
                    dsexcel.DataGST_SaleRegisterMaster.IwGdTm = "";

                // When SEZ is checked the country code is not read. Otherwise, for export, the
                // same country code test applies.
                if (rdbSEZ.Checked || (rdbExport.Checked && txtContryCode.Text.StartsWith("IN", StringComparison.Ordinal)))
                    dsexcel.DataGST_SaleRegisterMaster.WitUdtxp = chkrefund.Checked ? "Y" : "N";
                else
                    dsexcel.DataGST_SaleRegisterMaster.WitUdtxp = "";

                dsexcel.DataGST_SaleRegisterMaster.Drcr = "Y";

            }

            // SetMasterValues runs after every master field is set and before any item rows are
            // added.
            Common.SetMasterValues(dsexcel);



            // Each list line's Tag must hold a GST_ItemwiseSaleRegister, because the cast below
            // fails for any other object. Fields are copied onto DataGST_ItemwiseSaleRegister, and
            // SetDefaultValueDataSetLogin is called once per line after that line is complete.
            foreach (ListViewItem objLv in lv_HSN_SAC_List.Items)
            {
                GST_ItemwiseSaleRegister objSaleLine = (GST_ItemwiseSaleRegister)objLv.Tag;

                dsexcel.DataGST_ItemwiseSaleRegister.ItemwiseID = objSaleLine.ItemwiseID;
                dsexcel.DataGST_ItemwiseSaleRegister.HSN_SAC = objSaleLine.HSN_SAC;
                dsexcel.DataGST_ItemwiseSaleRegister.Description = objSaleLine.Description;
                dsexcel.DataGST_ItemwiseSaleRegister.IGST = objSaleLine.IGST;
                dsexcel.DataGST_ItemwiseSaleRegister.Qty = objSaleLine.Qty;
                dsexcel.DataGST_ItemwiseSaleRegister.UQC = objSaleLine.UQC;
                dsexcel.DataGST_ItemwiseSaleRegister.GST_Percentage = objSaleLine.GST_Percentage;
                dsexcel.DataGST_ItemwiseSaleRegister.CGST = objSaleLine.CGST;
                dsexcel.DataGST_ItemwiseSaleRegister.SalesRate = objSaleLine.SalesRate;
                dsexcel.DataGST_ItemwiseSaleRegister.SGST = objSaleLine.SGST;
                dsexcel.DataGST_ItemwiseSaleRegister.Gross_Amount = objSaleLine.Gross_Amount;
                dsexcel.DataGST_ItemwiseSaleRegister.CESS = objSaleLine.CESS;
                dsexcel.DataGST_ItemwiseSaleRegister.CESS_Percentage = objSaleLine.CESS_Percentage;
                // TotalTax adds only IGST, CGST and SGST; CESS is stored separately and left out.
                // For example, IGST 0, CGST 9 and SGST 9 give 18.
                dsexcel.DataGST_ItemwiseSaleRegister.TotalTax = objSaleLine.IGST + objSaleLine.CGST + objSaleLine.SGST;

                dsexcel.DataGST_ItemwiseSaleRegister.Amount = objSaleLine.Amount;
                dsexcel.DataGST_ItemwiseSaleRegister.CashDiscountAmt = objSaleLine.CashDiscountAmt;

                // Each line repeats the master's assessee, year and return period values.
                dsexcel.DataGST_ItemwiseSaleRegister.AssesseeID = assesseeId;
                dsexcel.DataGST_ItemwiseSaleRegister.FinancialYear = financialYear;
                dsexcel.DataGST_ItemwiseSaleRegister.ReturnMonth = returnMonth;
                dsexcel.DataGST_ItemwiseSaleRegister.ReturnYear = returnYear;

                dsexcel.DataGST_ItemwiseSaleRegister.Drcr = (short)WebControl.IndAdd.No;
                dsexcel.DataGST_ItemwiseSaleRegister.CessAmt = objSaleLine.CessAmt;

                // A line counts as exempted when any one of quantity, rate or gross amount is
                // zero. For example, Qty 5, rate 100 and gross 0 is stored as ExemptedCategory.
                if (objSaleLine.Qty == decimal.Zero || objSaleLine.SalesRate == decimal.Zero || objSaleLine.Gross_Amount == decimal.Zero)
                {

                    dsexcel.DataGST_ItemwiseSaleRegister.HsnExempted = GlobalVariable.ExemptedCategory;

                }
                else
                {
                    dsexcel.DataGST_ItemwiseSaleRegister.HsnExempted = GlobalVariable.NotExemptedCategory;

                }
                // Each line takes the same update flag as the master when the record already
                // exists.
                if (ID > 0)
                {

                    dsexcel.DataGST_ItemwiseSaleRegister.UpdateFlag = (short)WebControl.IndAdd.Yes;
                }

                Common.SetDefaultValueDataSetLogin(dsexcel);



            }
            // itemwiseRows holds lines removed from the list that had a stored ItemwiseID. Each
            // one is written with only its ID and DeleteRow, so one AddSaleItems call both deletes
            // these rows and saves the current lines.
            foreach (GSTEntity.GST_ItemwiseSaleRegister DeletedHSN_SAc in itemwiseRows)
            {
                dsexcel.DataGST_ItemwiseSaleRegister.ItemwiseID = DeletedHSN_SAc.ItemwiseID;
                dsexcel.DataGST_ItemwiseSaleRegister.DeleteRow = (int)WebControl.IndAdd.Yes;

                Common.SetDefaultValueDataSetLogin(dsexcel);

            }


            // This call runs once, after all item and delete rows and just before the dataset is
            // submitted.
            Common.getstr_onaccountTDS_details(dsexcel);


            #region Add Saleregister


            if (dsexcel != null)
            {
                // On failure AddSaleItems fills lastError, which the else branch turns into text
                // with Validation.GetErrorText.
                if (BLLSales.AddSaleItems(dsexcel, ref lastError))
                {
                    // isDirty is set by OnDeleteItemClick before it clicks Save. In that case only
                    // the data-modified message appears, and ISsuceess and isSezSale are not set.
                    // The form also stays open and is not cleared.
                    if (isDirty)
                    {
                        DialogResult dr = MessageBox.Show(GSTApp.ResourceForm.GetString("Strings.DataModified"), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        ISsuceess = true;
                        DialogResult dr = MessageBox.Show(GlobalVariable.ApprovalPendingMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        isSezSale = true;
                        // hasAnx1Access becomes true only when lastSaleAmount equals
                        // reportedTotal. PrintReports later passes it to the report forms.
                        if (lastSaleAmount == reportedTotal)
                        {
                            hasAnx1Access = true;
                        }

                        // After a new record the grid and controls are cleared for the next entry.
                        // After an update the form closes.
                        if (ID == 0)
                        {
                            ResetSaleGrid();
                            Common.ClearAllControl(this);
                        }
                        else
                            this.Close();
                    }
                }
                else
                {
                    DialogResult dr = MessageBox.Show(Validation.GetErrorText(lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // isDirty is reset and dsexcel is released on every path, including a failed save.
            isDirty = false;

            dsexcel = null;

            #endregion



        }

        private void OnSaveRequested(object sender, EventArgs e)
        {
            // ValidateBondedItems runs only after ValidateSaleEntry passes, and the save runs only
            // when both return true.
            if (ValidateSaleEntry())
            {
                if (ValidateBondedItems())
                {
                    SaveSaleRegister();
                }
            }
        }

        private void OnPreviewItemChanged(object sender, EventArgs e)
        {
            try
            {
                // With nothing selected, SelectedItems[0] throws. The empty catch ignores that and
                // any exception from PopulateFromHsnItem, so the handler then does nothing.
                PopulateFromHsnItem(lstSaleItems.SelectedItems[0]);
            }
            catch { }

        }

        private void OnInvoiceFieldChanged(object sender, EventArgs e)
        {
            // This handler only hides lstSaleItems when the customer GSTIN is blank and never
            // shows it.
            if (txtCustomerGstin.Text.Trim() == "")
                lstSaleItems.Visible = false;
        }

        /// <summary>
        /// Only non-null lines with ItemwiseID above zero are queued, because unsaved lines have no
        /// stored row to delete. Nothing checks whether the same line is already queued.
        /// </summary>
        private void AddItemToRegister(GST_ItemwiseSaleRegister deletedItem)
        {
            if (deletedItem != null)
            {
                if (deletedItem.ItemwiseID > 0)
                {
                    itemwiseRows.Add(deletedItem);
                }
            }
        }

        private void OnHsnListKeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key removes the selected line after confirmation and queues it for
            // deletion. It also resets lvselectedindex and recalculates totals. Unlike the menu
            // delete, it does not save at once, and it also removes the last remaining line.
            if (e.KeyCode == Keys.Delete)
            {
                if (lv_HSN_SAC_List.SelectedItems.Count > 0)
                {
                    if (MessageBox.Show(GSTApp.ResourceForm.GetString("Strings.DeleteRowMessage"), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        AddItemToRegister((GST_ItemwiseSaleRegister)lv_HSN_SAC_List.SelectedItems[0].Tag);
                        lv_HSN_SAC_List.Items.Remove(lv_HSN_SAC_List.SelectedItems[0]);
                        this.lvselectedindex = -1;
                        RecalculateTotals();
                    }

                }
            }

        }
        /// <summary>
        /// With more than one line, a stored invoice queues the line, marks the form dirty and
        /// saves at once, while a new invoice just drops the line. With a single line, a stored
        /// invoice offers to delete the whole record and a new invoice just clears that line.
        /// </summary>
        private void OnDeleteItemClick(object sender, EventArgs e)
        {
            if (lv_HSN_SAC_List.SelectedItems.Count > 0)
            {
                if (lv_HSN_SAC_List.Items.Count > 1)
                {
                    if (MessageBox.Show(GSTApp.ResourceForm.GetString("Strings.ClearConformationMessage"), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        if (ID > 0)
                        {
                            AddItemToRegister((GST_ItemwiseSaleRegister)lv_HSN_SAC_List.SelectedItems[0].Tag);
                            lv_HSN_SAC_List.Items.Remove(lv_HSN_SAC_List.SelectedItems[0]);
                            this.lvselectedindex = -1;
                            RecalculateTotals();
                            // Setting isDirty makes SaveSaleRegister show the data-modified
                            // message and keep the form open. PerformClick raises the Save
                            // button's Click event.
                            isDirty = true;
                            btnSave.PerformClick();
                            return;
                        }
                        lv_HSN_SAC_List.Items.Remove(lv_HSN_SAC_List.SelectedItems[0]);
                        RecalculateTotals();
                        return;
                    }
                }
                else if (lv_HSN_SAC_List.Items.Count == 1)
                {
                    if (ID > 0)
                    {
                        if (MessageBox.Show(GSTApp.ResourceForm.GetString("Strings.DeleteInvoiceMessage"), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            // Deleting the only line of a stored invoice deletes the whole record
                            // rather than saving an invoice with no lines.
                            SubmitSaleRegister();
                            return;
                        }
                    }
                    else if (MessageBox.Show(GSTApp.ResourceForm.GetString("Strings.ClearConformationMessage"), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        lv_HSN_SAC_List.Items.Remove(lv_HSN_SAC_List.SelectedItems[0]);
                        RecalculateTotals();
                    }
                }
            }
        }



        /// <summary>
        /// Deletes the whole stored record identified by ID, which is passed as a one-element
        /// ArrayList of strings. makeDelete also receives the return period, assessee, financial
        /// year and a log entry, and does nothing when ID is zero.
        /// </summary>
        private void SubmitSaleRegister()
        {
            if (ID > 0)
            {
                ArrayList lvarr = new ArrayList();
                dsexcel = BLLSales.SaleRegisterMasterItemDS();
                int addedIndex = lvarr.Add(Convert.ToString((object)ID));

                // lvarr was just created and given one element, so both tests pass whenever ID is
                // above zero.
                if (lvarr != null)
                {
                    if (lvarr.Count > 0)
                    {
                        string SearchText = "";

                        // The log entry records the current user, machine, time of day and a
                        // description that ends with the GSTR1 return name.
                        LogTransaction lg = new LogTransaction();
                        lg.UserId = GlobalVariable.Global_UserId;
                        lg.UserName = GlobalVariable.Global_UserName;
                        DateTime transDate = DateTime.Now;
                        lg.TransTime = transDate.ToLongTimeString();
                        lg.MachineName = Environment.MachineName;
                        lg.Description = string.Concat(GSTApp.ResourceForm.GetString("Strings.RecordDeleted"), ReturnType.GSTR1.ToString());
                        lg.Operation = 2;


                        if (BLLCommFunctions.makeDelete(dsexcel, returnMonth, returnYear, GSTApp.ResourceForm.GetString("Strings.DocumentNo"), ReturnType.GSTR1.ToString(), assesseeId, financialYear, lvarr, SearchText, ref lastError, lg))
                        {

                            // On success the selected line is removed, the grid and controls are
                            // cleared and the form closes. On failure no message is shown and only
                            // dsexcel is released.
                            lv_HSN_SAC_List.Items.Remove(lv_HSN_SAC_List.SelectedItems[0]);
                            DialogResult dr = MessageBox.Show(GSTApp.ResourceForm.GetString("Strings.DataDeleted"), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            ResetSaleGrid();
                            Common.ClearAllControl(this);
                            this.Close();
                        }


                    }
                }
                dsexcel = null;
            }

        }

        /// <summary>
        /// Queues every current line through AddItemToRegister, which keeps only lines with a
        /// stored ID. OnFormLoad calls this and then clears the list, so lines present at load are
        /// deleted on the next save unless added again.
        /// </summary>
        private void LoadItemsFromList()
        {
            foreach (ListViewItem objLv in lv_HSN_SAC_List.Items)
            {
                AddItemToRegister((GST_ItemwiseSaleRegister)objLv.Tag);
            }
        }

        private void OnHsnListMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The context menu opens at the mouse point, which is relative to the list view.
                ctxMenuGrid.Show(lv_HSN_SAC_List, e.Location);
            }
        }

        private void OnReverseChargeKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                chkReverseCharge.Focus();
            }
        }

        /// <summary>
        /// Only one report form is refreshed. An open party-wise detail form is refreshed and the
        /// method returns. Otherwise an open computation form is refreshed and shown. Disposed
        /// forms are skipped, and hasAnx1Access goes to either one.
        /// </summary>
        private void PrintReports()
        {
            if (StatusBar.PartywiseDetailForm != null)
            {
                if (!StatusBar.PartywiseDetailForm.IsDisposed)
                {
                    StatusBar.PartywiseDetailForm.RefreshReport(0, hasAnx1Access);
                    return;
                }
            }
            if (StatusBar.ComputationForm != null)
            {
                if (!StatusBar.ComputationForm.IsDisposed)
                {
                    StatusBar.ComputationForm.RefreshReport(0, 0, hasAnx1Access);
                    StatusBar.ComputationForm.Show();
                }
            }
        }

        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            // Reports refresh on closing only for a form opened in Add mode after at least one
            // save that did not come from a line delete.
            if (formOpenType == (int)IndAdd.Add)
            {
                if (isSezSale)
                {
                    PrintReports();
                }
            }
        }

        private void OnPartyAddClick(object sender, EventArgs e)
        {
            // The party master opens as a modal dialog and is disposed afterwards. Party data is
            // reloaded whatever the dialog result.
            frm_PartyMaster objPartyMaster = new frm_PartyMaster();
            objPartyMaster.getformvalues_openedfromform(null);
            DialogResult dres = objPartyMaster.ShowDialog();
            objPartyMaster.Dispose();
            LoadPartyData();
        }

        private void OnEmptyKeyDown(object sender, KeyEventArgs e)
        {
        }

        private void OnDcdaKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                grpHsnSac.Focus();
            }
        }

        /// <summary>
        /// For export with country "IN", only the shipping fields are enabled and the tax mode is
        /// (false, 0). Any other country enables both groups with (true, 1). Without export both
        /// groups are disabled and cleared. IsInterState is then false only when the country code
        /// matches the company state code and TaxpayerType is not 2.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            LoadItemsFromList();
            lv_HSN_SAC_List.Items.Clear();
            if (chkExport.Checked)
            {
                if (Common.NVL(txtExportCountry.Text) == "IN")
                {
                    SetExportFieldsEnabled(false, true);
                    gstTypeSelector.SetTaxMode(false, 0);
                    return;
                }
                SetExportFieldsEnabled(true, true);
                gstTypeSelector.SetTaxMode(true, 1);
                return;
            }
            SetExportFieldsEnabled(false, false);
            gstTypeSelector.SetTaxMode(false, 0);
            if (Common.NVL(txtContryCode.Text) == GlobalVariable.CompanyStateCode)
            {
                if (GlobalVariable.TaxpayerType != 2)
                {
                    gstTypeSelector.IsInterState = false;
                    return;
                }
            }
            gstTypeSelector.IsInterState = true;
        }

        /// <summary>
        /// The first argument controls port code and search fields plus the regime title's
        /// visibility. The second controls shipping bill number and date. Disabling the foreign
        /// fields always clears the port code text.
        /// </summary>
        private void SetExportFieldsEnabled(bool enableForeignFields, bool enableShippingFields)
        {
            lblShippingBillNo.Enabled = enableShippingFields;
            lblShippingBillDate.Enabled = enableShippingFields;
            txtShippingBillNo.Enabled = enableShippingFields;
            dtpFromDate.Enabled = enableShippingFields;
            lblFilterCode.Enabled = enableForeignFields;
            lblFilterName.Enabled = enableForeignFields;
            txtFilterName.Enabled = enableForeignFields;
            txtFilterName.Enabled = enableForeignFields;
            txtSearchText.Enabled = enableForeignFields;
            lblRegimeTitle.Visible = enableForeignFields;
            // The shipping bill fields are cleared only when they are disabled too.
            if (!enableForeignFields)
            {
                txtFilterName.Text = "";
                if (!enableShippingFields)
                {
                    txtShippingBillNo.Text = "";
                    dtpFromDate.Checked = false;
                }
            }
        }

        /// <summary>
        /// Disabling clears the PO number and unchecks the PO date. Enabling leaves their contents
        /// unchanged.
        /// </summary>
        private void SetSezFieldsEnabled(bool enabled)
        {
            txtPONo.Enabled = enabled;
            dtpPODate.Enabled = enabled;
            if (!enabled)
            {
                txtPONo.Text = "";
                dtpPODate.Checked = false;
            }
        }

        private void OnResetClick(object sender, EventArgs e)
        {
            Common.ClearAllControl(this);
            ResetSaleGrid();
        }

        /// <summary>
        /// PO fields are enabled exactly when chkAutoCalc is checked. SaveSaleRegister uses the
        /// same box to decide whether to save them.
        /// </summary>
        private void OnRegularTypeChanged(object sender, EventArgs e)
        {
            if (chkAutoCalc.Checked)
            {
                SetSezFieldsEnabled(true);
                return;
            }
            SetSezFieldsEnabled(false);
        }

        private void OnExportKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                chkExport.Focus();
            }
        }

        private void OnNumericFieldKeyDown(object sender, KeyEventArgs e)
        {
            // Key values 65 to 90 are the letter keys A to Z, and 32 is the space bar. Typing any
            // of them shows lvAdjustments at fixed bounds. On Enter, a selection fills the
            // shipping fields and moves focus. Without a selection, focus moves only if
            // lstSaleItems is hidden; otherwise lvAdjustments is hidden.
            if (e.KeyValue >= 65 && e.KeyValue <= 90 || e.KeyValue == 32)
            {
                lvAdjustments.Visible = true;
                lvAdjustments.SetBounds(10, 100, 400, 150);
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                if (lvAdjustments.SelectedItems.Count > 0)
                {
                    PopulateShippingFields(lvAdjustments.SelectedItems[0]);
                    txtShippingBillNo.Focus();
                    return;
                }
                if (!lstSaleItems.Visible)
                {
                    txtShippingBillNo.Focus();
                    return;
                }
                lvAdjustments.Visible = false;
            }
        }

        private void OnEmptyClickOne(object sender, EventArgs e)
        {
        }

        private void OnAmountKeyDown(object sender, KeyEventArgs e)
        {
            // Behaves exactly like OnNumericFieldKeyDown: letters or space show lvAdjustments, and
            // Enter either fills from the selection or moves focus.
            if (e.KeyValue >= 65 && e.KeyValue <= 90 || e.KeyValue == 32)
            {
                lvAdjustments.Visible = true;
                lvAdjustments.SetBounds(10, 100, 400, 150);
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                if (lvAdjustments.SelectedItems.Count > 0)
                {
                    PopulateShippingFields(lvAdjustments.SelectedItems[0]);
                    txtShippingBillNo.Focus();
                    return;
                }
                if (!lstSaleItems.Visible)
                {
                    txtShippingBillNo.Focus();
                    return;
                }
                lvAdjustments.Visible = false;
            }
        }

        private void OnEmptyClickTwo(object sender, EventArgs e)
        {
        }

        private void OnRateKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Acts only when lvAdjustments has a selection.
                if (lvAdjustments.SelectedItems.Count > 0)
                {
                    PopulateShippingFields(lvAdjustments.SelectedItems[0]);
                }
            }
        }

        private void OnRateChanged(object sender, EventArgs e)
        {
            // Any change refills the shipping fields from the current lvAdjustments selection, if
            // there is one.
            if (lvAdjustments.SelectedItems.Count > 0)
            {
                PopulateShippingFields(lvAdjustments.SelectedItems[0]);
            }
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            RefreshTaxOptions();
        }

        private void ResetInputs()
        {
        }

        private void OnCheckDataClick(object sender, EventArgs e)
        {
            // Sales data loads only when the customer box is blank. Otherwise a warning asks the
            // user to clear it first.
            if (txtCustomer.Text.Trim() == string.Empty)
            {
                LoadSalesData();
                return;
            }
            DialogResult dr = MessageBox.Show("Please clear the customer and try again.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
