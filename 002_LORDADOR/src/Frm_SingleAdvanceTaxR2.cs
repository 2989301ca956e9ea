/*
 * Backs a form that edits one advance tax record: a master part taken from form controls and
 * fields, plus rows in detailsListView. A Save click runs ValidateInput and then SaveAdvanceTax,
 * which fills advanceTaxBll and submits it. Rows from lvImported reach the form through
 * LoadItemIntoForm, which OnDetailsKeyDown, OnRefreshClick and three near-identical key handlers
 * call. LoadItemIntoForm sets advanceAmount, baseAmount, exemptedValue, challanNo and
 * bankReference, and SaveAdvanceTax reads them. Rows removed from a saved record are queued in
 * deletedDetails by AddToDetails, and SaveAdvanceTax sends them with deleterow set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_SingleAdvanceTaxR2 : Form
    {
        /// <summary>
        /// Copies the detailsListView row chosen by SingletonHolder29811.hcen back into the entry
        /// controls. Each field is read from that ListViewItem under a key from ConstantLookup and
        /// passed to ComboLoader.gvhq with its target control. The catch discards any exception, so
        /// a failure partway leaves the controls filled up to that point.
        /// </summary>
        private void OnSelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // operationMode is set twice. This first value survives only if the expression on
                // the next line throws before assigning.
                operationMode = ConstantLookup.ConstantLookup2(1295300);
                // Takes operationMode from InstanceHolder3837.jjdj applied to the chosen item.
                // ValidateInput applies the same call to a row to build the row number it reports.
                operationMode = InstanceHolder3837.jjdj(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(detailsListView), ConstantLookup.ConstantLookup2(1295304)));
                SingletonHolder0997.giks(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(detailsListView), ConstantLookup.ConstantLookup2(1295308)), SingletonHolder30410.gtgw());
                // lvi is fetched once here, and every read below reuses it rather than evaluating
                // the selection again.
                ListViewItem lvi = SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(detailsListView), ConstantLookup.ConstantLookup2(1295312));
                // Each of these lines follows one pattern: item to Sentinel3643.hitp, then
                // Singleton1414.isge with a looked-up key, then Singleton1234.iscs into a string,
                // then ComboLoader.gvhq with the control. Only the key and the control change
                // between lines.
                ComboLoader.gvhq(txt_Hsn_Sac, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295316))));
                ComboLoader.gvhq(descriptionBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295320))));
                ComboLoader.gvhq(txtTaxableValue, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295324))));

                // Same pattern for the four amount boxes (cgst, sgst, cess, igst). The rate boxes
                // follow next, in the same order.
                ComboLoader.gvhq(cgstAmountBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295328))));
                ComboLoader.gvhq(sgstAmountBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295332))));
                ComboLoader.gvhq(cessAmountBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295336))));
                ComboLoader.gvhq(igstAmountBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295340))));
                ComboLoader.gvhq(cgstBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295344))));
                ComboLoader.gvhq(sgstBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295348))));

                ComboLoader.gvhq(cessBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295352))));
                ComboLoader.gvhq(igstBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295356))));
                // txtGrossValue is filled last among the controls.
                ComboLoader.gvhq(txtGrossValue, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295360))));

                // lastTaxValue is the one field kept as a value on the form rather than put in a
                // control. It is converted through SharedInstanceHolder330.iini, the same
                // conversion used for advanceAmount and baseAmount.
                lastTaxValue = SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295364))));
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Has no body, so key presses routed to this handler have no effect.
        /// </summary>
        private void OnEmptyKeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Refills lvImported from cqly in two passes. When the outer test on gstinBox passes, the
        /// first pass puts in the items whose fields match gstinBox. The second pass appends every
        /// item not already put in, so matches come first and the rest keep cqly order.
        /// </summary>
        void FilterDetailItems()
        {
            try
            {
                // Runs on lvImported's item collection before any item is inserted.
                ListViewState.gaxy(SelfHolder321.ifpz(lvImported));
                // list_neworglist holds the items inserted in the first pass. The second pass
                // checks against it so that no item is inserted twice.
                List<ListViewItem> list_neworglist = InstanceHolder3100.gjkw();
                foreach (ListViewItem itemslno in cqly)
                {
                    // This test reads only gstinBox and no item data, so it gives the same result
                    // for every item in the loop. When it fails, all items go through the second
                    // pass.
                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(gstinBox)), ""))
                    {
                        // An item qualifies if either of its two looked-up fields matches. Both
                        // the item field and the gstinBox text go through SingletonHolder2224.jdci
                        // and then Sentinel409.izgm, so they are compared in the same form.
                        if (Sentinel373.izah(Sentinel409.izgm(SingletonHolder2224.jdci(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(itemslno), ConstantLookup.ConstantLookup2(1295368))))), Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(gstinBox))))
                            || Sentinel373.izah(Sentinel409.izgm(SingletonHolder2224.jdci(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(itemslno), ConstantLookup.ConstantLookup2(1295372))))), Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(gstinBox)))))
                        {
                            // First-pass items are marked with SingletonHolder10211.hecf(), while
                            // second-pass items get InstanceHolder3794.iwhb(). This is what tells
                            // the two groups apart once they are in lvImported.
                            SingletonHolder0997.giks(itemslno, SingletonHolder10211.hecf());
                            ListItemInserter.ggkm(SelfHolder321.ifpz(lvImported), itemslno);
                            InstanceHolder37510.giak(list_neworglist, itemslno);
                        }
                    }
                }
                // Iterates cqly again in its original order. Items already recorded in
                // list_neworglist are skipped.
                foreach (ListViewItem item in cqly)
                {
                    if (!InstanceHolder2254.ivct(list_neworglist, item))
                    {
                        SingletonHolder0997.giks(item, InstanceHolder3794.iwhb());
                        ListItemInserter.ggkm(SelfHolder321.ifpz(lvImported), item);
                    }
                }
            }
            catch (Exception)
            {
            }

            // Sits outside the try, so it runs even when the refill above threw partway.
            SingletonHolder3259.gmxx(lvImported, ConstantLookup.ConstantLookup2(1295376) != 0);
        }

        /// <summary>
        /// Checks gstinBox text with SharedHolder1042.IsSecondarySource against "". On a pass it
        /// resets advanceAmount, acts on lvImported and stops. Otherwise the same kind of reset
        /// happens only when SingletonHolder22313.hjpy(btnRefresh) is true. If neither test passes,
        /// nothing changes.
        /// </summary>
        private void OnGstinValidate(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(gstinBox)), ""))
            {
                advanceAmount = ConstantLookup.ConstantLookup2(1295380);
                SingletonHolder3259.gmxx(lvImported, ConstantLookup.ConstantLookup2(1295384) != 0);
                return;
            }

            if (SingletonHolder22313.hjpy(btnRefresh))
            {
                advanceAmount = ConstantLookup.ConstantLookup2(1295388);
                SingletonHolder3259.gmxx(lvImported, ConstantLookup.ConstantLookup2(1295392) != 0);
            }
        }

        /// <summary>
        /// Has no body, so this key event does nothing.
        /// </summary>
        private void OnPreviewKeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Has no body, so the tick does nothing.
        /// </summary>
        private void OnIdleTick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When the key code from InstanceHolder27213.gyfu equals the looked-up value, loads the
        /// chosen lvImported item into the form. Any exception from the load is discarded.
        /// </summary>
        private void OnDetailsKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1295396))
                {
                    LoadItemIntoForm(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvImported), ConstantLookup.ConstantLookup2(1295400)));
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Works in two phases. It first puts gstinBox, invoiceNoBox, partyNameBox, the amount
        /// fields, challanNo, bankReference and cmbFinancialYear to starting values, and then fills
        /// them from lvi. Because the reset comes first, an exception while reading lvi leaves a
        /// mix of reset and new values, not the previous record.
        /// </summary>
        void LoadItemIntoForm(ListViewItem lvi)
        {
            try
            {
                SingletonHolder3259.gmxx(lvImported, ConstantLookup.ConstantLookup2(1295404) != 0);
                Sentinel2572.gphl(cmbFinancialYear, ConstantLookup.ConstantLookup2(1295408) != 0);
                ComboLoader.gvhq(gstinBox, "");
                ComboLoader.gvhq(invoiceNoBox, "");
                ComboLoader.gvhq(partyNameBox, "");
                advanceAmount = ConstantLookup.ConstantLookup2(1295412);
                baseAmount = ConstantLookup.ConstantLookup2(1295416);
                exemptedValue = ConstantLookup.ConstantLookup2(1295420);
                challanNo = "";
                bankReference = "";
                SingletonHolder3048.gjaq(cmbFinancialYear, ConstantLookup.ConstantLookup2(1295424));

                ComboLoader.gvhq(gstinBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295428))));
                // advanceAmount comes from the item as a whole, through SingletonHolder0544.jfpv,
                // not from a keyed field like the other values.
                advanceAmount = SharedInstanceHolder330.iini(SingletonHolder0544.jfpv(lvi));
                ComboLoader.gvhq(invoiceNoBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295432))));
                ComboLoader.gvhq(partyNameBox, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295436))));
                baseAmount = SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295440))));
                exemptedValue = SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295444))));
                // challanNo and bankReference go through InstanceHolder1607.jilx. SaveAdvanceTax
                // applies the same helper again when writing them into the master.
                challanNo = InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295448))));
                bankReference = InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295452))));
                ComboLoader.gvhq(cmbFinancialYear, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295456))));
                // cmbMonth is filled from SingletonHolder18511.hbvv(), which does not depend on
                // lvi. Every load therefore gives the same month source whatever row is chosen.
                ComboLoader.gvhq(cmbMonth, TextNormalizer.ayxv(SingletonHolder18511.hbvv()));
                Sentinel2572.gphl(cmbFinancialYear, ConstantLookup.ConstantLookup2(1295460) != 0);
                // Ends with SharedHolder1222.hgse on cmbMonth. ValidateInput makes the same call
                // on whichever control it rejects.
                SharedHolder1222.hgse(cmbMonth);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Handles keys in three ways. A value from Marker2383.gljs within a looked-up range, or
        /// equal to a third value, refreshes lvImported through gmxx and jkmr. Otherwise, a
        /// matching key code loads the chosen lvImported item if the count exceeds a threshold.
        /// Failing that, it calls hgse on cmbMonth when hjpy(lvImported) is false, and calls gmxx
        /// otherwise.
        /// </summary>
        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            // && binds tighter than ||, so this reads (low <= v && v <= high) || v == extra. For
            // example, with a range of 10 to 20 and an extra value of 5, the value 5 passes and
            // the value 25 fails.
            if (Marker2383.gljs(e) >= ConstantLookup.ConstantLookup2(1295464) && Marker2383.gljs(e) <= ConstantLookup.ConstantLookup2(1295468) || Marker2383.gljs(e) == ConstantLookup.ConstantLookup2(1295472))
            {
                SingletonHolder3259.gmxx(lvImported, ConstantLookup.ConstantLookup2(1295476) != 0);
                InstanceHolder2088.jkmr(lvImported, ConstantLookup.ConstantLookup2(1295480), ConstantLookup.ConstantLookup2(1295484), ConstantLookup.ConstantLookup2(1295488), ConstantLookup.ConstantLookup2(1295492));
                return;
            }
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1295496))
            {
                // The load branch returns, so the cmbMonth and lvImported steps below run only
                // when the count is at or below the threshold.
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(lvImported)) > ConstantLookup.ConstantLookup2(1295500))
                {
                    LoadItemIntoForm(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvImported), ConstantLookup.ConstantLookup2(1295504)));
                    return;
                }
                // Moving on to cmbMonth happens only when SingletonHolder22313.hjpy reports false
                // for lvImported.
                if (!SingletonHolder22313.hjpy(lvImported))
                {
                    SharedHolder1222.hgse(cmbMonth);
                    return;
                }
                SingletonHolder3259.gmxx(lvImported, ConstantLookup.ConstantLookup2(1295508) != 0);
            }
        }

        /// <summary>
        /// Follows OnSearchKeyDown step for step, with its own looked-up constants. A change to the
        /// flow in one of the three key handlers is not shared with the others.
        /// </summary>
        private void OnAmountKeyDown(object sender, KeyEventArgs e)
        {
            if (Marker2383.gljs(e) >= ConstantLookup.ConstantLookup2(1295512) && Marker2383.gljs(e) <= ConstantLookup.ConstantLookup2(1295516) || Marker2383.gljs(e) == ConstantLookup.ConstantLookup2(1295520))
            {
                SingletonHolder3259.gmxx(lvImported, ConstantLookup.ConstantLookup2(1295524) != 0);
                InstanceHolder2088.jkmr(lvImported, ConstantLookup.ConstantLookup2(1295528), ConstantLookup.ConstantLookup2(1295532), ConstantLookup.ConstantLookup2(1295536), ConstantLookup.ConstantLookup2(1295540));
                return;
            }
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1295544))
            {
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(lvImported)) > ConstantLookup.ConstantLookup2(1295548))
                {
                    LoadItemIntoForm(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvImported), ConstantLookup.ConstantLookup2(1295552)));
                    return;
                }
                if (!SingletonHolder22313.hjpy(lvImported))
                {
                    SharedHolder1222.hgse(cmbMonth);
                    return;
                }
                SingletonHolder3259.gmxx(lvImported, ConstantLookup.ConstantLookup2(1295556) != 0);
            }
        }

        /// <summary>
        /// A third copy of the OnSearchKeyDown flow with its own constants. It also ends on
        /// cmbMonth or lvImported in the same way.
        /// </summary>
        private void OnPeriodKeyDown(object sender, KeyEventArgs e)
        {
            if (Marker2383.gljs(e) >= ConstantLookup.ConstantLookup2(1295560) && Marker2383.gljs(e) <= ConstantLookup.ConstantLookup2(1295564) || Marker2383.gljs(e) == ConstantLookup.ConstantLookup2(1295568))
            {
                SingletonHolder3259.gmxx(lvImported, ConstantLookup.ConstantLookup2(1295572) != 0);
                InstanceHolder2088.jkmr(lvImported, ConstantLookup.ConstantLookup2(1295576), ConstantLookup.ConstantLookup2(1295580), ConstantLookup.ConstantLookup2(1295584), ConstantLookup.ConstantLookup2(1295588));
                return;
            }
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1295592))
            {
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(lvImported)) > ConstantLookup.ConstantLookup2(1295596))
                {
                    LoadItemIntoForm(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvImported), ConstantLookup.ConstantLookup2(1295600)));
                    return;
                }
                if (!SingletonHolder22313.hjpy(lvImported))
                {
                    SharedHolder1222.hgse(cmbMonth);
                    return;
                }
                SingletonHolder3259.gmxx(lvImported, ConstantLookup.ConstantLookup2(1295604) != 0);
            }
        }

        /// <summary>
        /// Checks run in a fixed order, and the first one that fails shows its message, calls hgse
        /// on the related control, and stops. The order is: zero advanceAmount, cmbMonth below a
        /// threshold, empty taxPeriodBox, dtpInvoiceDate failing Tag203.gzho, the year/period
        /// limit, no detail rows, then a scan of each row. OnSaveClick2 saves only when this
        /// returns true.
        /// </summary>
        bool ValidateInput()
        {
            // bool_status starts from a looked-up constant. Only the failure branches assign it
            // again, so a record that passes every check returns this starting value.
            bool bool_status = ConstantLookup.ConstantLookup2(1295608) != 0;
            // advanceAmount is compared with 0L. A zero value fails here before any other check
            // runs.
            if (advanceAmount == 0L)
            {
                bool_status = ConstantLookup.ConstantLookup2(1295612) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1014985), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1295616), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1295620));
                SharedHolder1222.hgse(gstinBox);
            }
            else if (Sentinel053.goqw(cmbMonth) < ConstantLookup.ConstantLookup2(1295624))
            {
                // Reached when the value from Sentinel053.goqw(cmbMonth) is below the looked-up
                // threshold.
                bool_status = ConstantLookup.ConstantLookup2(1295628) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1140930), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1295632), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1295636));
                SharedHolder1222.hgse(cmbMonth);
            }
            else if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(taxPeriodBox))) == 0)
            {
                bool_status = ConstantLookup.ConstantLookup2(1295640) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(760986), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1295644), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1295648));
                SharedHolder1222.hgse(taxPeriodBox);
            }
            else if (!Tag203.gzho(dtpInvoiceDate))
            {
                bool_status = ConstantLookup.ConstantLookup2(1295652) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(761078), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1295656), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1295660));
                SharedHolder1222.hgse(dtpInvoiceDate);
            }
            else
            {
                // The date is read only after Tag203.gzho(dtpInvoiceDate) has passed.
                DateTime dtm_InvoiceDate = InstanceHost096.gaty(dtpInvoiceDate);
                // Rejects when the jbel part exceeds currentYear, or equals it while the jlox part
                // exceeds companyId. With currentYear 10 and companyId 3: (10, 5) is rejected,
                // (10, 3) passes, (11, 1) is rejected and (9, 12) passes.
                if ((SingletonHolder0033.jbel(ref dtm_InvoiceDate) == currentYear && SelfInstanceHolder146.jlox(ref dtm_InvoiceDate) > companyId) || SingletonHolder0033.jbel(ref dtm_InvoiceDate) > currentYear)
                {
                    bool_status = ConstantLookup.ConstantLookup2(1295664) != 0;
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1043079), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1295668), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1295672));
                    SharedHolder1222.hgse(dtpInvoiceDate);
                }
                else if (InstanceHolder13711.gjve(SelfHolder321.ifpz(detailsListView)) == 0)
                {
                    bool_status = ConstantLookup.ConstantLookup2(1295676) != 0;
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1140973), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1295680), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1295684));
                    SharedHolder1222.hgse(txt_Hsn_Sac);
                }
                else
                {
                    // int_gstwarning chooses the row rule. While it is 0, each row is checked
                    // until one has its first field, or else its second field, passing gwlq
                    // against zero. That row's choice then holds for all later rows.
                    int int_gstwarning = ConstantLookup.ConstantLookup2(1295688);
                    foreach (ListViewItem lvi in SelfHolder321.ifpz(detailsListView))
                    {
                        // The rule chosen for a row is applied to that same row straight away in
                        // the checks below, not just to the rows after it.
                        if (int_gstwarning == 0)
                        {
                            if (InstanceHolder10113.gwlq(Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295692)))), decimal.Zero))
                            {
                                int_gstwarning = ConstantLookup.ConstantLookup2(1295696);
                            }
                            else if (InstanceHolder10113.gwlq(Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295700)))), decimal.Zero))
                            {
                                int_gstwarning = ConstantLookup.ConstantLookup2(1295704);
                            }
                        }
                        if (int_gstwarning == ConstantLookup.ConstantLookup2(1295708))
                        {
                            // Under the first rule, rows whose field fails gwlq are skipped with
                            // continue. The first row whose field passes it is rejected.
                            if (!InstanceHolder10113.gwlq(Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295712)))), decimal.Zero))
                            {
                                continue;
                            }
                            bool_status = ConstantLookup.ConstantLookup2(1295716) != 0;
                            string str_message = StringTable.LookupString(1141010);
                            // The reported row number is InstanceHolder3837.jjdj(lvi) plus a
                            // looked-up offset. It is formatted through SingletonHolder0998.gsqh
                            // and merged into the message by SingletonHolder36011.hcjl.
                            int int_rowno = InstanceHolder3837.jjdj(lvi) + ConstantLookup.ConstantLookup2(1295720);
                            SingletonHolder0436.ShowMessage(SingletonHolder36011.hcjl(str_message, SingletonHolder0998.gsqh(ref int_rowno)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1295724), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1295728));
                            // Acts on the offending row and on detailsListView, then stops the
                            // scan, so only the first bad row is reported.
                            SingletonHolder2789.gmue(lvi, ConstantLookup.ConstantLookup2(1295732) != 0);
                            SingletonHolder35512.hewl(detailsListView);
                            break;
                        }
                        // Under the second rule, the first row whose field passes gwlq is
                        // rejected, with the same message and handling as above.
                        if (int_gstwarning == ConstantLookup.ConstantLookup2(1295736))
                        {
                            if (InstanceHolder10113.gwlq(Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295740)))), decimal.Zero))
                            {
                                bool_status = ConstantLookup.ConstantLookup2(1295744) != 0;
                                string str_message = StringTable.LookupString(1141010);
                                int int_rowno = InstanceHolder3837.jjdj(lvi) + ConstantLookup.ConstantLookup2(1295748);
                                SingletonHolder0436.ShowMessage(SingletonHolder36011.hcjl(str_message, SingletonHolder0998.gsqh(ref int_rowno)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1295752), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1295756));
                                SingletonHolder2789.gmue(lvi, ConstantLookup.ConstantLookup2(1295760) != 0);
                                SingletonHolder35512.hewl(detailsListView);
                                break;
                            }
                        }
                    }
                }
            }
            // Gives the status from the first failing check, or the starting value if no check
            // failed.
            return bool_status;
        }

        /// <summary>
        /// Builds a new advanceTaxBll and fills Data_AdvanceTaxMaster from the ids and the form. It
        /// calls jfgr once, then refills Data_AdvanceTaxDetails and calls ghna for each row and for
        /// each queued deletion. It then calls jabl and submits with geru. There is no try here, so
        /// exceptions reach the caller.
        /// </summary>
        void SaveAdvanceTax()
        {
            advanceTaxBll = Sentinel3512.gpor();
            SingletonHolder2679.gmti(advanceTaxBll.Data_AdvanceTaxMaster, invoiceId);
            InstanceHolder3448.jkxh(advanceTaxBll.Data_AdvanceTaxMaster, assesseeId);
            SingletonHolder0824.jfsd(advanceTaxBll.Data_AdvanceTaxMaster, premiseId);
            InstanceHolder2006.janb(advanceTaxBll.Data_AdvanceTaxMaster, (short)companyId);
            Singleton3684.itqe(advanceTaxBll.Data_AdvanceTaxMaster, branchId);
            SharedHolder083.imkr(advanceTaxBll.Data_AdvanceTaxMaster, advanceAmount);
            SelfHolder193.iffn(advanceTaxBll.Data_AdvanceTaxMaster, InstanceHolder1607.jilx(SharedHolder198.imug(cmbMonth)));
            InstanceHolder32311.gkjq(advanceTaxBll.Data_AdvanceTaxMaster, SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(gstinBox)));
            SingletonHolder2858.gizc(advanceTaxBll.Data_AdvanceTaxMaster, SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(invoiceNoBox)));
            SharedInstanceHolder1522.getg(advanceTaxBll.Data_AdvanceTaxMaster, SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(taxPeriodBox)));

            // str_invoicedate is "" when Tag203.gzho(dtpInvoiceDate) is false. Otherwise the date
            // is formatted with a looked-up pattern. Either way it passes through
            // Singleton2146.hdev before being stored.
            string str_invoicedate;
            if (!Tag203.gzho(dtpInvoiceDate))
            {
                str_invoicedate = "";
            }
            else
            {
                DateTime dtm_InvoiceDate = InstanceHost096.gaty(dtpInvoiceDate);
                str_invoicedate = InstanceHolder1607.jilx(Tag053.gyvu(ref dtm_InvoiceDate, StringTable.LookupString(69130)));
            }
            Singleton1065.gdik(advanceTaxBll.Data_AdvanceTaxMaster, Singleton2146.hdev(str_invoicedate));
            YoungPrism.ggck(advanceTaxBll.Data_AdvanceTaxMaster, Singleton3425.gebo(SharedInstanceHolder1352.gerw(rateBox)));
            // When neither rdbExclusive nor rdbInclusive is checked, no value is set through gbxu
            // and the master keeps what gpor gave it.
            if (Marker3933.glvu(rdbExclusive))
            {
                SingletonHolder0606.gbxu(advanceTaxBll.Data_AdvanceTaxMaster, ConstantLookup.ConstantLookup2(1295764));
            }
            else if (Marker3933.glvu(rdbInclusive))
            {
                SingletonHolder0606.gbxu(advanceTaxBll.Data_AdvanceTaxMaster, ConstantLookup.ConstantLookup2(1295768));
            }
            if (invoiceId > ConstantLookup.ConstantLookup2(1295772))
            {
                InstanceHolder2284.ivcz(advanceTaxBll.Data_AdvanceTaxMaster, (short)ConstantLookup.ConstantLookup2(1295776));
            }

            // exemptedValue and baseAmount are cast to object and passed through
            // SharedInstanceHolder330.iini again before being stored.
            Sentinel2363.hiix(advanceTaxBll.Data_AdvanceTaxMaster, SharedInstanceHolder330.iini((object)exemptedValue));
            SingletonHolder27313.hjtx(advanceTaxBll.Data_AdvanceTaxMaster, SharedInstanceHolder330.iini((object)baseAmount));

            InstanceHolder2274.ivcx(advanceTaxBll.Data_AdvanceTaxMaster, InstanceHolder1607.jilx(cqme));
            SharedHolder1932.hgxv(advanceTaxBll.Data_AdvanceTaxMaster, InstanceHolder1607.jilx(challanNo));
            SingletonHolder10111.hecd(advanceTaxBll.Data_AdvanceTaxMaster, InstanceHolder1607.jilx(bankReference));
            // placeOfSupply is written only when the value from Sentinel053.goqw(categoryCombo)
            // exceeds the threshold.
            if (Sentinel053.goqw(categoryCombo) > ConstantLookup.ConstantLookup2(1295780))
            {
                BirchHarvestHolder.hfmt(advanceTaxBll.Data_AdvanceTaxMaster, InstanceHolder1607.jilx(placeOfSupply));
            }

            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1295784))
            {
                InstanceHost017.gank(advanceTaxBll.Data_AdvanceTaxMaster, ConstantLookup.ConstantLookup2(1295788));
            }

            // jfgr gets advanceTaxBll once the master is filled and before any detail row. ghna
            // then gets it after each detail is filled.
            SingletonHolder18020.jfgr(advanceTaxBll);
            // The same Data_AdvanceTaxDetails object is refilled for each row from looked-up
            // fields, and ghna is called at the end of each iteration.
            foreach (ListViewItem lvi in SelfHolder321.ifpz(detailsListView))
            {
                Singleton0516.hcrr(advanceTaxBll.Data_AdvanceTaxDetails, SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295792)))));
                Token0622.gpyt(advanceTaxBll.Data_AdvanceTaxDetails, InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295796)))));
                InstanceHolder11112.grjp(advanceTaxBll.Data_AdvanceTaxDetails, InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295800)))));

                PathFactory.gufe(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295804)))));
                Sentinel016.gonw(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295808)))));
                SingletonHolder3969.gndk(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295812)))));

                SingletonHolder0644.jfqp(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295816)))));
                InstanceHolder1826.jalp(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295820)))));

                Marker3563.glsw(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295824)))));
                InstanceHolder3268.jkvv(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295828)))));

                Singleton3504.itos(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295832)))));
                SharedHolder065.imjf(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295836)))));

                SingletonHolder15210.gsuk(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295840)))));
                // Combines three row fields with SingletonHolder1199.gsrv in two steps: the first
                // two fields, then that result with the third.
                InstanceHolder30511.gkie(advanceTaxBll.Data_AdvanceTaxDetails, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295844)))), Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295848))))), Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295852))))));

                Tag390.gzwa(advanceTaxBll.Data_AdvanceTaxDetails, assesseeId);
                InstanceHolder34313.gylg(advanceTaxBll.Data_AdvanceTaxDetails, premiseId);
                SingletonHolder07619.gvpy(advanceTaxBll.Data_AdvanceTaxDetails, (short)companyId);
                InstanceHolder29312.gxao(advanceTaxBll.Data_AdvanceTaxDetails, branchId);

                if (invoiceId > ConstantLookup.ConstantLookup2(1295856))
                {
                    InstanceHolder2264.ivcv(advanceTaxBll.Data_AdvanceTaxDetails, ConstantLookup.ConstantLookup2(1295860));
                }
                InstanceHolder21410.ghna(advanceTaxBll);
            }
            // deletedDetails holds the rows that AddToDetails queued when rows of a saved record
            // were removed. The loop runs only when the list is not null.
            if (deletedDetails != null)
            {
                foreach (GST_AdvanceTaxDetailsR2 obj_adtr2 in deletedDetails)
                {
                    // Only the key from each queued GST_AdvanceTaxDetailsR2 and the deleterow
                    // value are set before ghna. The other details fields are not set in this
                    // loop.
                    Singleton0516.hcrr(advanceTaxBll.Data_AdvanceTaxDetails, SharedInstanceHolder163.ihew(obj_adtr2));
                    advanceTaxBll.Data_AdvanceTaxDetails.deleterow = ConstantLookup.ConstantLookup2(1295864);
                    InstanceHolder21410.ghna(advanceTaxBll);
                }
            }
            // jabl is called on the filled advanceTaxBll before the submit result is checked.
            InstanceHolder53.jabl(advanceTaxBll);
            if (advanceTaxBll != null)
            {
                // geru returns the outcome and fills webtelError by reference. The failure branch
                // turns webtelError into the message shown.
                if (SharedInstanceHolder1342.geru(advanceTaxBll, ref webtelError))
                {
                    // isLoaded chooses between two success paths. When true, it shows one message
                    // and keeps the form. When false, it shows another message, sets
                    // hasPendingSave, and then resets the form for invoiceId 0 or calls
                    // WindowParser.gtzr(this) otherwise.
                    if (isLoaded)
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1113072), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1295868), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1295872));
                    }
                    else
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1295876), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1295880));
                        hasPendingSave = ConstantLookup.ConstantLookup2(1295884) != 0;
                        if (invoiceId == 0L)
                        {
                            ResetForm();
                        }
                        else
                        {
                            WindowParser.gtzr(this);
                        }
                    }
                }
                else
                {
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(webtelError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1295888), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1295892));
                }
            }
            // Runs after success and failure alike. isLoaded goes back to a looked-up value and
            // advanceTaxBll is cleared, so the next save builds a fresh one.
            isLoaded = ConstantLookup.ConstantLookup2(1295896) != 0;
            advanceTaxBll = null;
        }

        /// <summary>
        /// Saves only when every check in ValidateInput passes.
        /// </summary>
        private void OnSaveClick2(object sender, EventArgs e)
        {
            if (ValidateInput())
            {
                SaveAdvanceTax();
            }
        }

        /// <summary>
        /// Loads the chosen lvImported item and discards any exception from the load.
        /// </summary>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            try
            {
                LoadItemIntoForm(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvImported), ConstantLookup.ConstantLookup2(1295900)));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Acts on lvImported only when invoiceNoBox text passes SharedHolder1042.IsSecondarySource
        /// against "", the same test OnGstinValidate applies to gstinBox.
        /// </summary>
        private void OnSearchTextChanged(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(invoiceNoBox)), ""))
            {
                SingletonHolder3259.gmxx(lvImported, ConstantLookup.ConstantLookup2(1295904) != 0);
            }
        }

        /// <summary>
        /// Queues a removal: when the count from gcve over detailsListView exceeds the threshold,
        /// it creates a GST_AdvanceTaxDetailsR2 keyed from lvi and adds it to deletedDetails. It
        /// reads lvi, so callers run it before the row is removed.
        /// </summary>
        void AddToDetails(ListViewItem lvi)
        {
            if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(detailsListView)) > ConstantLookup.ConstantLookup2(1295908))
            {
                GST_AdvanceTaxDetailsR2 obj_adtr2 = InstanceHolder2304.ivdd();
                Singleton0516.hcrr(obj_adtr2, SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lvi), ConstantLookup.ConstantLookup2(1295912)))));
                InstanceHolder2294.ivdb(deletedDetails, obj_adtr2);
            }
        }

        /// <summary>
        /// After a matching key, a non-zero count and a confirmed message box, it queues the row,
        /// removes it, sets operationMode and recalculates totals. Unlike OnDeleteClick, it queues
        /// the row whatever invoiceId is.
        /// </summary>
        private void OnDeleteKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1295916))
            {
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(detailsListView)) > ConstantLookup.ConstantLookup2(1295920))
                {
                    if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(764133), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1295924), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1295928)) == ConstantLookup.ConstantLookup2(1295932))
                    {
                        // AddToDetails must come before Singleton3584.itpk, because it reads the
                        // row that itpk removes.
                        AddToDetails(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(detailsListView), ConstantLookup.ConstantLookup2(1295936)));
                        Singleton3584.itpk(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(detailsListView), ConstantLookup.ConstantLookup2(1295940)));
                        operationMode = ConstantLookup.ConstantLookup2(1295944);
                        RecalculateTotals();
                    }
                }
            }
        }

        /// <summary>
        /// Branches on the row count from InstanceHolder13711.gjve. Above the threshold, a
        /// confirmed delete removes the chosen row. At exactly the looked-up count, a saved invoice
        /// goes to SaveSale after its own prompt, and an unsaved one removes the row after
        /// confirmation.
        /// </summary>
        private void OnDeleteClick(object sender, EventArgs e)
        {
            if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(detailsListView)) > ConstantLookup.ConstantLookup2(1295948))
            {
                if (InstanceHolder13711.gjve(SelfHolder321.ifpz(detailsListView)) > ConstantLookup.ConstantLookup2(1295952))
                {
                    if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1014402), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1295956), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1295960)) == ConstantLookup.ConstantLookup2(1295964))
                    {
                        // For a saved invoice (invoiceId above the threshold), the row is queued
                        // in deletedDetails before removal so that SaveAdvanceTax can send its
                        // deletion.
                        if (invoiceId > ConstantLookup.ConstantLookup2(1295968))
                        {
                            AddToDetails(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(detailsListView), ConstantLookup.ConstantLookup2(1295972)));
                            Singleton3584.itpk(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(detailsListView), ConstantLookup.ConstantLookup2(1295976)));
                            operationMode = ConstantLookup.ConstantLookup2(1295980);
                            RecalculateTotals();
                            // Setting isLoaded here makes SaveAdvanceTax take its isLoaded branch,
                            // which shows its message and keeps the form. Singleton2114.itdw is
                            // then called on btnSave.
                            isLoaded = ConstantLookup.ConstantLookup2(1295984) != 0;
                            Singleton2114.itdw(btnSave);
                            return;
                        }
                        // Without a saved invoice, the row is removed without AddToDetails, so
                        // nothing is queued in deletedDetails.
                        Singleton3584.itpk(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(detailsListView), ConstantLookup.ConstantLookup2(1295988)));
                        RecalculateTotals();
                        return;
                    }
                }
                else if (InstanceHolder13711.gjve(SelfHolder321.ifpz(detailsListView)) == ConstantLookup.ConstantLookup2(1295992))
                {
                    if (invoiceId > ConstantLookup.ConstantLookup2(1295996))
                    {
                        if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1115095), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1296000), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1296004)) == ConstantLookup.ConstantLookup2(1296008))
                        {
                            // On confirmation, SaveSale is called instead of removing the row, and
                            // the handler returns.
                            SaveSale();
                            return;
                        }
                    }
                    else if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1014402), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1296012), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1296016)) == ConstantLookup.ConstantLookup2(1296020))
                    {
                        // The unsaved-invoice path removes the row after confirmation and
                        // recalculates totals, again without queuing anything.
                        Singleton3584.itpk(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(detailsListView), ConstantLookup.ConstantLookup2(1296024)));
                        RecalculateTotals();
                    }
                }
            }
        }
    }
}
