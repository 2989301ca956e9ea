// The amended list's row writer of Frm_GSTR2_Ammendment, its load and the
// amend button's step. They wait for PurchaseMappers and StatusBar.bble, which no file holds, for summary members
// that PartywisePurchageSummary has in other types or lacks (BillInvDate, VouNumber, VNumber, OtherChargesAmt,
// the amounts as text), for currencyformat of the waiting Frm_GSTR2_Ammendment.Load.cs, and for
// Holder329.ilyt, which takes the ids as long where the form keeps them as double.
using GSTBLL;
using GSTEntity;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2_Ammendment : Form
    {
        /// <summary>
        /// Adds one summary as a row of the given list. The subitem order must follow the list's
        /// column order. Zero amounts are shown as empty cells, so an invoice with no matching
        /// items shows blank totals. The voucher numbers are always written.
        /// </summary>
        private void lLoadDataInListB2B(PartywisePurchageSummary dr, ref ListView lvb2b)
        {
            ListViewItem lvi = lvb2b.Items.Add(dr.BillInvNumber);
            lvi.SubItems.Add(dr.BillInvDate);
            lvi.SubItems.Add(!dr.TxablAmt.Equals(decimal.Zero) ? dr.TxablAmt.ToString(currencyformat) : "");
            lvi.SubItems.Add(!dr.CGSTAmt.Equals(decimal.Zero) ? dr.CGSTAmt.ToString(currencyformat) : "");
            lvi.SubItems.Add(!dr.SGSTAmt.Equals(decimal.Zero) ? dr.SGSTAmt.ToString(currencyformat) : "");
            lvi.SubItems.Add(!dr.IGSTAmt.Equals(decimal.Zero) ? dr.IGSTAmt.ToString(currencyformat) : "");
            lvi.SubItems.Add(dr.VouNumber.ToString());
            lvi.SubItems.Add(dr.VNumber);
            lvi.SubItems.Add(!dr.ValOfDelSupp.Equals(decimal.Zero) ? dr.ValOfDelSupp.ToString(currencyformat) : "");
            lvi.SubItems.Add(!dr.ForgAmt.Equals(decimal.Zero) ? dr.ForgAmt.ToString(currencyformat) : "");
            lvi.SubItems.Add(!dr.ForgAmtInRs.Equals(decimal.Zero) ? dr.ForgAmtInRs.ToString(currencyformat) : "");
            lvi.SubItems.Add(!dr.Intgrtdtax.Equals(decimal.Zero) ? dr.Intgrtdtax.ToString(currencyformat) : "");
            lvi.SubItems.Add(!dr.Cesstax.Equals(decimal.Zero) ? dr.Cesstax.ToString(currencyformat) : "");
            // The row keeps the summary object in Tag, so code reading the row can get the amounts
            // without parsing the cell text.
            lvi.Tag = dr;
        }

        /// <summary>
        /// Rebuilds lstAmendedItems from ds_purchase_sales_by_tax and ds_purchase_itemwise. It must run after ds_purchase_sales_by_tax is fetched for the chosen
        /// period, which OnAmendClick does just before calling it.
        /// </summary>
        private void LoadAmendedInvoices()
        {
            lstAmendedItems.Items.Clear();
            // Party rows are filtered on partyid before the join, so only that party's vouchers are
            // listed.
            IEnumerable<DataRow> partyRows = ds_purchase_sales_by_tax.Tables[StringTable.LookupString(116284)].Select(StringTable.LookupString(1011618) + partyid + StringTable.LookupString(1011753)).AsEnumerable();
            EnumerableRowCollection<DataRow> registerRows = ds_purchase_itemwise.Tables[StringTable.LookupString(123539)].AsEnumerable();
            List<PartywisePurchageSummary> summaries = partyRows.Join<DataRow, DataRow, long, PartywisePurchageSummary>(registerRows, PurchaseMappers.Instance.ReadSecondVoucherKey, PurchaseMappers.Instance.ReadSecondPartyId, PurchaseMappers.Instance.BuildSecondPartywiseSummary).ToList();
            List<GST_2itemwisepurchaseregister> items = ds_purchase_sales_by_tax.Tables[StringTable.LookupString(124860)].AsEnumerable().Select<DataRow, GST_2itemwisepurchaseregister>(PurchaseMappers.Instance.BuildSecondItemRegister).ToList();
            if (summaries != null)
            {
                if (summaries.Count > ConstantLookup.ConstantLookup2(1242268) && items != null)
                {
                    if (items.Count > ConstantLookup.ConstantLookup2(1242272))
                    {
                        // Obj_partywisePurchagesummary is replaced only when both the joined summaries and the item rows
                        // are non-empty. Otherwise it keeps its earlier contents.
                        Obj_partywisePurchagesummary = new List<PartywisePurchageSummary>();
                        foreach (PartywisePurchageSummary _pps in summaries)
                        {
                            // The totals are written to the object Clone returns rather than to
                            // _pps.
                            PartywisePurchageSummary _ppsFinal = (PartywisePurchageSummary)_pps.Clone();
                            // Each total is the sum of that invoice's item rows, matched on
                            // BillInvNumber. For example, two items with taxable values 100 and
                            // 250 give a TxablAmt of 350. An invoice with no items gets 0.
                            _ppsFinal.TxablAmt = items.Where(itmx => itmx.BillInvNumber == _ppsFinal.BillInvNumber).Sum(itmx => PurchaseMappers.Instance.ReadSecondTaxableValue(itmx));
                            _ppsFinal.IGSTAmt = items.Where(itmx => itmx.BillInvNumber == _ppsFinal.BillInvNumber).Sum(itmx => PurchaseMappers.Instance.ReadSecondIgst(itmx));
                            _ppsFinal.CGSTAmt = items.Where(itmx => itmx.BillInvNumber == _ppsFinal.BillInvNumber).Sum(itmx => PurchaseMappers.Instance.ReadSecondCgst(itmx));
                            _ppsFinal.SGSTAmt = items.Where(itmx => itmx.BillInvNumber == _ppsFinal.BillInvNumber).Sum(itmx => PurchaseMappers.Instance.ReadSecondSgst(itmx));
                            _ppsFinal.CessAmt = items.Where(itmx => itmx.BillInvNumber == _ppsFinal.BillInvNumber).Sum(itmx => PurchaseMappers.Instance.ReadSecondCess(itmx));
                            _ppsFinal.DiscountAmt = items.Where(itmx => itmx.BillInvNumber == _ppsFinal.BillInvNumber).Sum(itmx => PurchaseMappers.Instance.ReadSecondDiscount(itmx));
                            _ppsFinal.OtherChargesAmt = items.Where(itmx => itmx.BillInvNumber == _ppsFinal.BillInvNumber).Sum(itmx => PurchaseMappers.Instance.ReadSecondOtherCharges(itmx));
                            _ppsFinal.TotalAmt = items.Where(itmx => itmx.BillInvNumber == _ppsFinal.BillInvNumber).Sum(itmx => PurchaseMappers.Instance.ReadSecondTotalAmount(itmx));
                            Obj_partywisePurchagesummary.Add(_ppsFinal);
                        }
                        if (Obj_partywisePurchagesummary.Count > ConstantLookup.ConstantLookup2(1242276))
                        {
                            foreach (PartywisePurchageSummary _pps in Obj_partywisePurchagesummary)
                            {
                                // Vouchers already recorded in arrPartySelected are left out, so they are not
                                // listed again. OnBackClick empties arrPartySelected, which lets the next load
                                // list every voucher.
                                if (!arrPartySelected.Contains(_pps.VouNumber.ToString(StringTable.LookupString(287991))))
                                {
                                    lLoadDataInListB2B(_pps, ref lstAmendedItems);
                                }
                            }
                            InstanceHolder2749.gabo(lstAmendedItems);
                            if (lstAmendedItems.Items.Count > ConstantLookup.ConstantLookup2(1242280))
                            {
                                lstAmendedItems.Items[ConstantLookup.ConstantLookup2(1242284)].Selected = ConstantLookup.ConstantLookup2(1242288) != 0;
                                SingletonHolder35512.hewl(lstAmendedItems);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The steps run in this order: set the year, ColumnHeader65 the ticked invoices, fetch ds_purchase_sales_by_tax, then
        /// build the amended list from it. Nothing happens unless some invoice is ticked and the
        /// derived year passes the check.
        /// </summary>
        private void OnAmendClick(object sender, EventArgs e)
        {
            if (lstItemsAtPartybasis.CheckedItems.Count > ConstantLookup.ConstantLookup2(1242320))
            {
                int IMonth;
                int IYear;
                Singletons.StatusBar.bble(fyear, monthid, out IMonth, out IYear);
                if (IYear > ConstantLookup.ConstantLookup2(1242332))
                {
                    SingletonHolder4008.gjiq(periodCombo, (object)IYear);
                    ShowSelectedInvoices();
                    gst_purchaseregister = new GST_2PurchageRegisterMaster_BLL();
                    ds_purchase_sales_by_tax = Holder329.ilyt(gst_purchaseregister, assid, prmsid, fyear, IntConverter.ggbc(SharedHolder198.imug(periodCombo)), ref appex);
                    gst_purchaseregister = null;
                    LoadAmendedInvoices();
                }
            }
            else
            {
                MessageBox.Show(StringTable.LookupString(1021729), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1242336), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1242340));
            }
        }
    }
}
