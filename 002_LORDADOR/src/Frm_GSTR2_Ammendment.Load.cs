// SendOption of Frm_GSTR2_Ammendment with its loads and list fills, the party
// pick and the summary load (ShowItemDetails and LoadSummaryData, partial methods here, declared in
// Frm_GSTR2_Ammendment.ShowItemDetailsAndLoadSummaryData.cs). They name another version's libraries (AppVar, BL_PartyMaster, Common_LIB_GST,
// BL_GST_2PurchageRegisterMaster, GlobalVariable.Objcurrency, WebCombo.loadData) and read the summary's dates in other
// types than the shared class has.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using GSTBLL;
using System.Linq;
using WebControl;
using GSTEntity;
using WebControlCSGST;
using GSTDALC;

namespace LORDADOR
{
    public partial class Frm_GSTR2_Ammendment : Form
    {
        /// <summary>
        /// Read once when the form is constructed; a later change to the currency settings does not
        /// reach this form.
        /// </summary>
        string currencyformat = GlobalVariable.Objcurrency.TwoDecimalFormat();


        /// <summary>
        /// Entry point that sets the return context. assid, prmsid, fyear and monthid must be set
        /// before LoadPartyPurchases, which reads them. CheckSubmitAction runs last so the lock
        /// applies to the loaded screen.
        /// </summary>
        public void SendOption(int fyear, int Monthid, double Assesseeid, double Premiseid)
        {
            this.CenterToScreen();
            assid = Assesseeid;
            prmsid = Premiseid;
            this.fyear = fyear;
            this.monthid = Monthid;
            // Twelve items let a full year of months show without scrolling.
            CbbGSTMonth.MaxDropDownItems = 12;
            periodCombo.loadData(Monthid, GlobalVariable.MonthPrefix, GlobalVariable.showlFinancialMonthOnly);
            CbbGSTYear.loadData(Monthid, GlobalVariable.MonthPrefix, GlobalVariable.showlFinancialMonthOnly);
            // Index 0 requires loadData to have added at least one period, otherwise setting it
            // throws.
            periodCombo.SelectedIndex = 0;
            Label6.Text = AppVar.P(fyear);
            LoadPartyPurchases();
            gstinValueLabel.Text = "";
            itemTotalLabel.Text = "";
            CbbGSTMonth.Text = AppVar.GetMonthName(Monthid);
            arrPartySelected = new ArrayList();
            ok = false;
            CheckSubmitAction();
        }

        void CheckSubmitAction()
        {
          // A value of 1 in either the submitted or the filed flag locks the actions. Nothing here
          // enables them again.
          if(GlobalVariable.GSTR2Submit == 1 || GlobalVariable.GSTR2File == 1 )
            {
                ShowActionStatus(InvoiceAction.DisableInvoice);
            }
        }

        /// <summary>
        /// Submit and both context menus are disabled whatever action is passed; only the status
        /// text depends on it. The text is set only while the label is empty, so the first message
        /// shown stays.
        /// </summary>
        private void ShowActionStatus(InvoiceAction a)
        {
            submitButton.Enabled = false;
            CmStrip1.Enabled = false;
            CmStrip2.Enabled = false;
            if (lblmessage2.Text.Trim() == string.Empty)
            {
                string message = "";
                lblmessage2.Text = AppVar.ControlEnableStatus(a, out message);
            }
        }

        void LoadPartyPurchases()
        {
            prtymaster = new PartyMaster_BLL();
            // appex is passed by reference so the data layer can report errors through it.
            ds_purchase_itemwise = BL_PartyMaster.GetPartyMaster(prtymaster, assid, prmsid, ref appex);
            prtymaster = null;
            FillPurchaseList();
        }

