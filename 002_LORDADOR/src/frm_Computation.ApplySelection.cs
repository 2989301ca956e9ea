/*
 * Reacts to the current selection on the computation form. It takes a SummaryDetail from damg, or
 * from detailListView when that list passes its hjpy check, and rebuilds the sale columns from it.
 * It then fills the views for that entry. One kind of entry goes through a PartyReports call whose
 * result goes straight to BindDetails. Other entries are routed by testing a string taken from the
 * entry against a series of StringTable values, and then by the entry's jkur number. Most routes
 * store a PartyReports result in the dalg field and run a shared tail that fills the party view,
 * sets damr, applies a visibility state and acts on daml.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        /// <summary>
        /// Each guard below ends the method with a return, so nothing after a failed guard runs,
        /// and steps already done are not undone.
        /// </summary>
        private void ApplySelection()
        {
            // These three gmxx calls run before any guard, so they take effect even when the
            // method later returns without a selection.
            SingletonHolder3259.gmxx(dano, ConstantLookup.ConstantLookup2(1577732) != 0);
            SingletonHolder3259.gmxx(danp, ConstantLookup.ConstantLookup2(1577736) != 0);
            SingletonHolder3259.gmxx(dapr, ConstantLookup.ConstantLookup2(1577740) != 0);
            // This guard runs before damg is read, so hcen below, which picks an element of damg
            // by position, is reached only when the gfnu value passes this threshold.
            if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(damg)) <= ConstantLookup.ConstantLookup2(1577744)) return;

            // The explicit cast throws InvalidCastException if iesh returns an object of another
            // type; a null result passes the cast and is caught by the null check below.
            SummaryDetail objData = (SummaryDetail)SelfHolder024.iesh(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(damg), ConstantLookup.ConstantLookup2(1577748)));
            // When hjpy holds for detailListView, its entry replaces the one from damg, so
            // detailListView takes precedence.
            if (SingletonHolder22313.hjpy(detailListView))
            {
                objData = (SummaryDetail)SelfHolder024.iesh(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(detailListView), ConstantLookup.ConstantLookup2(1577752)));
            }
            if (objData == null) return;

            // This runs before the routing tests, so the columns are rebuilt even for entries that
            // later fail every branch and return.
            BuildSaleColumns(InstanceHolder3118.jkur(objData));

            // Entries matching this hptb value set both data sets on the report and return before
            // the string routing below.
            if (SingletonHolder15716.hptb(objData) == ConstantLookup.ConstantLookup2(1577756))
            {
                PartyReports dt = new PartyReports(dalq, InstanceHolder3647.jjbx());
                dt.ExportDataSet = _DSComputation;
                dt.ReportDataSet = _DSComputationStructure;
                ComboLoader.gvhq(itemLabel2, SingletonHolder2528.giwm(objData));
                // Unlike the other routes, this call takes dalz, dals, the jkur value and a flag,
                // and its result goes to BindDetails rather than to the dalg field.
                List<SummaryDetail> summaryDetails = dt.djzn(dalz, dals, InstanceHolder3118.jkur(objData), ConstantLookup.ConstantLookup2(1577760) != 0);
                ApplyStateVisibility(ConstantLookup.ConstantLookup2(1577764));
                InstanceHolder0109.ggxf(actionGroup, objData);
                BindDetails(summaryDetails);
                summaryDetails = null;
                SingletonHolder3259.gmxx(actionPanel, ConstantLookup.ConstantLookup2(1577768) != 0);
                return;
            }

            // Here fp comes from the jlwx, jdci and izgm chain and serves only as this gate; it is
            // reassigned from inkm before the routing.
            string fp = Sentinel409.izgm(SingletonHolder2224.jdci(SingletonHolder2886.jlwx(objData)));
            if (!SharedHolder1042.IsSecondarySource(fp, StringTable.LookupString(1305870))) return;

            // These settings and the dalr assignment happen before a branch is chosen, so they
            // remain even when the chosen branch returns early or no branch matches.
            Sentinel2572.gphl(dapb, ConstantLookup.ConstantLookup2(1577772) != 0);
            SingletonHolder3259.gmxx(daot, ConstantLookup.ConstantLookup2(1577776) != 0);
            SingletonHolder3259.gmxx(daok, ConstantLookup.ConstantLookup2(1577780) != 0);
            SingletonHolder3259.gmxx(itemLabel, ConstantLookup.ConstantLookup2(1577784) != 0);
            SingletonHolder3259.gmxx(exportButton, ConstantLookup.ConstantLookup2(1577788) != 0);
            SingletonHolder3259.gmxx(cancelButton, ConstantLookup.ConstantLookup2(1577792) != 0);
            ComboLoader.gvhq(daog, StringTable.LookupString(1305891));
            Sentinel0312.hhsx(daml, ConstantLookup.ConstantLookup2(1577796));
            dalr = InstanceHolder3118.jkur(objData);
            fp = InstanceHolder2902.inkm(objData);

            long sno;
            long offset;
            // Branches are tried in order and only the first whose IsSecondarySource test succeeds
            // runs; if none matches, control falls to the end of the method.
            if (SharedHolder1042.IsSecondarySource(fp, StringTable.LookupString(52777)))
            {
                sno = InstanceHolder3118.jkur(objData);
                // The offset turns sno into a zero-based case index. With base b, an sno of b+2
                // gives offset 2 and builds the report, while an sno of b−1 gives −1 and returns
                // at the range check.
                offset = sno - ConstantLookup.ConstantLookup2(1577800);
                if (offset < 0 || offset > ConstantLookup.ConstantLookup2(1577804)) return;
                // Any offset that passes the range check but has no case label leaves the switch
                // and reaches the return after it.
                switch (offset)
                {
                    case 0:
                    case 1:
                    case 2:
                        PartyReports saleReport = new PartyReports(dalq, InstanceHolder3647.jjbx());
                        saleReport.ExportDataSet = _DSComputation;
                        // dalg is a field, so the report result outlives this call;
                        // PopulatePartyView takes no arguments and runs only after dalg is set.
                        dalg = saleReport.djzn(InstanceHolder3118.jkur(objData), dalz);
                        saleReport = null;
                        // A null result, or one whose igfv value is at or below the threshold,
                        // ends the method before daog or any view is updated.
                        if (dalg == null || ListCounter2.igfv(dalg) <= ConstantLookup.ConstantLookup2(1577808)) return;
                        InstanceHolder0109.ggxf(daog, InstanceHolder3118.jkur(objData));
                        PopulatePartyView();
                        ComboLoader.gvhq(damr, Token83.jgrv(objData));
                        ApplyStateVisibility(ConstantLookup.ConstantLookup2(1577812));
                        // This is the tail shared by every report branch. hgse runs on daml. Then,
                        // only if gjve of daml's ifpz collection is above the threshold, the
                        // element chosen by ghdy gets a gmue flag and hewl runs on daml.
                        SharedHolder1222.hgse(daml);
                        if (InstanceHolder13711.gjve(SelfHolder321.ifpz(daml)) <= ConstantLookup.ConstantLookup2(1577816)) return;
                        SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(daml), ConstantLookup.ConstantLookup2(1577820)), ConstantLookup.ConstantLookup2(1577824) != 0);
                        SingletonHolder35512.hewl(daml);
                        return;
                }
                return;
            }
            else if (SharedHolder1042.IsSecondarySource(fp, StringTable.LookupString(1299665)))
            {
                sno = InstanceHolder3118.jkur(objData);
                // Only two sno values are accepted here; any other returns without building a
                // report.
                if (sno != ConstantLookup.ConstantLookup2(1577828) && sno != ConstantLookup.ConstantLookup2(1577832)) return;
                SingletonHolder3259.gmxx(daot, ConstantLookup.ConstantLookup2(1577836) != 0);
                PartyReports purchaseReport = new PartyReports(dalq, InstanceHolder3647.jjbx());
                purchaseReport.ExportDataSet = _DSComputation;
                dalg = purchaseReport.djzn(InstanceHolder3118.jkur(objData), dalz);
                purchaseReport = null;
                if (dalg != null && ListCounter2.igfv(dalg) > ConstantLookup.ConstantLookup2(1577840))
                {
                    // For this jkur value, dalg is split with LINQ filters: HasIgstMatch elements
                    // go to BindDetails and HasCgstMatch elements go to PopulateSummaryList. Each
                    // filter scans the whole of dalg, so an element passing both filters appears
                    // in both lists, and one passing neither appears in neither.
                    if (InstanceHolder3118.jkur(objData) == ConstantLookup.ConstantLookup2(1577844))
                    {
                        SingletonHolder3259.gmxx(daok, ConstantLookup.ConstantLookup2(1577848) != 0);
                        SingletonHolder3259.gmxx(itemLabel, ConstantLookup.ConstantLookup2(1577852) != 0);
                        SingletonHolder3259.gmxx(dapr, ConstantLookup.ConstantLookup2(1577856) != 0);
                        Sentinel0312.hhsx(daml, ConstantLookup.ConstantLookup2(1577860));
                        BindDetails(dalg.Where(SummaryPredicates.Instance.HasIgstMatch).ToList());
                        PopulateSummaryList(dalg.Where(SummaryPredicates.Instance.HasCgstMatch).ToList());
                    }
                    else
                    {
                        // Any other accepted value shows dalg through the party view instead of
                        // the two split lists.
                        PopulatePartyView();
                    }
                    // This branch writes the jkur value to daot as well as to daog, while the
                    // first branch updates only daog.
                    InstanceHolder0109.ggxf(daog, InstanceHolder3118.jkur(objData));
                    InstanceHolder0109.ggxf(daot, InstanceHolder3118.jkur(objData));
                    ComboLoader.gvhq(damr, Token83.jgrv(objData));
                    ApplyStateVisibility(ConstantLookup.ConstantLookup2(1577864));
                    SharedHolder1222.hgse(daml);
                    if (InstanceHolder13711.gjve(SelfHolder321.ifpz(daml)) <= ConstantLookup.ConstantLookup2(1577868)) return;
                    SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(daml), ConstantLookup.ConstantLookup2(1577872)), ConstantLookup.ConstantLookup2(1577876) != 0);
                    SingletonHolder35512.hewl(daml);
                    return;
                }
                // When the report yields nothing, the message depends on sno: this value gets the
                // seven-argument bbij call, and any other gets the call that uses a jnmq lookup.
                if (InstanceHolder3118.jkur(objData) == ConstantLookup.ConstantLookup2(1577880))
                {
                    StatusBar.bbij(dall, dalm, dalo, dalp, ConstantLookup.ConstantLookup2(1577884), ConstantLookup.ConstantLookup2(1577888), ConstantLookup.ConstantLookup2(1577892) != 0);
                    return;
                }
                StatusBar.bbij(dall, dalo, dalp, ConstantLookup.jnmq(1577896), dalm);
                return;
            }
            else if (SharedHolder1042.IsSecondarySource(fp, StringTable.LookupString(52794)))
            {
                sno = InstanceHolder3118.jkur(objData);
                // This uses the same offset scheme as the first branch. Offsets 0 to 9 build a
                // report and 12 and 13 take the split-list path, while any offset without a label,
                // such as 10 or 11, ends the method without action.
                offset = sno - ConstantLookup.ConstantLookup2(1577904);
                if (offset < 0 || offset > ConstantLookup.ConstantLookup2(1577908)) return;
                switch (offset)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                        PartyReports stateReport = new PartyReports(dalq, InstanceHolder3647.jjbx());
                        stateReport.ExportDataSet = _DSComputation;
                        dalg = stateReport.djzn(InstanceHolder3118.jkur(objData), dalz);
                        stateReport = null;
                        if (dalg != null && ListCounter2.igfv(dalg) > ConstantLookup.ConstantLookup2(1577912))
                        {
                            InstanceHolder0109.ggxf(daog, InstanceHolder3118.jkur(objData));
                            PopulatePartyView();
                            ComboLoader.gvhq(damr, Token83.jgrv(objData));
                            ApplyStateVisibility(ConstantLookup.ConstantLookup2(1577916));
                            SharedHolder1222.hgse(daml);
                            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(daml)) <= ConstantLookup.ConstantLookup2(1577920)) return;
                            SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(daml), ConstantLookup.ConstantLookup2(1577924)), ConstantLookup.ConstantLookup2(1577928) != 0);
                            SingletonHolder35512.hewl(daml);
                            return;
                        }
                        // For offsets 0 to 9 an empty result calls bbim, not the bbij used in the
                        // other branches.
                        StatusBar.bbim(dall, dalm, dalo, dalp, ConstantLookup.ConstantLookup2(1577932), ConstantLookup.ConstantLookup2(1577936), ConstantLookup.ConstantLookup2(1577940) != 0);
                        return;
                    case 12:
                    case 13:
                        SingletonHolder3259.gmxx(daot, ConstantLookup.ConstantLookup2(1577944) != 0);
                        PartyReports taxReport = new PartyReports(dalq, InstanceHolder3647.jjbx());
                        taxReport.ExportDataSet = _DSComputation;
                        dalg = taxReport.djzn(InstanceHolder3118.jkur(objData), dalz);
                        taxReport = null;
                        if (dalg != null && ListCounter2.igfv(dalg) > ConstantLookup.ConstantLookup2(1577948))
                        {
                            // This is the same split as in the second branch, but HasSgstMatch
                            // feeds BindDetails and HasUtMatch feeds PopulateSummaryList; overlap
                            // and gaps between the two filters carry through in the same way.
                            if (InstanceHolder3118.jkur(objData) == ConstantLookup.ConstantLookup2(1577952))
                            {
                                SingletonHolder3259.gmxx(daok, ConstantLookup.ConstantLookup2(1577956) != 0);
                                SingletonHolder3259.gmxx(itemLabel, ConstantLookup.ConstantLookup2(1577960) != 0);
                                SingletonHolder3259.gmxx(dapr, ConstantLookup.ConstantLookup2(1577964) != 0);
                                Sentinel0312.hhsx(daml, ConstantLookup.ConstantLookup2(1577968));
                                BindDetails(dalg.Where(SummaryPredicates.Instance.HasSgstMatch).ToList());
                                PopulateSummaryList(dalg.Where(SummaryPredicates.Instance.HasUtMatch).ToList());
                            }
                            else
                            {
                                PopulatePartyView();
                            }
                            InstanceHolder0109.ggxf(daog, InstanceHolder3118.jkur(objData));
                            InstanceHolder0109.ggxf(daot, InstanceHolder3118.jkur(objData));
                            ComboLoader.gvhq(damr, Token83.jgrv(objData));
                            ApplyStateVisibility(ConstantLookup.ConstantLookup2(1577972));
                            SharedHolder1222.hgse(daml);
                            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(daml)) <= ConstantLookup.ConstantLookup2(1577976)) return;
                            SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(daml), ConstantLookup.ConstantLookup2(1577980)), ConstantLookup.ConstantLookup2(1577984) != 0);
                            SingletonHolder35512.hewl(daml);
                            return;
                        }
                        if (InstanceHolder3118.jkur(objData) == ConstantLookup.ConstantLookup2(1577988))
                        {
                            StatusBar.bbij(dall, dalm, dalo, dalp, ConstantLookup.ConstantLookup2(1577992), ConstantLookup.ConstantLookup2(1577996), ConstantLookup.ConstantLookup2(1578000) != 0);
                            return;
                        }
                        StatusBar.bbij(dall, dalo, dalp, ConstantLookup.jnmq(1578004), dalm);
                        return;
                }
                return;
            }
            else if (SharedHolder1042.IsSecondarySource(fp, StringTable.LookupString(1299656)))
            {
                sno = InstanceHolder3118.jkur(objData);
                // Two sno values are accepted here. This branch also sets closeButton and shows
                // the jgrv text in dataSourceLabel before the report is built.
                if (sno != ConstantLookup.ConstantLookup2(1578012) && sno != ConstantLookup.ConstantLookup2(1578016)) return;
                SingletonHolder3259.gmxx(closeButton, ConstantLookup.ConstantLookup2(1578020) != 0);
                ComboLoader.gvhq(dataSourceLabel, Token83.jgrv(objData));
                PartyReports sourceReport = new PartyReports(dalq, InstanceHolder3647.jjbx());
                sourceReport.ExportDataSet = _DSComputation;
                dalg = sourceReport.djzn(InstanceHolder3118.jkur(objData), dalz);
                sourceReport = null;
                if (dalg != null && ListCounter2.igfv(dalg) > ConstantLookup.ConstantLookup2(1578024))
                {
                    InstanceHolder0109.ggxf(daog, InstanceHolder3118.jkur(objData));
                    PopulatePartyView();
                    ComboLoader.gvhq(damr, Token83.jgrv(objData));
                    ApplyStateVisibility(ConstantLookup.ConstantLookup2(1578028));
                    SharedHolder1222.hgse(daml);
                    if (InstanceHolder13711.gjve(SelfHolder321.ifpz(daml)) <= ConstantLookup.ConstantLookup2(1578032)) return;
                    SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(daml), ConstantLookup.ConstantLookup2(1578036)), ConstantLookup.ConstantLookup2(1578040) != 0);
                    SingletonHolder35512.hewl(daml);
                    return;
                }
                // On an empty result this branch uses the four-argument bbij call starting with
                // dalm, whichever of the two sno values matched.
                StatusBar.bbij(dalm, ConstantLookup.ConstantLookup2(1578044), ConstantLookup.ConstantLookup2(1578048), ConstantLookup.ConstantLookup2(1578052) != 0);
                return;
            }
            else if (SharedHolder1042.IsSecondarySource(fp, StringTable.LookupString(204512)))
            {
                sno = InstanceHolder3118.jkur(objData);
                // Offset 0 works through an FrmOpeningBal obtained from jbmp, and offsets 1 to 5
                // hand off to ComputeAndShowAdjustment. This switch has no trailing return, so
                // unmatched offsets simply reach the end of the method.
                offset = sno - ConstantLookup.ConstantLookup2(1578056);
                if (offset < 0 || offset > ConstantLookup.ConstantLookup2(1578060)) return;
                switch (offset)
                {
                    case 0:
                        // bbnh, bbik and bbil run before the iupq call and bbnj runs after it, so
                        // the status bar calls bracket that call.
                        StatusBar.bbnh();
                        StatusBar.bbik(StringTable.LookupString(1305920));
                        StatusBar.bbil(StringTable.LookupString(53112));
                        FrmOpeningBal openingBalance = SingletonHolder3013.jbmp();
                        SingletonSlot366.iupq(openingBalance, (long)dalo, (long)dalp, dall, dalm, ConstantLookup.ConstantLookup2(1578064));
                        StatusBar.bbnj();
                        // The ifbh result is cast to int and compared; only on a match do hbpj and
                        // hhjn run on this form, otherwise the method just returns.
                        if ((int)SelfHolder140.ifbh(openingBalance) == ConstantLookup.ConstantLookup2(1578068))
                        {
                            SingletonHolder10210.hbpj(this, ConstantLookup.ConstantLookup2(1578072), ConstantLookup.ConstantLookup2(1578076), ConstantLookup.ConstantLookup2(1578080) != 0);
                            SharedHolder3322.hhjn(this);
                        }
                        return;
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        ComputeAndShowAdjustment();
                        return;
                }
            }
        }

        /// <summary>
        /// Writes elements as rows into detailListView and, when the elements pass the threshold,
        /// appends summary rows built from dale. The final step on the list's collection runs
        /// whether or not any rows were added.
        /// </summary>
        private void BindDetails(List<SummaryDetail> elements)
        {
            // gaxy runs on the list's collection before any row is added, even when elements is
            // null.
            ListViewState.gaxy(SelfHolder321.ifpz(detailListView));
            // The null check comes first, so gstf is never called on null. A null or
            // below-threshold list skips both the rows and the dale rebuild, and dale keeps its
            // previous contents.
            if (elements != null && SingletonHolder1379.gstf(elements) > ConstantLookup.ConstantLookup2(1578084))
            {
                foreach (SummaryDetail element in elements)
                {
                    // detailListView is passed by ref, so AddSummaryRow can replace the field
                    // itself, and every later step uses whatever the field holds afterwards.
                    AddSummaryRow(element, ref detailListView);
                }
                // dale is recreated from ghyi on each qualifying call. It is filled with five ggno
                // results, each pairing a constant with dalk, in this order, and then written
                // after the detail rows.
                dale = InstanceHolder34910.ghyi();
                SharedInstanceHolder2692.gfda(dale, SingletonHolder13321.ggno(ConstantLookup.ConstantLookup2(1578088), dalk));
                SharedInstanceHolder2692.gfda(dale, SingletonHolder13321.ggno(ConstantLookup.ConstantLookup2(1578092), dalk));
                SharedInstanceHolder2692.gfda(dale, SingletonHolder13321.ggno(ConstantLookup.ConstantLookup2(1578096), dalk));
                SharedInstanceHolder2692.gfda(dale, SingletonHolder13321.ggno(ConstantLookup.ConstantLookup2(1578100), dalk));
                SharedInstanceHolder2692.gfda(dale, SingletonHolder13321.ggno(ConstantLookup.ConstantLookup2(1578104), dalk));
                AddListViewSummaryRows(detailListView, dale);
            }
            // This follows the same pattern as the tail in ApplySelection: the element chosen by
            // ghdy gets a gmue flag and hewl runs, but only when gjve of the collection passes the
            // threshold.
            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(detailListView)) > ConstantLookup.ConstantLookup2(1578108))
            {
                SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(detailListView), ConstantLookup.ConstantLookup2(1578112)), ConstantLookup.ConstantLookup2(1578116) != 0);
                SingletonHolder35512.hewl(detailListView);
            }
        }
    }
}
