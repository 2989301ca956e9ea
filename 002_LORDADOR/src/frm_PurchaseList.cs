/*
 * Loads the purchase invoices for one party and month into a checkbox list, and lets the user pick
 * invoices to turn into TDS detail rows for the calling form. SendOption must run first: it fills
 * the company, location, year, month, party, state codes and caller reference that every later
 * method reads, then loads the list. Each shown row keeps its purchase record in the item's Tag.
 * Checking rows updates the invoice and transaction value boxes. Select builds one TDS entry per
 * checked row, adds it to the caller's list, and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebtelException;
using Microsoft.VisualBasic;

namespace LORDADOR
{
    public partial class Frm_PurchaseList : Form
    {
        /// <summary>
        /// Kept after loading because FillPurchaseDetails queries its Master table once for each
        /// Return row.
        /// </summary>
        DataSet ObjDsPurchase;
        DataSet ObjDsTDS;
        GST_TdsDetails_BLL ObjTdsBAL;
        GST_PurchageRegisterMaster ObjPurchageRegisterMaster;
        /// <summary>
        /// Caller form set by SendOption; FillTdsDetails adds each new TDS entry to its
        /// obj_TDS_List.
        /// </summary>
        Frm_TdsDetailsSingleEntry obj = null;
        WebtelException.WebtelException exceptionHandler = null;
        double CompanyId = 0;
        double LocationId = 0;
        int FinancialId = 0;
        int Monthid = 0;
        double PartyId = 0;
        DateTime Fromdate;
        DateTime ToDate;
        string PremiseStateCode;
        string PartyStateCode;

        public Frm_PurchaseList()
        {
            this.InitializeComponent();
        }

        public void SendOption(int Monthid, double PartyId,string PartyStateCode, string PremiseStatecode, string InvList, Frm_TdsDetailsSingleEntry obj)
        {
            CompanyId = Session.CompanyId;
            LocationId = Session.LocationId;
            FinancialId = Session.FinancialYearId;
            this.Monthid = Monthid;
            this.PartyId = PartyId;
            this.obj = obj;
            // Fills Fromdate and ToDate from the month and financial year ids.
            Global.FromTodate(Monthid, FinancialId, out Fromdate, out ToDate);
            this.PartyStateCode = PartyStateCode;
            this.PremiseStateCode = PremiseStatecode;
            #region Get Invoice List
            // Starts the rate at zero, so OnCalculateAmounts gives a transaction value of 0 until
            // the user types a number here.
            txtTransactionCount.Text = "0";
            #endregion
            GetTransactionDetails(InvList);
        }
        #region Get Transaction Details
        /// <summary>
        /// Loads only when the dataset has more tables than MINCOUNT and both the Return and Master
        /// tables have more rows than MINCOUNT. If any check fails, the list keeps whatever items
        /// it already had.
        /// </summary>
        private void GetTransactionDetails(string InvoiceList)
        {
            ObjTdsBAL = new GST_TdsDetails_BLL();
            // InvoiceList is passed to the BLL unchanged; any error comes back through
            // exceptionHandler rather than being thrown here.
            ObjDsPurchase = ObjTdsBAL.ExecutePurchageRegisterPopupDetails(CompanyId, LocationId, PartyId, FinancialId, Monthid, InvoiceList, out exceptionHandler);
            ObjTdsBAL = null;
            if ((ObjDsPurchase != null))
            {
                if (ObjDsPurchase.Tables.Count > Enum.GST_DataSet_Return_Tables.MINCOUNT)
                {
                    if (ObjDsPurchase.Tables[Enum.GST_DataSet_TableNames.Return].Rows.Count > Enum.GST_DataSet_Return_Tables.MINCOUNT)
                    {
                        if (ObjDsPurchase.Tables[Enum.GST_DataSet_TableNames.Master].Rows.Count > Enum.GST_DataSet_Return_Tables.MINCOUNT)
                        {
                            #region Fill List
                            List<GST_PurchageRegisterMaster> objlist = DataAccess.DataTableToList<GST_PurchageRegisterMaster>(ObjDsPurchase.Tables[Enum.GST_DataSet_TableNames.Return]);

                            #endregion
                            if (objlist != null)
                            {
                                // Cleared before refilling so that a repeated load does not
                                // duplicate rows.
                                lvwPurchaseInvoiceList.Items.Clear();
                                #region Fill Transaction list
                                foreach (var row in objlist)
                                {
                                    FillPurchaseDetails(row);

                                }
                                #endregion
                                lvwPurchaseInvoiceList.Refresh();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region FillTransactionDetails
        /// <summary>
        /// Copies TaxableAmount, CGSTAmount and SGSTAmount from the first Master row whose
        /// Transactionmasterid matches the record, then adds a list item. A record with no matching
        /// Master row is skipped and never appears in the list. For example, record 42 with two
        /// Master rows for id 42 takes its amounts from the first of them only.
        /// </summary>
        private void FillPurchaseDetails(GST_PurchageRegisterMaster PR)
        {
            if ((PR != null))
            {

                DataRow[] drs = ObjDsPurchase.Tables[Enum.GST_DataSet_TableNames.Master].Select("Transactionmasterid=" + PR.TransactionMasterId);
                if (drs.Length !=0)
                {
                    PR.TaxableAmount = Convert.ToDecimal(drs[Enum.GST_DataSet_Return_Tables.FIRSTROW]["TaxableAmount"]);
                    PR.CGSTAmount = Convert.ToString(drs[Enum.GST_DataSet_Return_Tables.FIRSTROW]["CGSTAmount"]);
                    PR.SGSTAmount = Convert.ToString(drs[Enum.GST_DataSet_Return_Tables.FIRSTROW]["SGSTAmount"]);
                    // Sub-items are added in column order: voucher, vendor invoice number, date,
                    // party, net amount, then taxable amount. That makes the taxable amount
                    // sub-item index 6, the index OnCalculateAmounts reads.
                    System.Windows.Forms.ListViewItem Item = lvwPurchaseInvoiceList.Items.Add(PR.ToString());
                    System.Windows.Forms.ListViewItem.ListViewSubItem col01 = Item.SubItems.Add(Convert.ToString(PR.btnVoucherCode));
                    System.Windows.Forms.ListViewItem.ListViewSubItem colarm = Item.SubItems.Add(PR.VendorInvoiceNo);
                    System.Windows.Forms.ListViewItem.ListViewSubItem colid = Item.SubItems.Add(Convert.ToDateTime(PR.VendorInvoiceDate).FormatDate());
                    System.Windows.Forms.ListViewItem.ListViewSubItem col03 = Item.SubItems.Add(Convert.ToString(PR.OrginalAccountingName));
                    System.Windows.Forms.ListViewItem.ListViewSubItem col04 = Item.SubItems.Add(Convert.ToString(PR.NetAmount));
                    System.Windows.Forms.ListViewItem.ListViewSubItem col05 = Item.SubItems.Add(Convert.ToString(PR.TaxableAmount));
                    // OnSelectClick reads the record back from the Tag instead of parsing the
                    // displayed text.
                    Item.Tag = PR;
                }
            }
        }
        #endregion
        #region All Transactions CheckedActions
        /// <summary>
        /// Runs for every single check change, including each one made by the select-all loop, so
        /// the totals are recomputed once per item.
        /// </summary>
        private void OnItemCheckActions(object sender, ItemCheckedEventArgs e)
        {
            OnCalculateAmounts();
        }
        #endregion
        #region Select All Invoice
        /// <summary>
        /// Setting Checked on every item raises ItemChecked for each one. The caption changes with
        /// the checkbox state.
        /// </summary>
        private void OnCheckSelectAllItems(object sender, EventArgs e)
        {
            if (chkSelectAll.Checked)
            {
                chkSelectAll.Text = "Select All Invoice";
                foreach (ListViewItem item in lvwPurchaseInvoiceList.Items)
                {
                    item.Checked = true;
                }
            }
            else if (!chkSelectAll.Checked)
            {
                chkSelectAll.Text = "Select All";
                foreach (ListViewItem item in lvwPurchaseInvoiceList.Items)
                {
                    item.Checked = false;
                }
            }

        }
        #endregion
        #region Close Form
        private void OnCloseClick(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region OnInvoiceAmountSelect
        /// <summary>
        /// If the rate box parses to zero, shows a warning and puts "0" back into the box.
        /// </summary>
        private void OnInvoiceAmountSelect(object sender, EventArgs e)
        {
            if (Global.StringToDecimal(txtTransactionCount.Text) == 0)
            {
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show("No Invoice Number is entered! \n Please enter the Invoice amount ", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                txtTransactionCount.Text = "0";
            }
        }
        #endregion
        #region Select Invoice
        /// <summary>
        /// Only checked items with a non-null Tag become TDS entries. The form closes even when
        /// nothing is checked.
        /// </summary>
        private void OnSelectClick(object sender, EventArgs e)
        {
           
                foreach (ListViewItem Item in lvwPurchaseInvoiceList.CheckedItems)
                {
                     GST_PurchageRegisterMaster PR = (GST_PurchageRegisterMaster)Item.Tag;
                     if (PR != null)
                        {
                            FillTdsDetails(PR);
                        }
                  }
                this.Close();
            
        }
        #endregion
        #region FillTds and Split
    
        #region FillTdsDetails
        /// <summary>
        /// Payment date and amount are copied from the invoice date and net amount. The number in
        /// txtTransactionCount is used as a percentage of TaxableAmount. When the state codes
        /// match, that percentage is split evenly between CGST and SGST. For example, rate 18 on a
        /// taxable amount of 1000 gives 18*1000/200 = 90 each. Otherwise IGST gets the full
        /// 18*1000/100 = 180.
        /// </summary>
        private void FillTdsDetails(GST_PurchageRegisterMaster row)
        {

            GST_TdsDetails objTds = new GST_TdsDetails();
            objTds.TaxableAmount = row.TaxableAmount;
            objTds.PartyName = row.OrginalAccountingName;
            objTds.VendorInvoiceDate = row.VendorInvoiceDate;
            objTds.InvoiceAmount = row.NetAmount;
            objTds.PaymentDate = row.VendorInvoiceDate;
            objTds.PaymentAmount = row.NetAmount;
            if (G_Tax_Calculation.IsSameFormStateCode(PremiseStateCode, PartyStateCode))
            {
                // The CGST and SGST taxable fields are set to the parsed box value itself, not to
                // a computed amount.
                objTds.IGSTTaxableAmount = 0;
                objTds.IGSTAmount = 0;
                objTds.CGSTTaxableAmount = Global.StringToDecimal(txtTransactionCount.Text);
                objTds.CGSTAmount = Global.StringToDecimal(txtTransactionCount.Text) * objTds.TaxableAmount / 200M;
                objTds.SGSTTaxableAmount = Global.StringToDecimal(txtTransactionCount.Text);
                objTds.SGSTAmount = Global.StringToDecimal(txtTransactionCount.Text) * objTds.TaxableAmount / 200M;
                               
            }
            else
            {
                objTds.IGSTTaxableAmount = Global.StringToDecimal(txtTransactionCount.Text);
                objTds.IGSTAmount = Global.StringToDecimal(txtTransactionCount.Text) * objTds.TaxableAmount / 100M;
                objTds.CGSTTaxableAmount = 0;
                objTds.CGSTAmount = 0;
                objTds.SGSTTaxableAmount = 0;
                objTds.SGSTAmount = 0;
            }
            obj.obj_TDS_List.AddTdsDetailsList(objTds);
            objTds = null;
        }
        #endregion
        #endregion
        #region Calculate Values
        /// <summary>
        /// Clears both boxes, then adds sub-item 6 (taxable amount) of each checked row into
        /// txtInvoiceValue. Conversion.Val reads the leading numeric part of the text, and reads an
        /// empty box as 0. For example, checked rows of 1000 and 500 with a rate of 18 give an
        /// invoice value of 1500 and a transaction value of 1500*18/100 = 270.
        /// </summary>
        private void OnCalculateAmounts()
        {
            txtTransactionValue.Text = "";
            txtInvoiceValue.Text = "";
            foreach (ListViewItem Lst in lvwPurchaseInvoiceList.CheckedItems)
            {
                txtInvoiceValue.Text = Convert.ToString(Conversion.Val(txtInvoiceValue.Text) + Conversion.Val(Lst.SubItems[6].Text));
            }
            txtTransactionValue.Text = Convert.ToString(Conversion.Val(txtInvoiceValue.Text) * Conversion.Val(txtTransactionCount.Text) / 100);
            if (G_Tax_Calculation.IsSameFormStateCode(PremiseStateCode, PartyStateCode))
            {
                // Computed as two halves (/200 and then *2), which gives the same 270 as the line
                // above for the example figures.
                txtTransactionValue.Text = Convert.ToString(Conversion.Val(txtInvoiceValue.Text) * Conversion.Val(txtTransactionCount.Text) / 200 * 2);
            }
        }
        #endregion
       
    }
}