        void FillPurchaseList()
        {
            lstSearchedPartyPurchase.Items.Clear();
            if (ds_purchase_itemwise != null)
            {
                if (ds_purchase_itemwise.Tables.Count > 0)
                {
                    // The table is looked up by name, so a dataset that has tables but no PartyM
                    // table gives null here and the loop throws.
                    foreach (DataRow r in ds_purchase_itemwise.Tables[AppVar.PartyM].Rows)
                    {
                        ListViewItem it = lstSearchedPartyPurchase.Items.Add(Common_LIB_GST.ConvertObjToStr(r["PartyId"]));
                        ListViewItem.ListViewSubItem sp1 = it.SubItems.Add(Common_LIB_GST.ConvertObjToStr(r["PartyName"]));
                        ListViewItem.ListViewSubItem sp2 = it.SubItems.Add(Common_LIB_GST.ConvertObjToStr(r["GSTRegtypeName"]));
                        // Columns are added in the order ShowItemDetails reads them; keep the two
                        // in step.
                        ListViewItem.ListViewSubItem sp3 = it.SubItems.Add(Common_LIB_GST.ConvertObjToStr(r["PartyStateName"]).ToUpper());
                    }
                }
            }
            // The list stays hidden until a letter or Delete is typed in the search box.
            lstSearchedPartyPurchase.Visible = false;
        }

        partial void ShowItemDetails(ListViewItem Selectedttem)
        {
            lstSearchedPartyPurchase.Visible = false;
            partyid = -1;
            // The first column holds PartyId as text; it becomes the filter value used by
            // LoadSummaryData.
            partyid = Common_LIB_GST.ConvertObjToDbl(Selectedttem.Text);
            // SubItems are read by position, in the order FillPurchaseList adds them: [1] party
            // name, [2] registration type, [3] state name.
            txtFilterInputPurchase.Text = Selectedttem.SubItems[1].Text;
            gstinValueLabel.Text = Selectedttem.SubItems[2].Text;
            itemTotalLabel.Text = Selectedttem.SubItems[3].Text;
        }



