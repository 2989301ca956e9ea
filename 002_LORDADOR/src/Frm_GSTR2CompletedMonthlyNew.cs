/*
 * Builds the party-wise purchase summaries behind the completed monthly return screen from three
 * loaded datasets: a register-detail set, a register set and a dump set. Each dataset is first
 * turned into a master list and an item list. Each master list is then reduced to one summary per
 * key, or per row for the dump set, with item amounts summed into it. Finally the first summary
 * list is merged with matching entries from the other two into partySummariesTotal. Rows from the
 * register set that never matched are appended at the end.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew : Form
    {
        /// <summary>
        /// The three datasets must be filled before this runs. All seven list fields are rebuilt
        /// from scratch on each call, so running it again replaces earlier results rather than
        /// adding to them.
        /// </summary>
        private void BuildPurchaseSummaries()
        {
            // Masters and items for the first summary pass come from the same looked-up table of
            // registerDetailDataSet, mapped two ways, so there is one master per table row and
            // duplicates are left to the dedupe in the first loop.
            registerMasters = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(registerDetailDataSet), StringTable.LookupString(207640)))
                .Select(row => RowMappers.Instance.MapPurchageRegisterMaster(row)).ToList();

            // Same table as the line above; each row is also mapped to an item record so its
            // amounts can be summed per master later.
            registerItemRows = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(registerDetailDataSet), StringTable.LookupString(207640)))
                .Select(row => RowMappers.Instance.MapItemwisePurchageRegister(row)).ToList();

            // LINQ Join pairs each row of the first table with every row of the second whose party
            // id equals its voucher id; an outer row with no partner is dropped, and one with
            // several partners yields several results. Distinct then drops results that the mapped
            // type's equality treats as the same.
            registerMasterRows2 = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(registerDataSet), StringTable.LookupString(116284)))
                .Join(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(registerDataSet), StringTable.LookupString(290554))),
                    row => RowMappers.Instance.ReadVoucherId(row),
                    row => RowMappers.Instance.ReadPartyId(row),
                    (itemRow, masterRow) => RowMappers.Instance.MapRegister2Master(itemRow, masterRow))
                .Distinct().ToList();

            // Items come only from the first of the two joined tables, so an item row is kept even
            // when its row found no partner in the join.
            registerItemRows2 = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(registerDataSet), StringTable.LookupString(116284)))
                .Select(row => RowMappers.Instance.MapRegister2Item(row)).ToList();

            // Same join-then-Distinct shape as registerMasterRows2, but over dumpDetailDataSet,
            // with its own key readers.
            registerMasterDumps = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(dumpDetailDataSet), StringTable.LookupString(1122965)))
                .Join(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(dumpDetailDataSet), StringTable.LookupString(290554))),
                    row => RowMappers.Instance.ReadRegister2VoucherId(row),
                    row => RowMappers.Instance.ReadRegister2PartyId(row),
                    (itemRow, masterRow) => RowMappers.Instance.MapRegister2MasterDump(itemRow, masterRow))
                .Distinct().ToList();

            // Dump items, taken from the same first table as the dump join.
            registerItemDumps = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(dumpDetailDataSet), StringTable.LookupString(1122965)))
                .Select(row => RowMappers.Instance.MapRegister2ItemDump(row)).ToList();

            // Receives one summary per distinct key from registerMasters.
            partySummaries = InstanceHolder125.idcz();
            // partyList holds the keys already summarised, so later rows with the same key are
            // skipped.
            ArrayList partyList = SingletonHolder22510.gtam();
            // Filled only after the first three loops; it pairs with the last loop to find
            // register-set rows that were never merged.
            ArrayList invoiceKeys;

            // First pass: one summary per distinct key read from each master, built from that
            // master's fields and its item totals.
            foreach (GST_PurchageRegisterMaster master in registerMasters)
            {
                MasterPurchaseContext context = new MasterPurchaseContext();
                context.fbdd = master;
                // The key is tested against partyList and then recorded in it, so only the first
                // master with a given key builds a summary. Example: masters A(key 7), B(key 7),
                // C(key 9) give summaries for A and C only; B's fields are never read.
                if (!SingletonHolder11612.hjhp(partyList, InstanceHolder202.idix(context.fbdd)))
                {
                    SingletonHolder1014.jftr(partyList, InstanceHolder202.idix(context.fbdd));
                    // Every field below is copied from the first master seen for this key.
                    PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                    InstanceHolder089.idae(summary, SelfHolder336.ifrd(context.fbdd));
                    SharedHolder2862.hhft(summary, InstanceHolder274.idol(context.fbdd));
                    Sentinel3293.hiqt(summary, InstanceHolder292.idpv(context.fbdd));
                    Holder3203.gnle(summary, InstanceHolder256.idnb(context.fbdd));
                    InstanceHolder4018.jlcb(summary, InstanceHolder220.idkh(context.fbdd));
                    InstanceHolder053.icxg(summary, InstanceHolder220.idkh(context.fbdd));
                    SingletonHolder25.gmao(summary, Sentinel2932.gpkf(InstanceHolder238.idlr(context.fbdd)));
                    SingletonHolder423.icsy(summary, SingletonHolder00311.hkfr(context.fbdd));
                    SharedHolder407.ioav(summary, Singleton0713.iowa(InstanceHolder202.idix(context.fbdd)));
                    Token1553.gqgr(summary, Tag087.gyym(context.fbdd));
                    Sentinel2933.hint(summary, SingletonHolder07511.hklf(context.fbdd));
                    SingletonHolder13323.gvus(summary, Holder4072.gnsa(context.fbdd));
                    InstanceHolder27110.ghry(summary, Singleton1403.ipha(context.fbdd));
                    PartyDueSetter.hacg(summary, SingletonHolder2410.hjah(context.fbdd));
                    SingletonHolder0996.gcba(summary, Singleton3216.hdnd(context.fbdd));
                    InstanceHost056.gaqq(summary, SingletonHolder27311.hccp(context.fbdd));

                    // The item filter comes from context.fbde, which is bound to the current
                    // master through context.fbdd set above.
                    List<GST_ItemwisePurchageRegister> itemWisePurchaseRegister = registerItemRows.Where(context.fbde).ToList();
                    // Item amounts are summed only when the filtered count is above a looked-up
                    // constant; otherwise the five totals below are never set on this summary.
                    if (itemWisePurchaseRegister != null && Holder3703.gnpc(itemWisePurchaseRegister) > ConstantLookup.ConstantLookup2(1225052))
                    {
                        // Each total is a LINQ Sum over every filtered item, so the amounts of all
                        // matching rows add up. Example: items with taxable values 100 and 250
                        // give 350.
                        QuartzKettleHolder.hftb(summary, itemWisePurchaseRegister.Sum(x => RowMappers.Instance.GetItemTaxableValue(x)));
                        SingletonHolder13213.hkpu(summary, itemWisePurchaseRegister.Sum(x => RowMappers.Instance.GetItemIgstValue(x)));
                        SingletonHolder812.hjew(summary, itemWisePurchaseRegister.Sum(x => RowMappers.Instance.GetItemCgstValue(x)));
                        Sentinel0442.hhty(summary, itemWisePurchaseRegister.Sum(x => RowMappers.Instance.GetItemSgstValue(x)));
                        SingletonHolder37312.hexw(summary, itemWisePurchaseRegister.Sum(x => RowMappers.Instance.GetItemCessValue(x)));
                    }
                    // Summaries are added in the order their keys first appear in registerMasters.
                    SingletonHolder30418.gvba(partySummaries, summary);
                }
            }

            // Second pass, over the joined register set; its results are the matches looked up
            // later by partyList readers.
            partySummariesFiltered = InstanceHolder125.idcz();
            // A fresh key list keeps this pass's dedupe independent of the first, so a key seen in
            // the first pass still gets a summary here.
            partyList = SingletonHolder22510.gtam();

            // Same per-key, first-row-wins pattern as the first pass, but it reads different
            // fields from GST_2purchaseregistermaster and sets different fields on the summary.
            foreach (GST_2purchaseregistermaster master in registerMasterRows2)
            {
                Gst2MasterPurchaseContext context = new Gst2MasterPurchaseContext();
                context.fbdf = master;
                if (!SingletonHolder11612.hjhp(partyList, Sentinel166.ixqb(context.fbdf)))
                {
                    SingletonHolder1014.jftr(partyList, Sentinel166.ixqb(context.fbdf));
                    PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                    InstanceHolder089.idae(summary, Singleton1984.itcw(context.fbdf));
                    SharedHolder2862.hhft(summary, Sentinel238.iycj(context.fbdf));
                    Sentinel3293.hiqt(summary, InstanceHolder15411.gjwm(context.fbdf));
                    Holder3203.gnle(summary, Sentinel220.ixzh(context.fbdf));
                    InstanceHolder053.icxg(summary, Sentinel202.ixwf(context.fbdf));
                    SelfHolder268.iflt(summary, Sentinel202.ixwf(context.fbdf));
                    InstanceHolder017.icuk(summary, Sentinel2932.gpkf(Sentinel184.ixtd(context.fbdf)));
                    OnyxLagoonHolder.hfup(summary, Singleton4004.gegc(context.fbdf));
                    SelfInstanceHolder003.jldp(summary, Singleton0713.iowa(Sentinel166.ixqb(context.fbdf)));
                    InstanceHolder0174.itwk(summary, SharedInstanceHolder3702.gfky(InstanceHolder4011.gxnw(context.fbdf)));
                    Token1553.gqgr(summary, SingletonHolder1128.gmhk(context.fbdf));
                    InstanceHolder2756.jatf(summary, Singleton0713.iowa(SelfInstanceHolder090.jlkl(context.fbdf)));
                    SharedHolder2502.hhcr(summary, InstanceHolder08011.gwka(context.fbdf));
                    UnitContext.gujy(summary, SingletonHolder35212.hewf(context.fbdf));
                    PartyDueSetter.hacg(summary, SingletonHolder4039.gtoo(context.fbdf));
                    Tag019.gytc(summary, InstanceHolder15515.gsbb(context.fbdf));
                    // This field is set only when the check on the normalised value passes;
                    // otherwise the summary keeps whatever jccv produced for it.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(InstanceHolder15515.gsbb(context.fbdf)), ""))
                    {
                        SingletonHolder34813.hkah(summary, Sentinel2932.gpkf(SingletonHolder2019.gmog(context.fbdf)));
                    }
                    SingletonHolder0996.gcba(summary, InstanceHost268.gbhk(context.fbdf));

                    // The item filter is bound to this master through context.fbdf.
                    List<GST_2itemwisepurchaseregister> itemWisePurchaseRegister = registerItemRows2.Where(context.fbdg).ToList();
                    // Same threshold rule as the first pass, using its own looked-up constant.
                    if (itemWisePurchaseRegister != null && Sentinel130.ixjv(itemWisePurchaseRegister) > ConstantLookup.ConstantLookup2(1225056))
                    {
                        InstanceHolder36812.gxha(summary, itemWisePurchaseRegister.Sum(x => RowMappers.Instance.GetItem2TaxableValue(x)));
                        SharedInstanceHolder057.igbe(summary, itemWisePurchaseRegister.Sum(x => RowMappers.Instance.GetItem2IgstValue(x)));
                        Singleton1446.hczl(summary, itemWisePurchaseRegister.Sum(x => RowMappers.Instance.GetItem2CgstValue(x)));
                        SingletonHolder0969.hbov(summary, itemWisePurchaseRegister.Sum(x => RowMappers.Instance.GetItem2SgstValue(x)));
                        InstanceHolder31416.hadu(summary, itemWisePurchaseRegister.Sum(x => RowMappers.Instance.GetItem2CessValue(x)));
                    }
                    // partySummariesFiltered is the list searched for matches and then scanned for
                    // leftovers in the last two loops.
                    SingletonHolder30418.gvba(partySummariesFiltered, summary);
                }
            }

            // Third pass, over dump masters.
            partySummariesSorted = InstanceHolder125.idcz();

            // No key list is used here, so every dump master, duplicates included, yields its own
            // summary.
            foreach (GST_2purchaseregistermasterDump dump in registerMasterDumps)
            {
                DumpMasterPurchaseContext context = new DumpMasterPurchaseContext();
                context.fbdh = dump;
                // Fields come from the dump row; the guarded field below follows the same rule as
                // in the second pass.
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                InstanceHolder089.idae(summary, InstanceHolder1044.iudg(context.fbdh));
                SharedHolder2862.hhft(summary, SharedHolder245.imxy(context.fbdh));
                Sentinel3293.hiqt(summary, Marker0723.gkww(context.fbdh));
                Holder3203.gnle(summary, InstanceHolder2210.gjmi(context.fbdh));
                InstanceHolder053.icxg(summary, InstanceHolder39410.gibw(context.fbdh));
                SelfHolder268.iflt(summary, InstanceHolder39410.gibw(context.fbdh));
                InstanceHolder017.icuk(summary, Sentinel2932.gpkf(SingletonHolder17821.ggrc(context.fbdh)));
                OnyxLagoonHolder.hfup(summary, SharedInstanceHolder3142.gfgo(context.fbdh));
                SelfInstanceHolder003.jldp(summary, Singleton0713.iowa(Singleton2685.gdvs(context.fbdh)));
                InstanceHolder39811.gkpy(summary, Singleton0713.iowa(SingletonHolder2227.gcky(context.fbdh)));
                SharedHolder2502.hhcr(summary, InstanceHost179.gbao(context.fbdh));
                Tag019.gytc(summary, SingletonHolder38610.gtne(context.fbdh));
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder38610.gtne(context.fbdh)), ""))
                {
                    SingletonHolder34813.hkah(summary, Sentinel2932.gpkf(InstanceHolder17415.gscp(context.fbdh)));
                }

                // Items are filtered through context.fbdi, bound to this dump row.
                List<GST_2itemwisepurchaseregisterDump> itemWisePurchaseRegister = registerItemDumps.Where(context.fbdi).ToList();
                // Same threshold rule again, with its own looked-up constant.
                if (itemWisePurchaseRegister != null && SelfHolder355.ifsp(itemWisePurchaseRegister) > ConstantLookup.ConstantLookup2(1225060))
                {
                    InstanceHolder36812.gxha(summary, itemWisePurchaseRegister.Sum(x => RowMappers.Instance.GetItemDumpTaxableValue(x)));
                    SharedInstanceHolder057.igbe(summary, itemWisePurchaseRegister.Sum(x => RowMappers.Instance.GetItemDumpIgstValue(x)));
                    Singleton1446.hczl(summary, itemWisePurchaseRegister.Sum(x => RowMappers.Instance.GetItemDumpCgstValue(x)));
                    SingletonHolder0969.hbov(summary, itemWisePurchaseRegister.Sum(x => RowMappers.Instance.GetItemDumpSgstValue(x)));
                    InstanceHolder31416.hadu(summary, itemWisePurchaseRegister.Sum(x => RowMappers.Instance.GetItemDumpCessValue(x)));
                }
                // partySummariesSorted is read only through match.fbdm in the merge loop below.
                SingletonHolder30418.gvba(partySummariesSorted, summary);
            }

            // The per-pass key list is no longer needed once the three summary lists exist.
            partyList = null;
            // invoiceKeys records the key of every first-pass summary and every match merged into
            // it; the last loop relies on this list.
            invoiceKeys = SingletonHolder22510.gtam();
            partySummariesTotal = InstanceHolder125.idcz();

            // Merge pass: each first-pass summary is copied into a new summary, then enriched from
            // its first match in the second-pass list, or given a value from text checks when it
            // has none.
            foreach (PartywisePurchageSummary row in partySummaries)
            {
                PartyPurchaseContext context = new PartyPurchaseContext();
                context.fbdj = row;
                // A new object is built so the summaries in partySummaries are left unchanged.
                PartywisePurchageSummary _GST_U_T = SingletonHolder1093.jccv();
                InstanceHolder089.idae(_GST_U_T, InstanceHolder107.idbp(context.fbdj));
                SharedHolder2862.hhft(_GST_U_T, SingletonHolder1337.gini(context.fbdj));
                Sentinel3293.hiqt(_GST_U_T, InstanceHolder17111.gjxu(context.fbdj));
                Holder3203.gnle(_GST_U_T, InstanceHolder0809.ghcq(context.fbdj));
                InstanceHolder4018.jlcb(_GST_U_T, InstanceHolder071.icyt(context.fbdj));
                InstanceHolder053.icxg(_GST_U_T, InstanceHolder071.icyt(context.fbdj));
                SingletonHolder25.gmao(_GST_U_T, Tag208.gzhy(context.fbdj));
                SingletonHolder423.icsy(_GST_U_T, Singleton3236.hdnh(context.fbdj));
                SharedHolder407.ioav(_GST_U_T, InstanceHolder2664.ivfx(context.fbdj));
                Token1553.gqgr(_GST_U_T, Singleton3336.hdob(context.fbdj));
                QuartzKettleHolder.hftb(_GST_U_T, SharedHolder0112.hgjl(context.fbdj));
                SingletonHolder13213.hkpu(_GST_U_T, SingletonHolder27511.hcct(context.fbdj));
                SingletonHolder812.hjew(_GST_U_T, ItcIgstReader.harw(context.fbdj));
                Sentinel0442.hhty(_GST_U_T, Tag198.gzhe(context.fbdj));
                SingletonHolder37312.hexw(_GST_U_T, InstanceHolder15113.gxwk(context.fbdj));
                Sentinel2933.hint(_GST_U_T, Sentinel3983.hiwf(context.fbdj));
                SingletonHolder13323.gvus(_GST_U_T, SingletonHolder31418.gvbu(context.fbdj));
                PartyDueSetter.hacg(_GST_U_T, SingletonHolder19710.gsyc(context.fbdj));
                SingletonHolder0996.gcba(_GST_U_T, Tag196.gzha(context.fbdj));
                InstanceHost056.gaqq(_GST_U_T, InstanceHolder06814.hars(context.fbdj));

                // Array size and slot indexes are looked-up constants; the key mixes two fields of
                // the row with two fixed strings.
                object[] partyKey = new object[ConstantLookup.ConstantLookup2(1225064)];
                partyKey[ConstantLookup.ConstantLookup2(1225068)] = InstanceHolder107.idbp(context.fbdj);
                partyKey[ConstantLookup.ConstantLookup2(1225072)] = StringTable.LookupString(103359);
                partyKey[ConstantLookup.ConstantLookup2(1225076)] = InstanceHolder071.icyt(context.fbdj);
                partyKey[ConstantLookup.ConstantLookup2(1225080)] = StringTable.LookupString(1123028);
                // The key is built with the first-pass string, so it marks this row's own entry,
                // not a second-pass row.
                SingletonHolder1014.jftr(invoiceKeys, InstanceHolder30510.ghus(partyKey));

                // Only the first of possibly several second-pass summaries picked by context.fbdk
                // is used below.
                List<PartywisePurchageSummary> ab_1 = partySummariesFiltered.Where(context.fbdk).ToList();
                if (ab_1 != null && ListCounter.gsfp(ab_1) > ConstantLookup.ConstantLookup2(1225084))
                {
                    PartyMatchContext match = new PartyMatchContext();
                    match.fbdl = ab_1.First();

                    // This key uses the second-pass string in its last slot. It must stay
                    // identical in form to rowKey in the last loop, or matched rows would be
                    // appended twice.
                    object[] matchKey = new object[ConstantLookup.ConstantLookup2(1225088)];
                    matchKey[ConstantLookup.ConstantLookup2(1225092)] = InstanceHolder107.idbp(match.fbdl);
                    matchKey[ConstantLookup.ConstantLookup2(1225096)] = StringTable.LookupString(103359);
                    matchKey[ConstantLookup.ConstantLookup2(1225100)] = InstanceHolder071.icyt(match.fbdl);
                    matchKey[ConstantLookup.ConstantLookup2(1225104)] = StringTable.LookupString(1123037);
                    SingletonHolder1014.jftr(invoiceKeys, InstanceHolder30510.ghus(matchKey));

                    // These fields are taken from the match and override nothing set above,
                    // because the copy from the first-pass row did not include them.
                    SelfInstanceHolder003.jldp(_GST_U_T, Sentinel061.goro(match.fbdl));
                    InstanceHolder0174.itwk(_GST_U_T, SelfHolder067.ievp(match.fbdl));
                    SharedHolder2502.hhcr(_GST_U_T, SharedHolder3552.hhlh(match.fbdl));
                    UnitContext.gujy(_GST_U_T, DuneQuarryHolder.hfzz(match.fbdl));
                    Tag019.gytc(_GST_U_T, SingletonHolder0219.hbij(match.fbdl));
                    // Same guard as in the second pass, here reading from the match.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder0219.hbij(match.fbdl)), ""))
                    {
                        SingletonHolder34813.hkah(_GST_U_T, SingletonHolder40917.grnj(match.fbdl));
                    }

                    // The value read from the match is tested against decimal.One and six
                    // looked-up constants; any hit takes its amounts and related fields from the
                    // dump summaries instead of from the match.
                    if (Marker1823.glfk(SelfHolder067.ievp(match.fbdl), decimal.One)
                        || Marker1823.glfk(SelfHolder067.ievp(match.fbdl), new decimal(ConstantLookup.ConstantLookup2(1225108)))
                        || Marker1823.glfk(SelfHolder067.ievp(match.fbdl), new decimal(ConstantLookup.ConstantLookup2(1225112)))
                        || Marker1823.glfk(SelfHolder067.ievp(match.fbdl), new decimal(ConstantLookup.ConstantLookup2(1225116)))
                        || Marker1823.glfk(SelfHolder067.ievp(match.fbdl), new decimal(ConstantLookup.ConstantLookup2(1225120)))
                        || Marker1823.glfk(SelfHolder067.ievp(match.fbdl), new decimal(ConstantLookup.ConstantLookup2(1225124)))
                        || Marker1823.glfk(SelfHolder067.ievp(match.fbdl), new decimal(ConstantLookup.ConstantLookup2(1225128))))
                    {
                        // Dump summaries are filtered through match.fbdm. When none qualify, none
                        // of the fields below are set and the summary keeps only what came from
                        // the row and the match.
                        List<PartywisePurchageSummary> dumpMatches = partySummariesSorted.Where(match.fbdm).ToList();
                        if (dumpMatches != null && ListCounter.gsfp(dumpMatches) > ConstantLookup.ConstantLookup2(1225132))
                        {
                            // Only the first qualifying dump summary is used, even though the dump
                            // list can hold duplicates.
                            PartywisePurchageSummary ab = dumpMatches.First();
                            SelfHolder268.iflt(_GST_U_T, Token1073.gqcn(ab));
                            InstanceHolder017.icuk(_GST_U_T, InstanceHolder035.icvv(ab));
                            OnyxLagoonHolder.hfup(_GST_U_T, SingletonHolder0849.hbnt(ab));
                            SharedInstanceHolder057.igbe(_GST_U_T, SingletonHolder4052.icrn(ab));
                            Singleton1446.hczl(_GST_U_T, SingletonHolder28511.hcdn(ab));
                            SingletonHolder0969.hbov(_GST_U_T, InstanceHolder08014.hasr(ab));
                            InstanceHolder31416.hadu(_GST_U_T, Tag007.gysa(ab));
                            SingletonHolder1575.jfyl(_GST_U_T, Sentinel061.goro(ab));
                            // Even on the dump path, this total is read from the second-pass
                            // match, not from the dump summary.
                            InstanceHolder36812.gxha(_GST_U_T, Sentinel0542.hhut(match.fbdl));
                        }
                    }
                    else if (!Marker1823.glfk(SelfHolder067.ievp(match.fbdl), new decimal(ConstantLookup.ConstantLookup2(1225136)))
                        && !Marker1823.glfk(SelfHolder067.ievp(match.fbdl), new decimal(ConstantLookup.ConstantLookup2(1225140))))
                    {
                        // This branch runs when the value matched none of the seven dump-path
                        // constants and is also neither of the two constants tested here. If it
                        // equals one of those two, neither branch runs and these fields stay
                        // unset.
                        SelfHolder268.iflt(_GST_U_T, InstanceHolder071.icyt(match.fbdl));
                        InstanceHolder017.icuk(_GST_U_T, InstanceHolder035.icvv(match.fbdl));
                        OnyxLagoonHolder.hfup(_GST_U_T, SingletonHolder0849.hbnt(match.fbdl));
                        SharedInstanceHolder057.igbe(_GST_U_T, SingletonHolder4052.icrn(match.fbdl));
                        Singleton1446.hczl(_GST_U_T, SingletonHolder28511.hcdn(match.fbdl));
                        SingletonHolder0969.hbov(_GST_U_T, InstanceHolder08014.hasr(match.fbdl));
                        InstanceHolder31416.hadu(_GST_U_T, Tag007.gysa(match.fbdl));
                        InstanceHolder36812.gxha(_GST_U_T, Sentinel0542.hhut(match.fbdl));
                    }
                }
                else
                {
                    // Without a second-pass match, a rate-like value is derived from this
                    // summary's text field by checks against looked-up strings.
                    string rateText = Singleton3336.hdob(_GST_U_T);
                    int code = TextNormalizer.jnow(StringTable.LookupString(108479));
                    // code is passed by ref, so it is recomputed before every check rather than
                    // reused.
                    if (SharedHolder1042.IsSecondarySource(rateText, SingletonHolder0998.gsqh(ref code)))
                    {
                        // A first hit sets one constant; the nested test below can replace it when
                        // the compared field and zero pass gwlq.
                        InstanceHolder0174.itwk(_GST_U_T, new decimal(ConstantLookup.ConstantLookup2(1225144)));
                        if (InstanceHolder10113.gwlq(SingletonHolder31418.gvbu(_GST_U_T), decimal.Zero))
                        {
                            InstanceHolder0174.itwk(_GST_U_T, new decimal(ConstantLookup.ConstantLookup2(1225148)));
                        }
                    }

                    // This chain runs whether or not the check above passed. If both hit, the
                    // later call is the last one to set the value. Example: a text that passes the
                    // check at 266 and the one here gets the 1225144 constant first, then the
                    // 1225152 constant.
                    rateText = Singleton3336.hdob(_GST_U_T);
                    code = TextNormalizer.jnow(StringTable.LookupString(108492));
                    // The three checks are tried in order and stop at the first hit, so at most
                    // one of their constants is applied.
                    if (SharedHolder1042.IsSecondarySource(rateText, SingletonHolder0998.gsqh(ref code)))
                    {
                        InstanceHolder0174.itwk(_GST_U_T, new decimal(ConstantLookup.ConstantLookup2(1225152)));
                    }
                    else
                    {
                        rateText = Singleton3336.hdob(_GST_U_T);
                        code = TextNormalizer.jnow(StringTable.LookupString(108518));
                        if (SharedHolder1042.IsSecondarySource(rateText, SingletonHolder0998.gsqh(ref code)))
                        {
                            InstanceHolder0174.itwk(_GST_U_T, new decimal(ConstantLookup.ConstantLookup2(1225156)));
                        }
                        else
                        {
                            rateText = Singleton3336.hdob(_GST_U_T);
                            code = TextNormalizer.jnow(StringTable.LookupString(108505));
                            if (SharedHolder1042.IsSecondarySource(rateText, SingletonHolder0998.gsqh(ref code)))
                            {
                                InstanceHolder0174.itwk(_GST_U_T, new decimal(ConstantLookup.ConstantLookup2(1225160)));
                            }
                        }
                    }
                }
                // Every first-pass summary adds one entry to partySummariesTotal, matched or not.
                SingletonHolder30418.gvba(partySummariesTotal, _GST_U_T);
            }

            // Leftover pass: second-pass summaries that no first-pass row claimed are copied into
            // the total as well.
            foreach (PartywisePurchageSummary row in partySummariesFiltered)
            {
                // The key is built exactly like matchKey, so it can be compared with the entries
                // recorded during the merge.
                object[] rowKey = new object[ConstantLookup.ConstantLookup2(1225164)];
                rowKey[ConstantLookup.ConstantLookup2(1225168)] = InstanceHolder107.idbp(row);
                rowKey[ConstantLookup.ConstantLookup2(1225172)] = StringTable.LookupString(103359);
                rowKey[ConstantLookup.ConstantLookup2(1225176)] = InstanceHolder071.icyt(row);
                rowKey[ConstantLookup.ConstantLookup2(1225180)] = StringTable.LookupString(1123037);
                // Rows whose key was recorded as a match are skipped. Example: if first-pass rows
                // matched second-pass keys K1 and K2, a second-pass list of K1, K2 and K3 appends
                // only K3.
                if (!SingletonHolder11612.hjhp(invoiceKeys, InstanceHolder30510.ghus(rowKey)))
                {
                    // Every field is copied from the second-pass row, because no first-pass data
                    // exists for it.
                    PartywisePurchageSummary _GST_U_T = SingletonHolder1093.jccv();
                    InstanceHolder089.idae(_GST_U_T, InstanceHolder107.idbp(row));
                    SharedHolder2862.hhft(_GST_U_T, SingletonHolder1337.gini(row));
                    Sentinel3293.hiqt(_GST_U_T, InstanceHolder17111.gjxu(row));
                    Holder3203.gnle(_GST_U_T, InstanceHolder0809.ghcq(row));
                    SelfHolder268.iflt(_GST_U_T, InstanceHolder071.icyt(row));
                    InstanceHolder017.icuk(_GST_U_T, InstanceHolder035.icvv(row));
                    OnyxLagoonHolder.hfup(_GST_U_T, SingletonHolder0849.hbnt(row));
                    InstanceHolder36812.gxha(_GST_U_T, Sentinel0542.hhut(row));
                    SharedInstanceHolder057.igbe(_GST_U_T, SingletonHolder4052.icrn(row));
                    Singleton1446.hczl(_GST_U_T, SingletonHolder28511.hcdn(row));
                    SingletonHolder0969.hbov(_GST_U_T, InstanceHolder08014.hasr(row));
                    InstanceHolder31416.hadu(_GST_U_T, Tag007.gysa(row));
                    SelfInstanceHolder003.jldp(_GST_U_T, Sentinel061.goro(row));
                    Token1553.gqgr(_GST_U_T, Singleton3336.hdob(row));
                    InstanceHolder0174.itwk(_GST_U_T, SelfHolder067.ievp(row));
                    PartyDueSetter.hacg(_GST_U_T, SingletonHolder19710.gsyc(row));
                    SharedHolder2502.hhcr(_GST_U_T, SharedHolder3552.hhlh(row));
                    UnitContext.gujy(_GST_U_T, DuneQuarryHolder.hfzz(row));
                    Tag019.gytc(_GST_U_T, SingletonHolder0219.hbij(row));
                    SingletonHolder0996.gcba(_GST_U_T, Tag196.gzha(row));
                    // Same guarded field as the earlier passes, applied to the leftover row.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder0219.hbij(row)), ""))
                    {
                        SingletonHolder34813.hkah(_GST_U_T, SingletonHolder40917.grnj(row));
                    }
                    // Leftovers come after all merged rows, in second-pass order.
                    SingletonHolder30418.gvba(partySummariesTotal, _GST_U_T);
                }
            }
        }
    }
}
