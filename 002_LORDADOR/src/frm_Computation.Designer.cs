using System.Collections.Generic;
using System.Linq;
using Singletons;

namespace LORDADOR
{
    public partial class frm_Computation
    {
        partial void RunComputation()
        {
            SingletonHolder3259.gmxx(dano, ConstantLookup.ConstantLookup2(1578120) != 0);
            SingletonHolder3259.gmxx(danp, ConstantLookup.ConstantLookup2(1578124) != 0);
            SingletonHolder3259.gmxx(dapr, ConstantLookup.ConstantLookup2(1578128) != 0);
            if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(damg)) <= ConstantLookup.ConstantLookup2(1578132))
            {
                return;
            }
            SummaryDetail selected = (SummaryDetail)SelfHolder024.iesh(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(damg), ConstantLookup.ConstantLookup2(1578136)));
            if (SingletonHolder22313.hjpy(detailListView))
            {
                selected = (SummaryDetail)SelfHolder024.iesh(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(detailListView), ConstantLookup.ConstantLookup2(1578140)));
            }
            if (selected == null)
            {
                return;
            }
            BuildPartyColumns(InstanceHolder3118.jkur(selected));
            if (Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder2886.jlwx(selected))) <= ConstantLookup.ConstantLookup2(1578144))
            {
                return;
            }
            if (SingletonHolder2459.gmrq() == ConstantLookup.ConstantLookup2(1578148) && SingletonHolder15716.hptb(selected) == ConstantLookup.ConstantLookup2(1578152))
            {
                PartyReports structureReport = new PartyReports(dalq, InstanceHolder3647.jjbx());
                structureReport.ExportDataSet = _DSComputation;
                structureReport.ReportDataSet = _DSComputationStructure;
                ComboLoader.gvhq(itemLabel2, SingletonHolder2528.giwm(selected));
                List<SummaryDetail> summaries = structureReport.djzn(dalz, dals, InstanceHolder3118.jkur(selected), ConstantLookup.ConstantLookup2(1578156) != 0);
                ApplyStateVisibility(ConstantLookup.ConstantLookup2(1578160));
                InstanceHolder0109.ggxf(actionGroup, selected);
                BindDetails(summaries);
                SetLabelTexts(InstanceHolder3118.jkur(selected));
                return;
            }
            string category = Sentinel409.izgm(SingletonHolder2224.jdci(SingletonHolder2886.jlwx(selected)));
            if (!SharedHolder1042.IsSecondarySource(category, StringTable.LookupString(1305870)))
            {
                return;
            }
            Sentinel2572.gphl(dapb, ConstantLookup.ConstantLookup2(1578164) != 0);
            SingletonHolder3259.gmxx(daot, ConstantLookup.ConstantLookup2(1578168) != 0);
            SingletonHolder3259.gmxx(daok, ConstantLookup.ConstantLookup2(1578172) != 0);
            SingletonHolder3259.gmxx(itemLabel, ConstantLookup.ConstantLookup2(1578176) != 0);
            SingletonHolder3259.gmxx(exportButton, ConstantLookup.ConstantLookup2(1578180) != 0);
            SingletonHolder3259.gmxx(cancelButton, ConstantLookup.ConstantLookup2(1578184) != 0);
            ComboLoader.gvhq(daog, StringTable.LookupString(1305891));
            Sentinel0312.hhsx(daml, ConstantLookup.ConstantLookup2(1578188));
            dalr = InstanceHolder3118.jkur(selected);
            category = InstanceHolder2902.inkm(selected);

            if (SharedHolder1042.IsSecondarySource(category, StringTable.LookupString(143116)))
            {
                switch (InstanceHolder3118.jkur(selected) - ConstantLookup.ConstantLookup2(1578192))
                {
                    case 0:
                    case 1:
                    case 2:
                        OpenInterestComputation();
                        return;
                }
                return;
            }
            else if (SharedHolder1042.IsSecondarySource(category, StringTable.LookupString(52794)))
            {
                long returnId = InstanceHolder3118.jkur(selected);
                switch (returnId - ConstantLookup.ConstantLookup2(1578212))
                {
                    case 4:
                    {
                        SingletonHolder3259.gmxx(closeButton, ConstantLookup.ConstantLookup2(1578344) != 0);
                        ComboLoader.gvhq(dataSourceLabel, Token83.jgrv(selected));
                        PartyReports report = new PartyReports(dalq);
                        report.ExportDataSet = _DSComputation;
                        dalg = report.djzn(InstanceHolder3118.jkur(selected), dalz);
                        if (dalg != null && ListCounter2.igfv(dalg) > ConstantLookup.ConstantLookup2(1578348))
                        {
                            InstanceHolder0109.ggxf(editButton, (object)InstanceHolder3118.jkur(selected));
                            LoadSummaryRows(ConstantLookup.ConstantLookup2(1578352) != 0);
                            InstanceHolder0394.ityg(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578356)), StringTable.LookupString(289214));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578360)), ConstantLookup.ConstantLookup2(1578364));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578368)), ConstantLookup.ConstantLookup2(1578372));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578376)), ConstantLookup.ConstantLookup2(1578380));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578384)), ConstantLookup.ConstantLookup2(1578388));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578392)), ConstantLookup.ConstantLookup2(1578396));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578400)), ConstantLookup.ConstantLookup2(1578404));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578408)), ConstantLookup.ConstantLookup2(1578412));
                            if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1578416))
                            {
                                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578420)), ConstantLookup.ConstantLookup2(1578424));
                                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578428)), ConstantLookup.ConstantLookup2(1578432));
                            }
                            else
                            {
                                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578436)), ConstantLookup.ConstantLookup2(1578440));
                                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578444)), ConstantLookup.ConstantLookup2(1578448));
                            }
                            SingletonHolder35512.hewl(detailList);
                            ComboLoader.gvhq(damr, Token83.jgrv(selected));
                            ApplyStateVisibility(ConstantLookup.ConstantLookup2(1578452));
                            return;
                        }
                        StatusBar.bbij(dalm, ConstantLookup.ConstantLookup2(1578456), (long)ConstantLookup.ConstantLookup2(1578460), ConstantLookup.ConstantLookup2(1578464) != 0);
                        return;
                    }
                    case 5:
                    {
                        PartyReports report = new PartyReports(dalq);
                        report.ExportDataSet = _DSComputation;
                        dalg = report.djzn(InstanceHolder3118.jkur(selected), dalz);
                        if (dalg == null || ListCounter2.igfv(dalg) <= ConstantLookup.ConstantLookup2(1578536))
                        {
                            return;
                        }
                        if (QuartzValleyHolder.hghj(Sentinel0272.hhsn(daml)) == ConstantLookup.ConstantLookup2(1578540))
                        {
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(daml), ConstantLookup.ConstantLookup2(1578544)), ConstantLookup.ConstantLookup2(1578548));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(daml), ConstantLookup.ConstantLookup2(1578552)), ConstantLookup.ConstantLookup2(1578556));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(daml), ConstantLookup.ConstantLookup2(1578560)), ConstantLookup.ConstantLookup2(1578564));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(daml), ConstantLookup.ConstantLookup2(1578568)), ConstantLookup.ConstantLookup2(1578572));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(daml), ConstantLookup.ConstantLookup2(1578576)), ConstantLookup.ConstantLookup2(1578580));
                            InstanceHolder0394.ityg(InstanceHost272.gbhs(Sentinel0272.hhsn(daml), ConstantLookup.ConstantLookup2(1578584)), StringTable.LookupString(141007));
                            InstanceHost134.gaxc(Sentinel0272.hhsn(daml), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1578588), (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1578592));
                            InstanceHost134.gaxc(Sentinel0272.hhsn(daml), StringTable.LookupString(141025), ConstantLookup.ConstantLookup2(1578596), (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1578600));
                            SingletonSlot195.isru(Sentinel0272.hhsn(daml), StringTable.LookupString(299083), ConstantLookup.ConstantLookup2(1578604));
                        }
                        InstanceHolder0109.ggxf(daog, (object)InstanceHolder3118.jkur(selected));
                        ComboLoader.gvhq(daog, StringTable.LookupString(1305945));
                        SingletonHolder3259.gmxx(exportButton, ConstantLookup.ConstantLookup2(1578608) != 0);
                        InstanceHolder0109.ggxf(exportButton, (object)InstanceHolder3118.jkur(selected));
                        InstanceHolder0109.ggxf(cancelButton, (object)InstanceHolder3118.jkur(selected));
                        SingletonHolder3259.gmxx(cancelButton, ConstantLookup.ConstantLookup2(1578612) != 0);
                        PopulatePartyView();
                        ComboLoader.gvhq(damr, Token83.jgrv(selected));
                        ApplyStateVisibility(ConstantLookup.ConstantLookup2(1578616));
                        SharedHolder1222.hgse(daml);
                        if (InstanceHolder13711.gjve(SelfHolder321.ifpz(daml)) > ConstantLookup.ConstantLookup2(1578620))
                        {
                            SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(daml), ConstantLookup.ConstantLookup2(1578624)), ConstantLookup.ConstantLookup2(1578628) != 0);
                            SingletonHolder35512.hewl(daml);
                        }
                        SingletonHolder3259.gmxx(dano, ConstantLookup.ConstantLookup2(1578632) != 0);
                        SingletonHolder3259.gmxx(danp, ConstantLookup.ConstantLookup2(1578636) != 0);
                        SingletonHolder22912.hemt(SharedHolder102.immf(danp));
                        Singleton3874.itrs(SharedHolder102.immf(danp), StringTable.LookupString(99557));
                        Singleton3874.itrs(SharedHolder102.immf(danp), StringTable.LookupString(461494));
                        Singleton3874.itrs(SharedHolder102.immf(danp), StringTable.LookupString(1305992));
                        Singleton3874.itrs(SharedHolder102.immf(danp), StringTable.LookupString(1306029));
                        Singleton3874.itrs(SharedHolder102.immf(danp), StringTable.LookupString(1306056));
                        SingletonHolder3048.gjaq(danp, ConstantLookup.ConstantLookup2(1578640));
                        return;
                    }
                    case 6:
                    {
                        SingletonHolder3259.gmxx(closeButton, ConstantLookup.ConstantLookup2(1578228) != 0);
                        ComboLoader.gvhq(dataSourceLabel, Token83.jgrv(selected));
                        PartyReports report = new PartyReports(dalq);
                        report.ExportDataSet = _DSComputation;
                        dalg = report.djzn(InstanceHolder3118.jkur(selected), dalz);
                        dalh = report.jpal();
                        if (dalg != null && ListCounter2.igfv(dalg) > ConstantLookup.ConstantLookup2(1578232))
                        {
                            InstanceHolder0109.ggxf(editButton, (object)InstanceHolder3118.jkur(selected));
                            LoadSummaryRows(ConstantLookup.ConstantLookup2(1578236) != 0);
                            LoadExemptedItems();
                            InstanceHolder0394.ityg(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578240)), StringTable.LookupString(147416));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578244)), ConstantLookup.ConstantLookup2(1578248));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578252)), ConstantLookup.ConstantLookup2(1578256));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578260)), ConstantLookup.ConstantLookup2(1578264));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578268)), ConstantLookup.ConstantLookup2(1578272));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578276)), ConstantLookup.ConstantLookup2(1578280));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578284)), ConstantLookup.ConstantLookup2(1578288));
                            if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1578292))
                            {
                                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578296)), ConstantLookup.ConstantLookup2(1578300));
                                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578304)), ConstantLookup.ConstantLookup2(1578308));
                            }
                            else
                            {
                                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578312)), ConstantLookup.ConstantLookup2(1578316));
                                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578320)), ConstantLookup.ConstantLookup2(1578324));
                            }
                            ComboLoader.gvhq(damr, Token83.jgrv(selected));
                            ApplyStateVisibility(ConstantLookup.ConstantLookup2(1578328));
                            return;
                        }
                        StatusBar.bbim(dall, dalm, dalo, dalp, (long)ConstantLookup.ConstantLookup2(1578332), ConstantLookup.ConstantLookup2(1578336), ConstantLookup.ConstantLookup2(1578340) != 0);
                        return;
                    }
                    case 8:
                    case 9:
                    {
                        SingletonHolder3259.gmxx(daot, ConstantLookup.ConstantLookup2(1578468) != 0);
                        PartyReports report = new PartyReports(dalq);
                        report.ExportDataSet = _DSComputation;
                        dalg = report.djzn(InstanceHolder3118.jkur(selected), dalz);
                        if (dalg != null && ListCounter2.igfv(dalg) > ConstantLookup.ConstantLookup2(1578472))
                        {
                            if (InstanceHolder3118.jkur(selected) == ConstantLookup.ConstantLookup2(1578476))
                            {
                                SingletonHolder3259.gmxx(daok, ConstantLookup.ConstantLookup2(1578480) != 0);
                                SingletonHolder3259.gmxx(itemLabel, ConstantLookup.ConstantLookup2(1578484) != 0);
                                SingletonHolder3259.gmxx(dapr, ConstantLookup.ConstantLookup2(1578488) != 0);
                                Sentinel0312.hhsx(daml, ConstantLookup.ConstantLookup2(1578492));
                                BindDetails(dalg.Where(SummaryPredicates.Instance.HasAdvanceMatch).ToList());
                                PopulateSummaryList(dalg.Where(SummaryPredicates.Instance.HasReverseMatch).ToList());
                            }
                            else
                            {
                                PopulatePartyView();
                            }
                            InstanceHolder0109.ggxf(daog, (object)InstanceHolder3118.jkur(selected));
                            InstanceHolder0109.ggxf(daot, (object)InstanceHolder3118.jkur(selected));
                            ComboLoader.gvhq(damr, Token83.jgrv(selected));
                            ApplyStateVisibility(ConstantLookup.ConstantLookup2(1578496));
                            SharedHolder1222.hgse(daml);
                            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(daml)) <= ConstantLookup.ConstantLookup2(1578500))
                            {
                                return;
                            }
                            SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(daml), ConstantLookup.ConstantLookup2(1578504)), ConstantLookup.ConstantLookup2(1578508) != 0);
                            SingletonHolder35512.hewl(daml);
                            return;
                        }
                        if (InstanceHolder3118.jkur(selected) == ConstantLookup.ConstantLookup2(1578512))
                        {
                            StatusBar.bbij(dall, dalm, dalo, dalp, (long)ConstantLookup.ConstantLookup2(1578516), ConstantLookup.ConstantLookup2(1578520), ConstantLookup.ConstantLookup2(1578524) != 0);
                            return;
                        }
                        StatusBar.bbij(dall, dalo, dalp, ConstantLookup.jnmq(1578528), dalm);
                        return;
                    }
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 7:
                        break;
                    default:
                        if (returnId != ConstantLookup.ConstantLookup2(1578220) && returnId != ConstantLookup.ConstantLookup2(1578224))
                        {
                            return;
                        }
                        break;
                }
                PartyReports sectionReport = new PartyReports(dalq);
                sectionReport.ExportDataSet = _DSComputation;
                dalg = sectionReport.djzn(InstanceHolder3118.jkur(selected), dalz);
                if (dalg != null && ListCounter2.igfv(dalg) > ConstantLookup.ConstantLookup2(1578644))
                {
                    InstanceHolder0109.ggxf(daog, (object)InstanceHolder3118.jkur(selected));
                    PopulatePartyView();
                    ComboLoader.gvhq(damr, Token83.jgrv(selected));
                    ApplyStateVisibility(ConstantLookup.ConstantLookup2(1578648));
                    if (InstanceHolder3118.jkur(selected) == ConstantLookup.ConstantLookup2(1578652) || InstanceHolder3118.jkur(selected) == ConstantLookup.ConstantLookup2(1578656))
                    {
                        SingletonHolder3259.gmxx(buttonAction, ConstantLookup.ConstantLookup2(1578660) != 0);
                    }
                    SharedHolder1222.hgse(daml);
                    if (InstanceHolder13711.gjve(SelfHolder321.ifpz(daml)) <= ConstantLookup.ConstantLookup2(1578664))
                    {
                        return;
                    }
                    SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(daml), ConstantLookup.ConstantLookup2(1578668)), ConstantLookup.ConstantLookup2(1578672) != 0);
                    SingletonHolder35512.hewl(daml);
                    return;
                }
                StatusBar.bbim(dall, dalm, dalo, dalp, (long)ConstantLookup.ConstantLookup2(1578676), ConstantLookup.ConstantLookup2(1578680), ConstantLookup.ConstantLookup2(1578684) != 0);
                return;
            }
            else if (SharedHolder1042.IsSecondarySource(category, StringTable.LookupString(52777)))
            {
                switch (InstanceHolder3118.jkur(selected) - ConstantLookup.ConstantLookup2(1578688))
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 26:
                    case 38:
                    case 39:
                    case 40:
                    case 48:
                    case 49:
                    case 50:
                    case 51:
                    case 52:
                    case 53:
                    case 54:
                    case 55:
                    case 68:
                    case 69:
                    case 70:
                    case 71:
                    case 72:
                    case 73:
                    {
                        PartyReports report = new PartyReports(dalq);
                        report.ExportDataSet = _DSComputation;
                        dalg = report.djzn(InstanceHolder3118.jkur(selected), dalz);
                        if (dalg != null && ListCounter2.igfv(dalg) > ConstantLookup.ConstantLookup2(1578696))
                        {
                            InstanceHolder0109.ggxf(daog, (object)InstanceHolder3118.jkur(selected));
                            PopulatePartyView();
                            ComboLoader.gvhq(damr, Token83.jgrv(selected));
                            ApplyStateVisibility(ConstantLookup.ConstantLookup2(1578700));
                            SharedHolder1222.hgse(daml);
                            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(daml)) <= ConstantLookup.ConstantLookup2(1578704))
                            {
                                return;
                            }
                            SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(daml), ConstantLookup.ConstantLookup2(1578708)), ConstantLookup.ConstantLookup2(1578712) != 0);
                            SingletonHolder35512.hewl(daml);
                            return;
                        }
                        if (InstanceHolder3118.jkur(selected) == ConstantLookup.ConstantLookup2(1578716))
                        {
                            StatusBar.bbim(dall, dalm, dalo, dalp, (long)ConstantLookup.ConstantLookup2(1578720), ConstantLookup.ConstantLookup2(1578724));
                            return;
                        }
                        if (InstanceHolder3118.jkur(selected) == ConstantLookup.ConstantLookup2(1578728))
                        {
                            StatusBar.bbil((long)dalo, (long)dalp, dall, dalm, ConstantLookup.jnmq(1578732));
                            return;
                        }
                        StatusBar.bbil(dall, dalo, dalp, ConstantLookup.ConstantLookup2(1578740), (long)ConstantLookup.ConstantLookup2(1578744), dalm, ConstantLookup.ConstantLookup2(1578748) != 0, (long)ConstantLookup.ConstantLookup2(1578752));
                        return;
                    }
                    case 4:
                    case 56:
                    case 57:
                    case 58:
                    case 59:
                    case 60:
                    case 61:
                    case 62:
                    case 63:
                    case 65:
                    case 67:
                    {
                        ComboLoader.gvhq(dataSourceLabel, Token83.jgrv(selected));
                        PartyReports report = new PartyReports(dalq);
                        report.ExportDataSet = _DSComputation;
                        dalg = report.djzn(InstanceHolder3118.jkur(selected), dalz);
                        if (dalg != null && ListCounter2.igfv(dalg) > ConstantLookup.ConstantLookup2(1578756))
                        {
                            InstanceHolder0109.ggxf(editButton, (object)InstanceHolder3118.jkur(selected));
                            LoadSummaryRows(ConstantLookup.ConstantLookup2(1578760) != 0);
                            InstanceHolder0394.ityg(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578764)), StringTable.LookupString(289214));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578768)), ConstantLookup.ConstantLookup2(1578772));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578776)), ConstantLookup.ConstantLookup2(1578780));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578784)), ConstantLookup.ConstantLookup2(1578788));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578792)), ConstantLookup.ConstantLookup2(1578796));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578800)), ConstantLookup.ConstantLookup2(1578804));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578808)), ConstantLookup.ConstantLookup2(1578812));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578816)), ConstantLookup.ConstantLookup2(1578820));
                            if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1578824))
                            {
                                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578828)), ConstantLookup.ConstantLookup2(1578832));
                                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578836)), ConstantLookup.ConstantLookup2(1578840));
                            }
                            else
                            {
                                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578844)), ConstantLookup.ConstantLookup2(1578848));
                                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578852)), ConstantLookup.ConstantLookup2(1578856));
                            }
                            SingletonHolder35512.hewl(detailList);
                            ComboLoader.gvhq(damr, Token83.jgrv(selected));
                            ApplyStateVisibility(ConstantLookup.ConstantLookup2(1578860));
                            return;
                        }
                        StatusBar.bbil(dall, dalm, dalo, dalp, (long)ConstantLookup.ConstantLookup2(1578864), ConstantLookup.ConstantLookup2(1578868), ConstantLookup.ConstantLookup2(1578872) != 0);
                        return;
                    }
                    case 5:
                    {
                        PartyReports report = new PartyReports(dalq);
                        report.ExportDataSet = _DSComputation;
                        dalg = report.djzn(InstanceHolder3118.jkur(selected), dalz);
                        if (dalg == null || ListCounter2.igfv(dalg) <= ConstantLookup.ConstantLookup2(1578876))
                        {
                            return;
                        }
                        if (QuartzValleyHolder.hghj(Sentinel0272.hhsn(daml)) == ConstantLookup.ConstantLookup2(1578880))
                        {
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(daml), ConstantLookup.ConstantLookup2(1578884)), ConstantLookup.ConstantLookup2(1578888));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(daml), ConstantLookup.ConstantLookup2(1578892)), ConstantLookup.ConstantLookup2(1578896));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(daml), ConstantLookup.ConstantLookup2(1578900)), ConstantLookup.ConstantLookup2(1578904));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(daml), ConstantLookup.ConstantLookup2(1578908)), ConstantLookup.ConstantLookup2(1578912));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(daml), ConstantLookup.ConstantLookup2(1578916)), ConstantLookup.ConstantLookup2(1578920));
                            InstanceHolder0394.ityg(InstanceHost272.gbhs(Sentinel0272.hhsn(daml), ConstantLookup.ConstantLookup2(1578924)), StringTable.LookupString(141007));
                            InstanceHost134.gaxc(Sentinel0272.hhsn(daml), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1578928), (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1578932));
                            InstanceHost134.gaxc(Sentinel0272.hhsn(daml), StringTable.LookupString(141025), ConstantLookup.ConstantLookup2(1578936), (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1578940));
                            SingletonSlot195.isru(Sentinel0272.hhsn(daml), StringTable.LookupString(299083), ConstantLookup.ConstantLookup2(1578944));
                        }
                        InstanceHolder0109.ggxf(daog, (object)InstanceHolder3118.jkur(selected));
                        ComboLoader.gvhq(daog, StringTable.LookupString(1306093));
                        SingletonHolder3259.gmxx(exportButton, ConstantLookup.ConstantLookup2(1578948) != 0);
                        SingletonHolder3259.gmxx(cancelButton, ConstantLookup.ConstantLookup2(1578952) != 0);
                        InstanceHolder0109.ggxf(exportButton, (object)InstanceHolder3118.jkur(selected));
                        InstanceHolder0109.ggxf(cancelButton, (object)InstanceHolder3118.jkur(selected));
                        PopulatePartyView();
                        ComboLoader.gvhq(damr, Token83.jgrv(selected));
                        ApplyStateVisibility(ConstantLookup.ConstantLookup2(1578956));
                        SharedHolder1222.hgse(daml);
                        if (InstanceHolder13711.gjve(SelfHolder321.ifpz(daml)) > ConstantLookup.ConstantLookup2(1578960))
                        {
                            SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(daml), ConstantLookup.ConstantLookup2(1578964)), ConstantLookup.ConstantLookup2(1578968) != 0);
                            SingletonHolder35512.hewl(daml);
                        }
                        SingletonHolder3259.gmxx(dano, ConstantLookup.ConstantLookup2(1578972) != 0);
                        SingletonHolder3259.gmxx(danp, ConstantLookup.ConstantLookup2(1578976) != 0);
                        SingletonHolder22912.hemt(SharedHolder102.immf(danp));
                        Singleton3874.itrs(SharedHolder102.immf(danp), StringTable.LookupString(99557));
                        Singleton3874.itrs(SharedHolder102.immf(danp), StringTable.LookupString(449420));
                        Singleton3874.itrs(SharedHolder102.immf(danp), StringTable.LookupString(1305992));
                        Singleton3874.itrs(SharedHolder102.immf(danp), StringTable.LookupString(1306029));
                        SingletonHolder3048.gjaq(danp, ConstantLookup.ConstantLookup2(1578980));
                        return;
                    }
                    case 6:
                    {
                        StatusBar.bbnh();
                        StatusBar.bbik(StringTable.LookupString(68826));
                        StatusBar.bbil(StringTable.LookupString(53014));
                        ComboLoader.gvhq(dataSourceLabel, Token83.jgrv(selected));
                        PartyReports report = new PartyReports(dalq);
                        report.ExportDataSet = _DSComputation;
                        dalg = report.djzn(InstanceHolder3118.jkur(selected), dalz);
                        List<PartyWiseSaleSummaryDetail> partyRows = report.jpam();
                        StatusBar.bbnj();
                        if (dalg != null && ListCounter2.igfv(dalg) > ConstantLookup.ConstantLookup2(1578984))
                        {
                            InstanceHolder0109.ggxf(editButton, (object)InstanceHolder3118.jkur(selected));
                            LoadSummaryRows(ConstantLookup.ConstantLookup2(1578988) != 0);
                            LoadPartyRows(partyRows);
                            InstanceHolder0394.ityg(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578992)), StringTable.LookupString(147416));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1578996)), ConstantLookup.ConstantLookup2(1579000));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1579004)), ConstantLookup.ConstantLookup2(1579008));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1579012)), ConstantLookup.ConstantLookup2(1579016));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1579020)), ConstantLookup.ConstantLookup2(1579024));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1579028)), ConstantLookup.ConstantLookup2(1579032));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1579036)), ConstantLookup.ConstantLookup2(1579040));
                            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1579044)), ConstantLookup.ConstantLookup2(1579048));
                            if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1579052))
                            {
                                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1579056)), ConstantLookup.ConstantLookup2(1579060));
                            }
                            else
                            {
                                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(detailList), ConstantLookup.ConstantLookup2(1579064)), ConstantLookup.ConstantLookup2(1579068));
                            }
                            ComboLoader.gvhq(damr, Token83.jgrv(selected));
                            ApplyStateVisibility(ConstantLookup.ConstantLookup2(1579072));
                            return;
                        }
                        if (InstanceHolder3118.jkur(selected) == ConstantLookup.ConstantLookup2(1579076))
                        {
                            StatusBar.bbim(dall, dalm, dalo, dalp, (long)ConstantLookup.ConstantLookup2(1579080), ConstantLookup.ConstantLookup2(1579084));
                            return;
                        }
                        if (InstanceHolder3118.jkur(selected) == ConstantLookup.ConstantLookup2(1579088))
                        {
                            StatusBar.bbil((long)dalo, (long)dalp, dall, dalm, ConstantLookup.jnmq(1579092));
                            return;
                        }
                        StatusBar.bbil(dall, dalo, dalp, ConstantLookup.ConstantLookup2(1579100), (long)ConstantLookup.ConstantLookup2(1579104), dalm, ConstantLookup.ConstantLookup2(1579108) != 0, (long)ConstantLookup.ConstantLookup2(1579112));
                        return;
                    }
                    case 7:
                        OpenReturnScreenOfCase7();
                        return;
                    case 8:
                        OpenReturnScreenOfCase8();
                        return;
                    case 19:
                    {
                        SingletonHolder3259.gmxx(daot, ConstantLookup.ConstantLookup2(1579116) != 0);
                        PartyReports report = new PartyReports(dalq);
                        report.ExportDataSet = _DSComputation;
                        dalg = report.djzn(InstanceHolder3118.jkur(selected), dalz);
                        if (dalg != null && ListCounter2.igfv(dalg) > ConstantLookup.ConstantLookup2(1579120))
                        {
                            if (InstanceHolder3118.jkur(selected) == ConstantLookup.ConstantLookup2(1579124))
                            {
                                SingletonHolder3259.gmxx(daok, ConstantLookup.ConstantLookup2(1579128) != 0);
                                SingletonHolder3259.gmxx(itemLabel, ConstantLookup.ConstantLookup2(1579132) != 0);
                                Sentinel0312.hhsx(daml, ConstantLookup.ConstantLookup2(1579136));
                                BindDetails(dalg.Where(SummaryPredicates.Instance.HasExportMatch).ToList());
                                PopulateSummaryList(dalg.Where(SummaryPredicates.Instance.HasDeemedMatch).ToList());
                            }
                            else
                            {
                                PopulatePartyView();
                            }
                            InstanceHolder0109.ggxf(daog, (object)InstanceHolder3118.jkur(selected));
                            InstanceHolder0109.ggxf(daot, (object)InstanceHolder3118.jkur(selected));
                            ComboLoader.gvhq(damr, Token83.jgrv(selected));
                            ApplyStateVisibility(ConstantLookup.ConstantLookup2(1579140));
                            SharedHolder1222.hgse(daml);
                            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(daml)) <= ConstantLookup.ConstantLookup2(1579144))
                            {
                                return;
                            }
                            SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(daml), ConstantLookup.ConstantLookup2(1579148)), ConstantLookup.ConstantLookup2(1579152) != 0);
                            SingletonHolder35512.hewl(daml);
                            return;
                        }
                        StatusBar.bbil((long)dalo, (long)dalp, dall, dalm, ConstantLookup.jnmq(1579156));
                        return;
                    }
                    case 25:
                    {
                        StatusBar.bbnh();
                        StatusBar.bbik(StringTable.LookupString(1305920));
                        StatusBar.bbil(StringTable.LookupString(53112));
                        frm_ITCReverseCompute reverseForm = Marker0313.gktq();
                        SingletonHolder4067.gjjc(reverseForm, (long)dalo, (long)dalp, dall, dalm, ConstantLookup.ConstantLookup2(1579164), null);
                        StatusBar.bbnj();
                        if ((int)SelfHolder140.ifbh(reverseForm) != ConstantLookup.ConstantLookup2(1579168))
                        {
                            return;
                        }
                        SingletonHolder10210.hbpj(this, ConstantLookup.ConstantLookup2(1579172), ConstantLookup.ConstantLookup2(1579176), ConstantLookup.ConstantLookup2(1579180) != 0);
                        SharedHolder3322.hhjn(this);
                        return;
                    }
                    case 66:
                    {
                        StatusBar.bbnh();
                        StatusBar.bbik(StringTable.LookupString(1305920));
                        StatusBar.bbil(StringTable.LookupString(53112));
                        frm_ITCReversalReclaimR2 reclaimForm = SingletonHolder13917.hsfc();
                        Singletons.xri.hrpc(reclaimForm, (long)dalo, (long)dalp, dall, dalm, ConstantLookup.ConstantLookup2(1579184), null);
                        StatusBar.bbnj();
                        if ((int)SelfHolder140.ifbh(reclaimForm) != ConstantLookup.ConstantLookup2(1579188))
                        {
                            return;
                        }
                        SingletonHolder10210.hbpj(this, ConstantLookup.ConstantLookup2(1579192), ConstantLookup.ConstantLookup2(1579196), ConstantLookup.ConstantLookup2(1579200) != 0);
                        SharedHolder3322.hhjn(this);
                        return;
                    }
                    default:
                        return;
                }
            }
            else if (SharedHolder1042.IsSecondarySource(category, StringTable.LookupString(1187539)))
            {
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.LookupString(70968));
                StatusBar.bbil(StringTable.LookupString(52926));
                Frm_AdjustmentOfOffsetLiability offsetForm = Singletons.xji.hqzb();
                SingletonHolder36515.hqjb(offsetForm, (long)dalo, (long)dalp, dalm, dall);
                StatusBar.bbnj();
                SelfHolder140.ifbh(offsetForm);
                return;
            }
            else if (SharedHolder1042.IsSecondarySource(category, StringTable.LookupString(204512)))
            {
                switch (InstanceHolder3118.jkur(selected) - ConstantLookup.ConstantLookup2(1579204))
                {
                    case 0:
                        StatusBar.bbnh();
                        StatusBar.bbik(StringTable.LookupString(1305920));
                        StatusBar.bbil(StringTable.LookupString(53112));
                        FrmOpeningBal openingForm = SingletonHolder3013.jbmp();
                        SingletonSlot366.iupq(openingForm, (long)dalo, (long)dalp, dall, dalm, ConstantLookup.ConstantLookup2(1579212));
                        StatusBar.bbnj();
                        if ((int)SelfHolder140.ifbh(openingForm) != ConstantLookup.ConstantLookup2(1579216))
                        {
                            return;
                        }
                        SingletonHolder10210.hbpj(this, ConstantLookup.ConstantLookup2(1579220), ConstantLookup.ConstantLookup2(1579224), ConstantLookup.ConstantLookup2(1579228) != 0);
                        SharedHolder3322.hhjn(this);
                        return;
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        StatusBar.bbnh();
                        StatusBar.bbik(StringTable.LookupString(1305920));
                        StatusBar.bbil(StringTable.LookupString(53112));
                        ComputeAdjustment();
                        StatusBar.bbnj();
                        break;
                }
            }
        }
    }
}
