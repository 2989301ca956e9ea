/*
 * Event handlers and helpers for a single sale invoice form that keep an item list view, its
 * totals fields and the invoice header controls in step. LoadInvoice reads an invoice by id into a
 * DataSet of account, header, detail and amendment tables and copies header values into controls.
 * It then feeds each detail row through AddInListview, which appends or overwrites a list row and
 * then calls RecalculateTotals. The shared lvselectedindex field picks append or overwrite:
 * RemoveSelectedItem sets it to the selected row's index plus one before an edit, and
 * AddInListview resets it to zero after every call. Exit, key and text handlers hide the sale
 * items list, ask before leaving the form, or pass a chosen list entry on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GSTEntity;
using GSTUtility;
using HtmlAgilityPack;
using TBUtility;
using DordaviaException;
using Ionic.Zip;
using GSTAPIUtility;

namespace LORDADOR
{
    public partial class frm_SingleSaleRegister : Form
    {
        #region Common

        /// <summary>
        /// Writes one item into lv_HSN_SAC_List and refreshes the totals. The sub-item order is
        /// fixed: number, name, HSN/SAC code, taxable value, SGST, CGST, IGST, CESS, CESSA, stock
        /// value, invoice value, a blank column, quantity, unit, rate, original invoice number and
        /// action. RecalculateTotals reads columns 3 to 8 by position, so reordering them here
        /// changes the sums. A null argument adds nothing but still resets lvselectedindex and
        /// recomputes the totals.
        /// </summary>
        public void AddInListview(GST_ItemwiseSaleRegister _obj_GST_ItemwiseSaleRegister)
        {
            ListViewItem lst;
            try
            {
                if (_obj_GST_ItemwiseSaleRegister != null)
                {
                    // A zero lvselectedindex appends a new row. Any other value overwrites the row
                    // at that value minus one with this object.
                    if (lvselectedindex == 0)
                    {
                        // The first column is a one-based row number taken from the current count,
                        // so the third appended row shows 3. The object itself is kept in Tag so a
                        // later edit can hand it back to the item entry.
                        lst = lv_HSN_SAC_List.Items.Add((lv_HSN_SAC_List.Items.Count + 1).ToString());
                        lst.Tag = _obj_GST_ItemwiseSaleRegister;
                        lst.SubItems.Add(_obj_GST_ItemwiseSaleRegister.Item_Name);
                        lst.SubItems.Add(_obj_GST_ItemwiseSaleRegister.HSN_SAC_Code);
                        lst.SubItems.Add(Convert.ToString(_obj_GST_ItemwiseSaleRegister.Total_Taxable_Value));
                        lst.SubItems.Add(Convert.ToString(_obj_GST_ItemwiseSaleRegister.Total_SGST));
                        lst.SubItems.Add(Convert.ToString(_obj_GST_ItemwiseSaleRegister.Total_CGST));
                        lst.SubItems.Add(Convert.ToString(_obj_GST_ItemwiseSaleRegister.Total_IGST));
                        lst.SubItems.Add(Convert.ToString(_obj_GST_ItemwiseSaleRegister.Total_CESS));
                        lst.SubItems.Add(Convert.ToString(_obj_GST_ItemwiseSaleRegister.Total_CESSA));
                        lst.SubItems.Add(Convert.ToString(_obj_GST_ItemwiseSaleRegister.Total_Stock_Value));
                        lst.SubItems.Add(Convert.ToString(_obj_GST_ItemwiseSaleRegister.Total_Invoice_Value));
                        lst.SubItems.Add("");
                        lst.SubItems.Add(Convert.ToString(_obj_GST_ItemwiseSaleRegister.Qty));
                        lst.SubItems.Add(Convert.ToString(_obj_GST_ItemwiseSaleRegister.Unit));
                        lst.SubItems.Add(Convert.ToString(_obj_GST_ItemwiseSaleRegister.GSTRate));
                        lst.SubItems.Add(Convert.ToString(_obj_GST_ItemwiseSaleRegister.OrgInvNo));
                        lst.SubItems.Add(Convert.ToString(FormControlUtil.ActionToString(_obj_GST_ItemwiseSaleRegister.Action)));
                    }
                    else
                    {
                        // Column 0, the row number, keeps its old text; only Tag and the data
                        // columns are replaced. An lvselectedindex past the end of the list throws
                        // here, the catch swallows it, and the list is left unchanged.
                        ListViewItem lst1 = lv_HSN_SAC_List.Items[lvselectedindex - 1];
                        lst1.Tag = _obj_GST_ItemwiseSaleRegister;
                        lst1.SubItems[1].Text = _obj_GST_ItemwiseSaleRegister.Item_Name;
                        lst1.SubItems[2].Text = _obj_GST_ItemwiseSaleRegister.HSN_SAC_Code;
                        lst1.SubItems[3].Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Total_Taxable_Value);
                        lst1.SubItems[4].Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Total_SGST);
                        lst1.SubItems[5].Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Total_CGST);
                        lst1.SubItems[6].Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Total_IGST);
                        lst1.SubItems[7].Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Total_CESS);
                        lst1.SubItems[8].Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Total_CESSA);
                        lst1.SubItems[9].Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Total_Stock_Value);
                        lst1.SubItems[10].Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Total_Invoice_Value);
                        lst1.SubItems[11].Text = "";
                        lst1.SubItems[12].Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Qty);
                        lst1.SubItems[13].Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.Unit);
                        // Actions 1 and 64 mark the action column as Add, and every other action
                        // as Cancel, before the action text below replaces it.
                        if (Convert.ToString(_obj_GST_ItemwiseSaleRegister.Action) == "1" || Convert.ToString(_obj_GST_ItemwiseSaleRegister.Action) == "64")
                        {
                            lst1.SubItems[16].Text = "Add";
                        }
                        else
                        {
                            lst1.SubItems[16].Text = "Cancel";
                        }
                        lst1.SubItems[14].Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.GSTRate);
                        lst1.SubItems[15].Text = Convert.ToString(_obj_GST_ItemwiseSaleRegister.OrgInvNo);
                        lst1.SubItems[16].Text = Convert.ToString(FormControlUtil.ActionToString(_obj_GST_ItemwiseSaleRegister.Action));
                        lvselectedindex = 0;
                    }
                }
            }
            catch
            {
            }
            // The reset sits outside the try, so even a failed write leaves the next call
            // appending rather than overwriting the same row again.
            lvselectedindex = 0;
            RecalculateTotals();
        }

        /// <summary>
        /// Sums columns 3 to 8 of every list row as decimals and writes the six sums to the totals
        /// text boxes, then derives txtCalcValue from them. Each row's Checked state is set from
        /// GlobalVariable.AutoSelect along the way.
        /// </summary>
        private void RecalculateTotals()
        {
            decimal taxval = 0;
            decimal sgst = 0;
            decimal cgst = 0;
            decimal igst = 0;
            decimal cess = 0;
            decimal cessv = 0;
            try
            {
                // A cell that is not a valid decimal, such as an empty string, throws and ends the
                // loop. The catch keeps the partial sums, so the totals then cover only the rows
                // before it, and later rows keep their old Checked state.
                foreach (ListViewItem lst in lv_HSN_SAC_List.Items)
                {
                    taxval = taxval + Convert.ToDecimal(lst.SubItems[3].Text);
                    sgst = sgst + Convert.ToDecimal(lst.SubItems[4].Text);
                    cgst = cgst + Convert.ToDecimal(lst.SubItems[5].Text);
                    igst = igst + Convert.ToDecimal(lst.SubItems[6].Text);
                    cess = cess + Convert.ToDecimal(lst.SubItems[7].Text);
                    cessv = cessv + Convert.ToDecimal(lst.SubItems[8].Text);
                    lst.Checked = Convert.ToBoolean(GlobalVariable.AutoSelect);
                }
            }
            catch
            {
            }
            txtInvoiceValue.Text = Convert.ToString(taxval);
            txtTaxableValue.Text = Convert.ToString(sgst);
            txtIgstAmount.Text = Convert.ToString(cgst);
            txtCgstAmount.Text = Convert.ToString(igst);
            txtSgstAmount.Text = Convert.ToString(cess);
            txtAdjustTax.Text = Convert.ToString(cessv);
            // The amount in txtAmount enters the result only in the IsInvoiceValCal 1 branch.
            decimal rcm = FormControlUtil.GetDecimalvalue(txtAmount.Text);
            // With IsInvoiceValCal 1, Text is the tax sum plus rcm and Tag is the tax sum without
            // it. For example, SGST 9, CGST 9, IGST 0, both cess 0 and rcm 5 give Text 23 and Tag
            // 18. Otherwise both Text and Tag hold the taxable value sum.
            if (GlobalVariable.IsInvoiceValCal == 1)
            {
                txtCalcValue.Text = Convert.ToString((sgst + cgst + igst + cess + cessv + rcm));
                txtCalcValue.Tag = Convert.ToString((sgst + cgst + igst + cess + cessv));
            }
            else
            {
                txtCalcValue.Text = Convert.ToString(taxval);
                txtCalcValue.Tag = txtCalcValue.Text;
            }
            DataAccess.GridTotalDisplay(lv_HSN_SAC_List);
        }

        /// <summary>
        /// When the sale items list is open, F2 works in two steps: the first press only hides the
        /// list and returns, and a later press leaves the form.
        /// </summary>
        private void OnKeyDownExit(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                if (lstSaleItems.Visible)
                {
                    FormControlUtil.SetVisibilityControl(lstSaleItems, false);
                    return;
                }
                // With customer text present the user must answer Yes before RedirectForm runs;
                // with it empty the form redirects at once.
                if (Convert.ToString(txtCustomer.Text) != "")
                {
                    if (MessageBox.Show("Your Document No is Blank, Do you really want to close?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        FormControlUtil.RedirectForm(this);
                    }
                }
                else
                {
                    FormControlUtil.RedirectForm(this);
                }
            }
        }


        /// <summary>
        /// Fills the whole form from one stored invoice. ReadInvoiceById returns a DataSet with
        /// tableAccount, tableInvoiceHeader, tableInvoiceDetails and tableInvoiceAmendment and
        /// reports problems through lastError. A null result skips every section except the
        /// RecalculateTotals call. Only row 0 of the account and header tables is read.
        /// </summary>
        private void LoadInvoice(long InvoiceId)
        {
            _DS_GST_Item = new DataSet();
            _InvoiceTerms = JsonMaker.ReadInvoiceById(_DS_GST_Item, InvoiceId, ref lastError);
            _DS_GST_Item = null;
            if (_InvoiceTerms != null)
            {
                if (_InvoiceTerms.Tables["tableAccount"].Rows.Count > 0)
                {
                    // reportedTotal and lastSaleAmount both receive the account id here.
                    // CheckInvoiceNumberEntry resets reportedTotal to zero when the customer text
                    // is cleared.
                    reportedTotal = Convert.ToInt64(_InvoiceTerms.Tables["tableAccount"].Rows[0]["Account_Id"]);
                    txtCustomer.Text = Convert.ToString(_InvoiceTerms.Tables["tableAccount"].Rows[0]["invSupplied_Name"]);
                    txtCustomerGstin.Text = Convert.ToString(_InvoiceTerms.Tables["tableAccount"].Rows[0]["invSupplied_GSTNO"]);
                    txtAdjustAmount.Text = Convert.ToString(_InvoiceTerms.Tables["tableAccount"].Rows[0]["invSupplied_Address"]);
                    txt_Account_State.Text = FormControlUtil.StringToString(Convert.ToString(_InvoiceTerms.Tables["tableAccount"].Rows[0]["invSupplied_Stname"]));
                    lastSaleAmount = reportedTotal;
                }
                if (_InvoiceTerms.Tables["tableInvoiceHeader"].Rows.Count > 0)
                {
                    if (ApplyANX1Validation)
                    {
                        chkrefund.Checked = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["isrefund"]) == "1";
                        chksection7.Checked = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["is_section7"]) == "1";
                    }
                    // Bill_Pending_Action values 1 and 2 disable txtCalcValue so it cannot be
                    // edited.
                    lineItemCount = Convert.ToInt32(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Bill_Pending_Action"]);
                    if (lineItemCount == 1 || lineItemCount == 2)
                    {
                        txtCalcValue.Enabled = false;
                    }
                    txtDocumentNo.Text = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Invoice_No"]);
                    txt_AccountGSTNO.Text = FormControlUtil.StringToString(Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Invoice_Account_GSTNO"]));
                    chkReverseCharge.Checked = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["invsp_flag"]).Trim() == "1";
                    chkAutoCalc.Checked = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["invSP_TDS_Flag"]).Trim() == "1";
                    txt_ecommerceSupply.Text = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["TCS_Title"]);
                    chkDiffPer.Checked = Convert.ToInt32(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Is_DiffPercent"]) == 1;
                    chk_BondedWareHouse.Checked = Convert.ToInt32(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Is_Bonded_WH"]) == 1;
                    txtInvoiceEnd.Text = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Shipping_Bill_No"]);
                    // Dates are stored as longs where 0 means no date, and LongToDateString turns
                    // them into text for Convert.ToDateTime. The shipping bill date is applied
                    // only when that text is at least eight characters long.
                    if (Convert.ToInt64(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Shipping_Bill_Date"]) != 0L)
                    {
                        string shippingBillDate = DataAccess.LongToDateString(Convert.ToInt64(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Shipping_Bill_Date"]));
                        if (shippingBillDate.Trim().Length >= 8)
                        {
                            dtpInvoiceEnd.Value = Convert.ToDateTime(shippingBillDate);
                            dtpInvoiceEnd.Checked = true;
                        }
                    }
                    // Account row 0 is read only when the account table has a row.
                    if (_InvoiceTerms.Tables["tableAccount"].Rows.Count > 0 && Convert.ToString(_InvoiceTerms.Tables["tableAccount"].Rows[0]["invSupplied_Stname"]) == "Other Country")
                    {
                        grpExportDetails.Enabled = true;
                    }
                    // LoadItemwiseRegister runs before the detail rows are added to the list
                    // further down.
                    LoadItemwiseRegister();
                    // Invoice_TYPE 35, 36 and 41 check rdbExport, rdbSEZ and rdbBondedWarehouse.
                    // Any other type resets the export date picker to now and unchecks it, though
                    // a nonzero Export_Date below still sets it again.
                    if (Convert.ToInt32(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Invoice_TYPE"]) == 35)
                    {
                        rdbExport.Checked = true;
                    }
                    else if (Convert.ToInt32(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Invoice_TYPE"]) == 36)
                    {
                        rdbSEZ.Checked = true;
                    }
                    else if (Convert.ToInt32(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Invoice_TYPE"]) == 41)
                    {
                        rdbBondedWarehouse.Checked = true;
                    }
                    else
                    {
                        dtpFromDate.Value = DateTime.Now;
                        dtpFromDate.Checked = false;
                    }
                    txtFilterName.Text = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Remarks1"]);
                    txt_ecommerceSupply.Text = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["TCS_Title"]);
                    if (Convert.ToInt64(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Export_Date"]) != 0L)
                    {
                        string exportDate = DataAccess.LongToDateString(Convert.ToInt64(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Export_Date"]));
                        dtpFromDate.Value = Convert.ToDateTime(exportDate);
                        dtpFromDate.Checked = true;
                    }
                    txtNetValue.Text = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Transporter_name"]);
                    txtDiscount.Text = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Transporter_Id"]);
                    if (Convert.ToInt64(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Transport_Date"]) != 0L)
                    {
                        string transportDate = DataAccess.LongToDateString(Convert.ToInt64(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Transport_Date"]));
                        dtpReportDate.Value = Convert.ToDateTime(transportDate);
                        dtpReportDate.Checked = true;
                    }
                    // An empty invoice date falls back to _defaultInvoiceDate. In both branches, a
                    // value that cannot be parsed is swallowed and the picker keeps its previous
                    // value and checked state.
                    string invoiceDate = DataAccess.LongToDateString(Convert.ToInt64(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Invoice_Date"]));
                    if (invoiceDate != "")
                    {
                        try
                        {
                            dtp_invoicedate.Value = Convert.ToDateTime(invoiceDate);
                            dtp_invoicedate.Checked = true;
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        try
                        {
                            dtp_invoicedate.Value = Convert.ToDateTime(_defaultInvoiceDate);
                            dtp_invoicedate.Checked = true;
                        }
                        catch
                        {
                        }
                    }
                    txt_receiveexport.Text = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["receivedexport"]);
                    // The TDS number and date are read only when chkAutoCalc, loaded from
                    // invSP_TDS_Flag above, is checked. An empty TDS date leaves dtp_TdsDate
                    // untouched.
                    if (chkAutoCalc.Checked)
                    {
                        string tdsDate = DataAccess.LongToDateString(Convert.ToInt64(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["TDS_Date"]));
                        txt_TdsNo.Text = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["TDS_No"]);
                        if (tdsDate != "")
                        {
                            dtp_TdsDate.Value = Convert.ToDateTime(tdsDate);
                            dtp_TdsDate.Checked = true;
                        }
                    }
                    // These fields keep header values for other handlers of the form. Document_No
                    // is also shown in cmbReportPeriod.
                    cgstAmount = Convert.ToInt64(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Cgst_Amount"]);
                    pendingInvoiceId = Convert.ToInt64(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Pending_Invoice_Id"]);
                    gstinText = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["GSTIN"]);
                    customerName = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Customer_Name"]);
                    customerCode = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Customer_Code"]);
                    documentNumber = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Document_No"]);
                    cmbReportPeriod.Text = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Document_No"]);
                }

                if (_InvoiceTerms.Tables["tableInvoiceDetails"].Rows.Count > 0)
                {
                    // Each detail row becomes a GST_ItemwiseSaleRegister. lvselectedindex is
                    // forced to zero before every add, so all rows append in table order, and each
                    // add recomputes the totals.
                    List<GST_ItemwiseSaleRegister> _Obj_GST_ItemwiseSaleRegister = DataAccess.DataTableToList<GST_ItemwiseSaleRegister>(_InvoiceTerms.Tables["tableInvoiceDetails"]);
                    foreach (GST_ItemwiseSaleRegister obj_GST_ItemwiseSaleRegister in _Obj_GST_ItemwiseSaleRegister)
                    {
                        lvselectedindex = 0;
                        AddInListview(obj_GST_ItemwiseSaleRegister);
                    }
                }
                // An amendment row takes precedence over a pending count when choosing the
                // tooltip; with neither, no tooltip is shown.
                if (_InvoiceTerms.Tables["tableInvoiceAmendment"].Rows.Count > 0)
                {
                    ShowInvoiceActionTooltip(InvoiceAction.Amended);
                }
                else if (Convert.ToInt32(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Pending_Count"]) > 0)
                {
                    ShowInvoiceActionTooltip(InvoiceAction.Pending);
                }
            }
            // Totals are computed before txtAmount is filled from ReverseChargeValue, so this pass
            // uses whatever txtAmount already held. The stored header totals then replace the
            // computed txtCalcValue text: Total_Taxable_amount when IsInvoiceValCal is 0, and
            // Total_Invoice2 otherwise.
            RecalculateTotals();
            if (_InvoiceTerms != null)
            {
                if (_InvoiceTerms.Tables["tableInvoiceHeader"].Rows.Count > 0)
                {
                    txtAmount.Text = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["ReverseChargeValue"]);
                    if (GlobalVariable.IsInvoiceValCal == 0)
                    {
                        txtCalcValue.Text = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Total_Taxable_amount"]);
                    }
                    else
                    {
                        txtCalcValue.Text = Convert.ToString(_InvoiceTerms.Tables["tableInvoiceHeader"].Rows[0]["Total_Invoice2"]);
                    }
                }
            }
            // The DataSet is dropped once it has been copied into the controls, so later handlers
            // cannot read it back.
            _InvoiceTerms = null;
        }

        /// <summary>
        /// Runs the same exit check as the F2 path of OnKeyDownExit, without the step that hides
        /// the sale items list.
        /// </summary>
        private void ConfirmExit(System.Object sender, System.EventArgs e)
        {
            if (Convert.ToString(txtCustomer.Text) != "")
            {
                if (MessageBox.Show("Your Document No is Blank, Do you really want to close?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    FormControlUtil.RedirectForm(this);
                }
            }
            else
            {
                FormControlUtil.RedirectForm(this);
            }
        }

        private void HandleUnusedClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the selected list row for editing rather than deleting it. The item in Tag goes to
        /// _itemEntry, through ShowBondedItem when the bonded warehouse box is checked and through
        /// ShowItem otherwise.
        /// </summary>
        private void RemoveSelectedItem(object sender, EventArgs e)
        {
            try
            {
                // lvselectedindex is cleared first. If no row is selected, SelectedItems[0] throws
                // and the catch swallows it, and the zero value makes the next AddInListview
                // append.
                lvselectedindex = 0;
                DataAccess.GridTotalDisplay(lv_HSN_SAC_List);
                GST_ItemwiseSaleRegister selectedItem = (GST_ItemwiseSaleRegister)lv_HSN_SAC_List.SelectedItems[0].Tag;
                if (chk_BondedWareHouse.Checked)
                {
                    _itemEntry.ShowBondedItem(selectedItem);
                }
                else
                {
                    _itemEntry.ShowItem(selectedItem);
                }
                // Storing the row index plus one makes the next AddInListview call overwrite this row
                // instead of appending.
                lvselectedindex = lv_HSN_SAC_List.SelectedItems[0].Index + 1;
                // The edited row's Checked state follows GlobalVariable.IsEditChecked.
                lv_HSN_SAC_List.SelectedItems[0].Checked = GlobalVariable.IsEditChecked;
            }
            catch
            {
            }
        }

        private void HandleUnusedKeyDown(object sender, KeyEventArgs e)
        {
        }

        private void HandleUnusedLoad()
        {
        }

        #endregion

        #region Text Events
        /// <summary>
        /// An empty customer box clears reportedTotal and shows the sale items list for a new pick.
        /// With text present, the same happens only while btnShowDetails is visible.
        /// </summary>
        private void CheckInvoiceNumberEntry(object sender, EventArgs e)
        {
            if (txtCustomer.Text.Trim() == "")
            {
                reportedTotal = 0;
                FormControlUtil.SetVisibilityControl(lstSaleItems, true);
                return;
            }
            if (btnShowDetails.Visible)
            {
                reportedTotal = 0;
                FormControlUtil.SetVisibilityControl(lstSaleItems, true);
            }
        }

        private void HandleUnusedKeyUp(object sender, KeyEventArgs e)
        {
        }

        private void HandleUnusedChange(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Enter hands the first selected entry of lstSaleItems to PopulateFromHsnItem. With
        /// nothing selected, the index throws and the key press is ignored.
        /// </summary>
        private void OnKeyDownSearch(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    PopulateFromHsnItem(lstSaleItems.SelectedItems[0]);
                }
            }
            catch
            {
            }
        }

        #endregion
    }
}
