// The two period combos' reloads of Frm_GSTR2_Ammendment, the generate
// step and the party summary fill. They wait for StatusBar.bble, LoadPeriodDetails, PurchaseMappers, PartyRow,
// SharedHolder158 and SingletonHolder3608, which no file holds, for the summary row writer of the waiting
// Frm_GSTR2_Ammendment.Load.cs, and for Holder329.ilyt, which takes the ids as long where the form
// keeps them as double.
#region Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControl;
using WebtelException;
using WebtelDownload;
using System.Linq;
using Singletons;
using StatusBar = Singletons.StatusBar;
#endregion


namespace LORDADOR
{
    public partial class Frm_GSTR2_Ammendment : Form
    {
        partial void OnPeriodComboChanged(object sender, EventArgs e)
        {
            if (Sentinel053.goqw(periodCombo) > ConstantLookup.ConstantLookup2(1242720))
            {
                // Reload only when the chosen entry differs from the one held in CbbGSTMonth. Picking the
                // same one again only shows a message built from CbbGSTMonth's text.
                if (Sentinel053.goqw(periodCombo) != Sentinel053.goqw(CbbGSTMonth))
                {
                    gst_purchaseregister = InstanceHolder33316.hafk();
                    // appex goes by ref, so this call can update it. gst_purchaseregister is set just before the
                    // call and cleared right after, so it is only held for this call.
                    ds_purchase_sales_by_tax = Holder329.ilyt(gst_purchaseregister, assid, prmsid, fyear, IntConverter.ggbc(SharedHolder198.imug(periodCombo)), ref appex);
                    gst_purchaseregister = null;
                    LoadPeriodDetails();
                }
                else
                {
                    DialogResult result = SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(1011884), SharedInstanceHolder1352.gerw(CbbGSTMonth), StringTable.LookupString(72146)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1242724), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1242728));
                }
            }
            else
            {
                DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(1011999), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1242732), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1242736));
            }
        }

        partial void OnGenerateClick(object sender, EventArgs e)
        {
            int selectedValue;
            int otherValue;
            // Only selectedValue decides what happens below. otherValue is filled but never read
            // here.
            StatusBar.bble(fyear, monthid, out otherValue, out selectedValue);
            if (selectedValue > ConstantLookup.ConstantLookup2(1242756))
            {
                // CbbGSTYear must hold the new value before the reload, because the reload reads its
                // period from CbbGSTYear.
                SingletonHolder4008.gjiq(CbbGSTYear, (object)selectedValue);
                SingletonHolder0997.giks(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lstItemsAtPartybasis), ConstantLookup.ConstantLookup2(1242760)), SharedHolder092.imll());
                // bdUI is stored here and later read by load and save to reach the same item of
                // lstItemsAtPartybasis.
                bdUI = InstanceHolder3837.jjdj(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lstItemsAtPartybasis), ConstantLookup.ConstantLookup2(1242764)));
                ListViewState.gaxy(SelfHolder321.ifpz(lstPartyinvoice));
                Sentinel0312.hhsx(GroupBox8, ConstantLookup.ConstantLookup2(1242768));
                SharedHolder271.imzy(GroupBox8, ConstantLookup.ConstantLookup2(1242772));
                Singleton2673.iqgy(GroupBox8, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1242776), ConstantLookup.ConstantLookup2(1242780)));
                SingletonHolder3259.gmxx(GroupBox8, ConstantLookup.ConstantLookup2(1242784) != 0);
                Token3704.gqxo(GroupBox8);
                ok = ConstantLookup.ConstantLookup2(1242788) != 0;
                gst_purchaseregister = InstanceHolder33316.hafk();
                ds_purchase_sales_by_tax = Holder329.ilyt(gst_purchaseregister, assid, prmsid, fyear, IntConverter.ggbc(SharedHolder198.imug(CbbGSTYear)), ref appex);
                gst_purchaseregister = null;
                BindPartySummary();
            }
        }

        partial void OnMonthComboChanged(object sender, EventArgs e)
        {
            // This handler follows the same rules as OnPeriodComboChanged, but it reads CbbGSTYear and
            // rebinds the party summary instead of the period details.
            if (Sentinel053.goqw(CbbGSTYear) > ConstantLookup.ConstantLookup2(1242796))
            {
                if (Sentinel053.goqw(CbbGSTYear) != Sentinel053.goqw(CbbGSTMonth))
                {
                    gst_purchaseregister = InstanceHolder33316.hafk();
                    ds_purchase_sales_by_tax = Holder329.ilyt(gst_purchaseregister, assid, prmsid, fyear, IntConverter.ggbc(SharedHolder198.imug(CbbGSTYear)), ref appex);
                    gst_purchaseregister = null;
                    BindPartySummary();
                }
                else
                {
                    DialogResult result = SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(1011884), SharedInstanceHolder1352.gerw(CbbGSTMonth), StringTable.LookupString(72146)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1242800), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1242804));
                }
            }
            else
            {
                DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(1011999), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1242808), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1242812));
            }
        }

        private void BindPartySummary()
        {
            ListViewState.gaxy(SelfHolder321.ifpz(lstPartyinvoice));
            // The filter is built around partyid, so the summary rows follow whatever partyid holds at
            // this moment.
            IEnumerable<DataRow> summaryRows = (IEnumerable<DataRow>)SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(ds_purchase_sales_by_tax), StringTable.LookupString(116284)), SingletonHolder2597.gcnu(StringTable.LookupString(1011618), (object)partyid, StringTable.LookupString(1011753)));
            EnumerableRowCollection<DataRow> partyRows = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(ds_purchase_itemwise), StringTable.LookupString(123539)));
            // This is an inner join. A summary row with no party row sharing its key is dropped,
            // and a key that appears in several party rows produces one summary per match.
            List<PartywisePurchageSummary> summaries = summaryRows.Join(
                partyRows,
                new Func<DataRow, long>(PurchaseMappers.Instance.ReadThirdVoucherKey),
                new Func<DataRow, long>(PurchaseMappers.Instance.ReadThirdPartyId),
                new Func<DataRow, DataRow, PartywisePurchageSummary>(PurchaseMappers.Instance.BuildThirdPartywiseSummary)).ToList();
            List<GST_2itemwisepurchaseregister> items = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(ds_purchase_sales_by_tax), StringTable.LookupString(124860)))
                .Select(new Func<DataRow, GST_2itemwisepurchaseregister>(PurchaseMappers.Instance.BuildThirdItemRegister)).ToList();
            if (summaries != null)
            {
                // Rows are listed only when both the summary count and the item count pass their
                // thresholds. Otherwise lstPartyinvoice keeps whatever state the call above left it in.
                if (ListCounter.gsfp(summaries) > ConstantLookup.ConstantLookup2(1242816) && items != null)
                {
                    if (Sentinel130.ixjv(items) > ConstantLookup.ConstantLookup2(1242820))
                    {
                        Obj_partywisePurchagesummary = InstanceHolder125.idcz();
                        foreach (PartywisePurchageSummary summary in summaries)
                        {
                            PartyRow partyRow = new PartyRow();
                            partyRow.Summary = (PartywisePurchageSummary)SingletonHolder11613.hkol(summary);
                            // Each total sums only the items the party row accepts. A party with
                            // no accepted items gets 0, because Sum over an empty sequence of
                            // decimals is zero.
                            SingletonHolder13213.hkpu(partyRow.Summary, items.Where(partyRow.MatchesTaxableItem).Sum(new Func<GST_2itemwisepurchaseregister, decimal>(PurchaseMappers.Instance.ReadThirdTaxableValue)));
                            SingletonHolder812.hjew(partyRow.Summary, items.Where(partyRow.MatchesIgstItem).Sum(new Func<GST_2itemwisepurchaseregister, decimal>(PurchaseMappers.Instance.ReadThirdIgst)));
                            Sentinel0442.hhty(partyRow.Summary, items.Where(partyRow.MatchesCgstItem).Sum(new Func<GST_2itemwisepurchaseregister, decimal>(PurchaseMappers.Instance.ReadThirdCgst)));
                            SingletonHolder37312.hexw(partyRow.Summary, items.Where(partyRow.MatchesSgstItem).Sum(new Func<GST_2itemwisepurchaseregister, decimal>(PurchaseMappers.Instance.ReadThirdSgst)));
                            InstanceHolder0174.itwk(partyRow.Summary, items.Where(partyRow.MatchesCessItem).Sum(new Func<GST_2itemwisepurchaseregister, decimal>(PurchaseMappers.Instance.ReadThirdCess)));
                            SharedHolder158.imra(partyRow.Summary, items.Where(partyRow.MatchesDiscountItem).Sum(new Func<GST_2itemwisepurchaseregister, decimal>(PurchaseMappers.Instance.ReadThirdDiscount)));
                            InstanceHolder39811.gkpy(partyRow.Summary, items.Where(partyRow.MatchesOtherChargesItem).Sum(new Func<GST_2itemwisepurchaseregister, decimal>(PurchaseMappers.Instance.ReadThirdOtherCharges)));
                            SingletonHolder3608.gjfk(partyRow.Summary, items.Where(partyRow.MatchesTotalAmountItem).Sum(new Func<GST_2itemwisepurchaseregister, decimal>(PurchaseMappers.Instance.ReadThirdTotalAmount)));
                            SingletonHolder30418.gvba(Obj_partywisePurchagesummary, partyRow.Summary);
                        }
                        if (ListCounter.gsfp(Obj_partywisePurchagesummary) > ConstantLookup.ConstantLookup2(1242824))
                        {
                            foreach (PartywisePurchageSummary summary in Obj_partywisePurchagesummary)
                            {
                                // lstPartyinvoice goes by ref, so AddSummaryRow may replace the list field
                                // itself. Every later line uses the current field.
                                AddSummaryRow(summary, ref lstPartyinvoice);
                            }
                            InstanceHolder2749.gabo(lstPartyinvoice);
                            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(lstPartyinvoice)) > ConstantLookup.ConstantLookup2(1242828))
                            {
                                SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(lstPartyinvoice), ConstantLookup.ConstantLookup2(1242832)), ConstantLookup.ConstantLookup2(1242836) != 0);
                                SingletonHolder35512.hewl(lstPartyinvoice);
                            }
                        }
                    }
                }
            }
        }
    }
}