        partial void LoadSummaryData()
        {
            gst_purchaseregister = new GST_2PurchageRegisterMaster_BLL();
            ds_Purchase_sales_b2b = BL_GST_2PurchageRegisterMaster.GetItemwiseB2BPurchaseRegisterDetail(gst_purchaseregister, assid, prmsid, fyear, monthid, ref appex);
            gst_purchaseregister = null;
            if (ds_Purchase_sales_b2b != null)
            {
                if (ds_Purchase_sales_b2b.Tables.Count > 0)
                {
                    // partyid is written into a DataTable filter expression, so 25 becomes
                    // "PartyId = 25" and the -1 "no party" marker matches no rows. The join drops
                    // invoices whose PartyId is not in the party master. The (long) casts unbox,
                    // so both PartyId columns must hold Int64 values or an InvalidCastException is
                    // thrown.
                    List<PartywisePurchageSummary> _partywisePurchages = (from r in ds_Purchase_sales_b2b.Tables[AppVar.GSTRPurchaseAmdMaster].Select("PartyId = " + partyid).AsEnumerable()
                                                                          join d2 in ds_purchase_itemwise.Tables[AppVar.PartyM].AsEnumerable() on (long)r["PartyId"] equals (long)d2["PartyId"]
                                                                          select new PartywisePurchageSummary()
                                                                          {
                                                                              // Field<T> with a non-nullable T throws on DBNull,
                                                                              // so every date, branch and amount column read here
                                                                              // must be filled.
                                                                              PartyId = d2.Field<long>("PartyId"),
                                                                              PartyName = d2.Field<string>("PartyName"),
                                                                              GSTNo = r.Field<string>("GSTIN_UIN"),
                                                                              GSTRegtypeName = d2.Field<string>("GSTRegtypeName"),
                                                                              PartyStateName = d2.Field<string>("PartyStateName"),
                                                                              InvoiceDate = r.Field<DateTime>("InvoiceDate"),
                                                                              BillNo = r.Field<string>("BilliNo"),
                                                                              BillDate = r.Field<DateTime>("BilliDate"),
                                                                              BillBranch = r.Field<long>("BilliBranch"),
                                                                              InvoiceAmt = r.Field<decimal>("InvoiceAmt")
                                                                          }).ToList();

                    // Item rows are not filtered by party here; they reach an invoice only through
                    // the four-field match below.
                    var _itempurchageregisters = (from pr in ds_Purchase_sales_b2b.Tables[AppVar.GS2ItemWisePurchaseRegisterMa].AsEnumerable()
                                                  select new GST_2itemwisepurchaseregister()
                                                  {
                                                      InvoiceDate = pr.Field<DateTime>("InvoiceDate"),
                                                      BillNo = pr.Field<string>("BilliNo"),
                                                      BillDate = pr.Field<DateTime>("BilliDate"),
                                                      BillBranch = pr.Field<long>("BilliBranch"),
                                                      ItemRate = pr.Field<decimal>("ItemRate"),
                                                      Igstrate = pr.Field<decimal>("Igstrate"),
                                                      Sgstrate = pr.Field<decimal>("Sgstrate"),
                                                      Cgstrate = pr.Field<decimal>("Cgstrate"),
                                                      Freight = pr.Field<decimal>("Freight"),
                                                      Qty = pr.Field<decimal>("Qty"),
                                                      TaxableValue = pr.Field<decimal>("TaxableValue"),
                                                      Igstamt = pr.Field<decimal>("Igstamt"),
                                                      Sgstamt = pr.Field<decimal>("Sgstamt"),
                                                      Cgstamt = pr.Field<decimal>("Cgstamt"),
                                                      CessAmt = pr.Field<decimal>("CessAmt"),
                                                      Discount = pr.Field<decimal>("Discount"),
                                                      OtherCharges = pr.Field<decimal>("OtherCharges"),
                                                      InvoiceAmt = pr.Field<decimal>("InvoiceAmt"),
                                                  }).ToList();
                    if (_partywisePurchages != null)
                    {
                        if (_partywisePurchages.Count > 0 && _itempurchageregisters != null)
                        {
                            if (_itempurchageregisters.Count > 0)
                            {
                                Obj_partywisePurchagesummary = new List<PartywisePurchageSummary>();
                                foreach (PartywisePurchageSummary _partywispurchasesummary in _partywisePurchages)
                                {
                                    PartywisePurchageSummary DD = new PartywisePurchageSummary();
                                    DD = (PartywisePurchageSummary)_partywispurchasesummary.Clone();
                                    // Each total sums the item rows whose InvoiceDate, BillNo,
                                    // BillDate and BillBranch all equal this invoice's. An invoice
                                    // with no matching items gets 0, which the list shows as a
                                    // blank cell. For example, two items with taxable values
                                    // 100.00 and 250.50 give 350.50.
                                    DD.TaxableValue = _itempurchageregisters.Where(p => p.InvoiceDate == DD.InvoiceDate && p.BillNo == DD.BillNo && p.BillDate == DD.BillDate && p.BillBranch == DD.BillBranch).Sum(p => p.TaxableValue);
                                    DD.IgstAmt = _itempurchageregisters.Where(p => p.InvoiceDate == DD.InvoiceDate && p.BillNo == DD.BillNo && p.BillDate == DD.BillDate && p.BillBranch == DD.BillBranch).Sum(p => p.Igstamt);
                                    DD.CgstAmt = _itempurchageregisters.Where(p => p.InvoiceDate == DD.InvoiceDate && p.BillNo == DD.BillNo && p.BillDate == DD.BillDate && p.BillBranch == DD.BillBranch).Sum(p => p.Cgstamt);
                                    DD.SgstAmt = _itempurchageregisters.Where(p => p.InvoiceDate == DD.InvoiceDate && p.BillNo == DD.BillNo && p.BillDate == DD.BillDate && p.BillBranch == DD.BillBranch).Sum(p => p.Sgstamt);
                                    DD.CessAmt = _itempurchageregisters.Where(p => p.InvoiceDate == DD.InvoiceDate && p.BillNo == DD.BillNo && p.BillDate == DD.BillDate && p.BillBranch == DD.BillBranch).Sum(p => p.CessAmt);
                                    DD.DiscountAmt = _itempurchageregisters.Where(p => p.InvoiceDate == DD.InvoiceDate && p.BillNo == DD.BillNo && p.BillDate == DD.BillDate && p.BillBranch == DD.BillBranch).Sum(p => p.Discount);
                                    DD.OtherCharges = _itempurchageregisters.Where(p => p.InvoiceDate == DD.InvoiceDate && p.BillNo == DD.BillNo && p.BillDate == DD.BillDate && p.BillBranch == DD.BillBranch).Sum(p => p.OtherCharges);
                                    // TotalAmt is the sum of the items' InvoiceAmt, while
                                    // InvoiceAmt keeps the header row's own value, so the two
                                    // columns can differ.
                                    DD.TotalAmt = _itempurchageregisters.Where(p => p.InvoiceDate == DD.InvoiceDate && p.BillNo == DD.BillNo && p.BillDate == DD.BillDate && p.BillBranch == DD.BillBranch).Sum(p => p.InvoiceAmt);
                                    Obj_partywisePurchagesummary.Add(DD);
                                }

                                if (Obj_partywisePurchagesummary.Count > 0)
                                {
                                    FillSummaryList();
                                }
                                // The first row is selected and the list focused so keyboard
                                // navigation starts at the top.
                                if (lstItemsAtPartybasis.Items.Count > 0)
                                {
                                    lstItemsAtPartybasis.Items[0].Selected = true;
                                    lstItemsAtPartybasis.Select();
                                }
                                // Returning here skips the "no records" message below.
                                return;
                            }
                        }
                    }
                    // Reached only when this supplier has no amended invoices or the month has no
                    // item rows at all. A null dataset, or one with no tables, returns without any
                    // message.
                    DialogResult result = MessageBox.Show("SorrY, No Records Found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
                }
            }
        }

        void FillSummaryList()
        {
            lstItemsAtPartybasis.Items.Clear();
            foreach (PartywisePurchageSummary r in Obj_partywisePurchagesummary)
            {
                AddSummaryRow(r, ref lstItemsAtPartybasis);
            }
            lstItemsAtPartybasis.Refresh();
        }

        void AddSummaryRow(PartywisePurchageSummary r, ref ListView lst)
        {
            ListViewItem it = lst.Items.Add(r.GSTNo);
            ListViewItem.ListViewSubItem sp1 = it.SubItems.Add(r.PartyName);
            ListViewItem.ListViewSubItem sp2 = it.SubItems.Add(r.GSTRegtypeName);
            ListViewItem.ListViewSubItem sp3 = it.SubItems.Add(r.BillNo);
            ListViewItem.ListViewSubItem sp4 = it.SubItems.Add(r.PartyStateName);
            // Zero amounts are shown as blank cells rather than 0.00.
            ListViewItem.ListViewSubItem sp5 = it.SubItems.Add(r.InvoiceAmt == decimal.Zero ? string.Empty : r.InvoiceAmt.ToString(currencyformat));
            ListViewItem.ListViewSubItem sp6 = it.SubItems.Add(r.TaxableValue == decimal.Zero ? string.Empty : r.TaxableValue.ToString(currencyformat));
            ListViewItem.ListViewSubItem sp7 = it.SubItems.Add(r.IgstAmt == decimal.Zero ? string.Empty : r.IgstAmt.ToString(currencyformat));
            ListViewItem.ListViewSubItem sp8 = it.SubItems.Add(r.CgstAmt == decimal.Zero ? string.Empty : r.CgstAmt.ToString(currencyformat));
            // BillBranch sits between the CGST and SGST columns; the list's column headers must
            // follow this same order.
            ListViewItem.ListViewSubItem sp9 = it.SubItems.Add(r.BillBranch.ToString());
            ListViewItem.ListViewSubItem sp10 = it.SubItems.Add(r.SgstAmt == decimal.Zero ? string.Empty : r.SgstAmt.ToString(currencyformat));
            ListViewItem.ListViewSubItem sp11 = it.SubItems.Add(r.CessAmt == decimal.Zero ? string.Empty : r.CessAmt.ToString(currencyformat));
            ListViewItem.ListViewSubItem sp12 = it.SubItems.Add(r.DiscountAmt == decimal.Zero ? string.Empty : r.DiscountAmt.ToString(currencyformat));
            ListViewItem.ListViewSubItem sp13 = it.SubItems.Add(r.OtherCharges == decimal.Zero ? string.Empty : r.OtherCharges.ToString(currencyformat));
            ListViewItem.ListViewSubItem sp14 = it.SubItems.Add(r.TotalAmt == decimal.Zero ? string.Empty : r.TotalAmt.ToString(currencyformat));
            // Tag keeps the whole summary record with its row.
            it.Tag = r;
        }
    }
}
