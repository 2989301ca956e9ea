using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using RowPair = Singletons.DataRowPair<System.Data.DataRow, System.Data.DataRow>;
using PairKey = Singletons.LongKeyPair<long, long>;
using PartyRecord = Singletons.KeyedRecord<long, string, string>;
using TaxAmounts = Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal>;

// The ITC summary refresh of frm_eligibleitc.ComputationTableHelpers that waits:
// RefreshItcSummary (IsBranchWise, selectedBranch, DelegateCache.Summ..., text compared with numbers).
// The computation-table readers it uses are in .ComputationTableHelpers.
namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        partial void RefreshItcSummary(int Mcode)
        {
            var selectors = DelegateCache.SummarySelectors;
            // When this Mcode is requested and saved summary rows exist, the saved values are
            // shown as they stand and nothing is recomputed. The early return skips every later
            // section, including the reversal sections that other Mcode values add on top of the
            // saved amounts.
            if (Mcode == ConstantLookup.avls(783324))
            {
                // The limit read through ConstantLookup decides how many saved rows count as
                // present. If there are not enough, control falls through to the computed path
                // below even for this Mcode.
                if (HasComputationRows(783328))
                {
                    ShowAmount(netSgstTextBox, ComputationValue(783332, 832642));
                    ShowAmount(reversalCgstTextBox, ComputationValue(783336, 832661));
                    ShowAmount(ineligibleIgstTextBox, ComputationValue(783340, 832680));
                    ShowAmount(cessTotalTextBox, ComputationValue(783344, 832699));
                    ShowAmount(netCgstTextBox, ComputationValue(783348, 832718));
                    ShowAmount(availedCgstTextBox, ComputationValue(783352, 832737));
                    ShowAmount(eligibleCessTextBox, ComputationValue(783356, 832756));
                    ShowAmount(availedCessTextBox, ComputationValue(783360, 832775));
                    return;
                }
            }
            // The four head totals start at zero. Any branch below that finds no matching rows
            // leaves its head at zero instead of keeping a stale value.
            decimal igst;
            decimal cgst;
            decimal sgst;
            decimal cess;
            igst = default(decimal);
            cgst = default(decimal);
            sgst = default(decimal);
            cess = default(decimal);
            // For this Mcode the whole credit computation is skipped. The later sections then
            // start from the zeroed totals.
            if (Mcode != ConstantLookup.avls(783364))
            {
                // This is the default party-wise list. Every return-type branch below replaces it
                // with a freshly joined list, so it only survives if none of them runs.
                List<PartywisePurchageSummary> pp = InstanceHolder125.idcz();
                // The return type picks the filter shape. One value narrows by branch or by the
                // value from Marker3943; any other value uses one unfiltered invoice selection.
                if (SingletonHolder2459.gmrq() == ConstantLookup.avls(783368))
                {
                    // Branch-wise books filter invoices on selectedBranch. Otherwise the filter is
                    // built around Marker3943.glvw().
                    if (IsBranchWise())
                    {
                        DataTable countTable = ComputationTable(116284);
                        // The filter text is assembled from fixed fragments and runtime values in
                        // slot order. Changing a slot index or its fragment changes the filter
                        // expression handed to SelectRows.
                        object[] countParts = new object[ConstantLookup.avls(783372)];
                        countParts[ConstantLookup.avls(783376)] = StringTable.avly(830844);
                        countParts[ConstantLookup.avls(783380)] = SharedInstanceHolder294.iigm();
                        countParts[ConstantLookup.avls(783384)] = StringTable.avly(832191);
                        countParts[ConstantLookup.avls(783388)] = selectedBranch;
                        countParts[ConstantLookup.avls(783392)] = StringTable.avly(832234);
                        string countFilter = InstanceHolder30510.ghus(countParts);
                        // The count decides between two join filters. Matching rows under the
                        // first filter select the first join; otherwise the alternative filter is
                        // used. CountRows counts every filtered row, because its selector only
                        // projects.
                        if (CountRows(SelectRows(countTable, countFilter), selectors.junj) > ConstantLookup.avls(783396))
                        {
                            IEnumerable<DataRow> suppliers = SelectRows(ComputationTable(99994), StringTable.avly(832794));
                            DataTable invoiceTable = ComputationTable(116284);
                            object[] joinParts = new object[ConstantLookup.avls(783400)];
                            joinParts[ConstantLookup.avls(783404)] = StringTable.avly(832825);
                            joinParts[ConstantLookup.avls(783408)] = SharedInstanceHolder294.iigm();
                            joinParts[ConstantLookup.avls(783412)] = StringTable.avly(832191);
                            joinParts[ConstantLookup.avls(783416)] = selectedBranch;
                            joinParts[ConstantLookup.avls(783420)] = StringTable.avly(834024);
                            string joinFilter = InstanceHolder30510.ghus(joinParts);
                            // First join: supplier rows are paired with invoice rows on a two-part
                            // key. Suppliers without a matching invoice drop out, as in any inner
                            // join.
                            IEnumerable<RowPair> pairs = suppliers.Join<DataRow, DataRow, PairKey, RowPair>(SelectRows(invoiceTable, joinFilter), selectors.juoz, selectors.jupa, selectors.epsd);
                            DataRow[] amountRows = SharedHolder2852.hhfp(ComputationTable(124860), StringTable.avly(833180));
                            // Second join: each supplier and invoice pair is matched to amount
                            // rows on a single long key. Pairs with no amount row are dropped, so
                            // a missing amount row removes that invoice from the totals.
                            pp = pairs.Join<RowPair, DataRow, long, PartywisePurchageSummary>(amountRows, selectors.epsd, selectors.epvf, selectors.epsd).ToList();
                        }
                        else
                        {
                            IEnumerable<DataRow> suppliers = SelectRows(ComputationTable(99994), StringTable.avly(832794));
                            DataTable invoiceTable = ComputationTable(116284);
                            object[] joinParts = new object[ConstantLookup.avls(783424)];
                            joinParts[ConstantLookup.avls(783428)] = StringTable.avly(833223);
                            joinParts[ConstantLookup.avls(783432)] = SharedInstanceHolder294.iigm();
                            joinParts[ConstantLookup.avls(783436)] = StringTable.avly(214724);
                            joinParts[ConstantLookup.avls(783440)] = selectedBranch;
                            joinParts[ConstantLookup.avls(783444)] = StringTable.avly(83420);
                            string joinFilter = InstanceHolder30510.ghus(joinParts);
                            IEnumerable<RowPair> pairs = suppliers.Join<DataRow, DataRow, PairKey, RowPair>(SelectRows(invoiceTable, joinFilter), selectors.jupc, selectors.jupd, selectors.epse);
                            DataRow[] amountRows = SharedHolder2852.hhfp(ComputationTable(124860), StringTable.avly(833180));
                            pp = pairs.Join<RowPair, DataRow, long, PartywisePurchageSummary>(amountRows, selectors.epse, selectors.epvg, selectors.epse).ToList();
                        }
                    }
                    else
                    {
                        DataTable countTable = ComputationTable(116284);
                        object[] countParts = new object[ConstantLookup.avls(783448)];
                        countParts[ConstantLookup.avls(783452)] = StringTable.avly(830844);
                        countParts[ConstantLookup.avls(783456)] = SharedInstanceHolder294.iigm();
                        countParts[ConstantLookup.avls(783460)] = StringTable.avly(830923);
                        countParts[ConstantLookup.avls(783464)] = Marker3943.glvw();
                        countParts[ConstantLookup.avls(783468)] = StringTable.avly(830958);
                        string countFilter = InstanceHolder30510.ghus(countParts);
                        // The non-branch count test mirrors the branch-wise one. The count uses
                        // the Marker3943 value in place of selectedBranch.
                        if (CountRows(SelectRows(countTable, countFilter), selectors.junp) > ConstantLookup.avls(783472))
                        {
                            IEnumerable<DataRow> suppliers = SelectRows(ComputationTable(99994), StringTable.avly(832794));
                            DataTable invoiceTable = ComputationTable(116284);
                            object[] joinParts = new object[ConstantLookup.avls(783476)];
                            joinParts[ConstantLookup.avls(783480)] = StringTable.avly(832825);
                            joinParts[ConstantLookup.avls(783484)] = SharedInstanceHolder294.iigm();
                            joinParts[ConstantLookup.avls(783488)] = StringTable.avly(830923);
                            joinParts[ConstantLookup.avls(783492)] = Marker3943.glvw();
                            joinParts[ConstantLookup.avls(783496)] = StringTable.avly(833137);
                            string joinFilter = InstanceHolder30510.ghus(joinParts);
                            IEnumerable<RowPair> pairs = suppliers.Join<DataRow, DataRow, PairKey, RowPair>(SelectRows(invoiceTable, joinFilter), selectors.jupe, selectors.jupg, selectors.epsf);
                            DataRow[] amountRows = SharedHolder2852.hhfp(ComputationTable(124860), StringTable.avly(833180));
                            pp = pairs.Join<RowPair, DataRow, long, PartywisePurchageSummary>(amountRows, selectors.epsf, selectors.epvh, selectors.epsf).ToList();
                        }
                        else
                        {
                            IEnumerable<DataRow> suppliers = SelectRows(ComputationTable(99994), StringTable.avly(832794));
                            DataTable invoiceTable = ComputationTable(116284);
                            object[] joinParts = new object[ConstantLookup.avls(783500)];
                            joinParts[ConstantLookup.avls(783504)] = StringTable.avly(833223);
                            joinParts[ConstantLookup.avls(783508)] = SharedInstanceHolder294.iigm();
                            joinParts[ConstantLookup.avls(783512)] = StringTable.avly(432861);
                            joinParts[ConstantLookup.avls(783516)] = Marker3943.glvw();
                            // This filter has only the slots filled here. The array length from
                            // ConstantLookup must match the slots used, or ghus receives empty
                            // trailing entries.
                            string joinFilter = InstanceHolder30510.ghus(joinParts);
                            IEnumerable<RowPair> pairs = suppliers.Join<DataRow, DataRow, PairKey, RowPair>(SelectRows(invoiceTable, joinFilter), selectors.juph, selectors.jupi, selectors.epsg);
                            DataRow[] amountRows = SharedHolder2852.hhfp(ComputationTable(124860), StringTable.avly(833180));
                            pp = pairs.Join<RowPair, DataRow, long, PartywisePurchageSummary>(amountRows, selectors.epsg, selectors.epvi, selectors.epsg).ToList();
                        }
                    }
                }
                else
                {
                    // For other return types, invoice rows are taken with one fixed filter, with
                    // no branch or marker narrowing.
                    IEnumerable<DataRow> suppliers = SelectRows(ComputationTable(99994), StringTable.avly(832794));
                    DataRow[] invoiceRows = SharedHolder2852.hhfp(ComputationTable(116284), StringTable.avly(833332));
                    IEnumerable<RowPair> pairs = suppliers.Join<DataRow, DataRow, PairKey, RowPair>(invoiceRows, selectors.jupk, selectors.jupl, selectors.epsh);
                    DataRow[] amountRows = SharedHolder2852.hhfp(ComputationTable(124860), StringTable.avly(833180));
                    pp = pairs.Join<RowPair, DataRow, long, PartywisePurchageSummary>(amountRows, selectors.epsh, selectors.epvj, selectors.epsh).ToList();
                }
                // Before the reversal start date, credit comes from two record groups combined per
                // head. From that date on, this first section uses a single group, and the
                // reversal sums are computed separately further down.
                if (returnPeriod < GlobalVariable.GSTR3BITCReversal_StartDate)
                {
                    if (SingletonHolder2459.gmrq() == ConstantLookup.avls(783520))
                    {
                        if (IsBranchWise())
                        {
                            // The credit table is counted first to choose which of two join
                            // filters applies, in the same way as the invoice count above.
                            DataTable countTable = ComputationTable(125210);
                            object[] countParts = new object[ConstantLookup.avls(783524)];
                            countParts[ConstantLookup.avls(783528)] = StringTable.avly(831541);
                            countParts[ConstantLookup.avls(783532)] = SharedInstanceHolder294.iigm();
                            countParts[ConstantLookup.avls(783536)] = StringTable.avly(832191);
                            countParts[ConstantLookup.avls(783540)] = selectedBranch;
                            countParts[ConstantLookup.avls(783544)] = StringTable.avly(832437);
                            string countFilter = InstanceHolder30510.ghus(countParts);
                            if (CountRows(SelectRows(countTable, countFilter), selectors.junr) > ConstantLookup.avls(783548))
                            {
                                DataTable itcTable = ComputationTable(125210);
                                object[] joinParts = new object[ConstantLookup.avls(783552)];
                                joinParts[ConstantLookup.avls(783556)] = StringTable.avly(833365);
                                joinParts[ConstantLookup.avls(783560)] = SharedInstanceHolder294.iigm();
                                joinParts[ConstantLookup.avls(783564)] = StringTable.avly(832191);
                                joinParts[ConstantLookup.avls(783568)] = selectedBranch;
                                joinParts[ConstantLookup.avls(783572)] = StringTable.avly(834069);
                                IEnumerable<DataRow> itcRows = SelectRows(itcTable, InstanceHolder30510.ghus(joinParts));
                                IEnumerable<DataRow> parties = SelectRows(ComputationTable(99994), StringTable.avly(831291));
                                // Credit rows are joined to party rows on a two-part key. Only
                                // credit rows with a matching party survive into the records.
                                IEnumerable<PartyRecord> records = itcRows.Join<DataRow, DataRow, PairKey, PartyRecord>(parties, selectors.jupm, selectors.jupo, selectors.jupf);
                                // Enumerable.Join never returns null, so this check always passes.
                                // An empty join is handled by the Count test further down.
                                if (records != null)
                                {
                                    // The records split into two groups by predicate, and each
                                    // group is joined to the detail table on its own key. The two
                                    // groups feed the first and second arguments of hgir in that
                                    // order.
                                    IEnumerable<PartyRecord> firstRecords = records.Where(selectors.epre);
                                    IEnumerable<DataRow> firstDetails = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                                    IEnumerable<TaxAmounts> firstAmounts = firstRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(firstDetails, selectors.juvu, selectors.epvk, selectors.epre);
                                    IEnumerable<PartyRecord> secondRecords = records.Where(selectors.eprf);
                                    IEnumerable<DataRow> secondDetails = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                                    IEnumerable<TaxAmounts> secondAmounts = secondRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(secondDetails, selectors.juvv, selectors.epvl, selectors.eprf);
                                    if (firstAmounts != null || secondAmounts != null)
                                    {
                                        // Count and the later sums each enumerate the deferred
                                        // joins again. The four heads are assigned only if either
                                        // group has more than the threshold; otherwise they stay
                                        // at zero.
                                        if (firstAmounts.Count() > ConstantLookup.avls(783576) || secondAmounts.Count() > ConstantLookup.avls(783580))
                                        {
                                            // Each head combines the second group's sum with the
                                            // first group's sum through hgir. The argument order
                                            // is second, then first, and is the same for all four
                                            // heads.
                                            igst = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.epso), SumOf(firstAmounts, selectors.epsp));
                                            cgst = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.epsq), SumOf(firstAmounts, selectors.epsr));
                                            sgst = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.epss), SumOf(firstAmounts, selectors.epst));
                                            cess = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.epsu), SumOf(firstAmounts, selectors.epsv));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                DataTable itcTable = ComputationTable(125210);
                                object[] joinParts = new object[ConstantLookup.avls(783584)];
                                joinParts[ConstantLookup.avls(783588)] = StringTable.avly(833818);
                                joinParts[ConstantLookup.avls(783592)] = SharedInstanceHolder294.iigm();
                                joinParts[ConstantLookup.avls(783596)] = StringTable.avly(214724);
                                joinParts[ConstantLookup.avls(783600)] = selectedBranch;
                                joinParts[ConstantLookup.avls(783604)] = StringTable.avly(832567);
                                IEnumerable<DataRow> itcRows = SelectRows(itcTable, InstanceHolder30510.ghus(joinParts));
                                IEnumerable<DataRow> parties = SelectRows(ComputationTable(99994), StringTable.avly(831291));
                                IEnumerable<PartyRecord> records = itcRows.Join<DataRow, DataRow, PairKey, PartyRecord>(parties, selectors.juqn, selectors.juqo, selectors.jupj);
                                if (records != null)
                                {
                                    IEnumerable<PartyRecord> firstRecords = records.Where(selectors.eprg);
                                    IEnumerable<DataRow> firstDetails = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                                    IEnumerable<TaxAmounts> firstAmounts = firstRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(firstDetails, selectors.juvw, selectors.epvm, selectors.eprg);
                                    IEnumerable<PartyRecord> secondRecords = records.Where(selectors.eprh);
                                    IEnumerable<DataRow> secondDetails = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                                    IEnumerable<TaxAmounts> secondAmounts = secondRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(secondDetails, selectors.juvx, selectors.epvn, selectors.eprh);
                                    if (firstAmounts != null || secondAmounts != null)
                                    {
                                        if (firstAmounts.Count() > ConstantLookup.avls(783608) || secondAmounts.Count() > ConstantLookup.avls(783612))
                                        {
                                            igst = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.epsw), SumOf(firstAmounts, selectors.epsx));
                                            cgst = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.epsy), SumOf(firstAmounts, selectors.epsz));
                                            sgst = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.epta), SumOf(firstAmounts, selectors.eptb));
                                            cess = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.eptc), SumOf(firstAmounts, selectors.eptd));
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            DataTable countTable = ComputationTable(125210);
                            object[] countParts = new object[ConstantLookup.avls(783616)];
                            countParts[ConstantLookup.avls(783620)] = StringTable.avly(831541);
                            countParts[ConstantLookup.avls(783624)] = SharedInstanceHolder294.iigm();
                            countParts[ConstantLookup.avls(783628)] = StringTable.avly(830923);
                            countParts[ConstantLookup.avls(783632)] = Marker3943.glvw();
                            countParts[ConstantLookup.avls(783636)] = StringTable.avly(831606);
                            string countFilter = InstanceHolder30510.ghus(countParts);
                            if (CountRows(SelectRows(countTable, countFilter), selectors.junt) > ConstantLookup.avls(783640))
                            {
                                DataTable itcTable = ComputationTable(125210);
                                string filterTemplate = StringTable.avly(834190);
                                // This filter comes from a template filled with the Marker3943
                                // value and a fixed fragment, instead of the slot array used by
                                // the other branches.
                                IEnumerable<DataRow> itcRows = SelectRows(itcTable, SingletonHolder2597.gcnu(filterTemplate, (object)Marker3943.glvw(), StringTable.avly(833658)));
                                IEnumerable<DataRow> parties = SelectRows(ComputationTable(99994), StringTable.avly(831291));
                                IEnumerable<PartyRecord> records = itcRows.Join<DataRow, DataRow, PairKey, PartyRecord>(parties, selectors.juqq, selectors.juqr, selectors.jupn);
                                if (records != null)
                                {
                                    IEnumerable<PartyRecord> firstRecords = records.Where(selectors.epri);
                                    IEnumerable<DataRow> firstDetails = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                                    IEnumerable<TaxAmounts> firstAmounts = firstRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(firstDetails, selectors.juvy, selectors.epvo, selectors.epri);
                                    IEnumerable<PartyRecord> secondRecords = records.Where(selectors.eprj);
                                    IEnumerable<DataRow> secondDetails = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                                    IEnumerable<TaxAmounts> secondAmounts = secondRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(secondDetails, selectors.juvz, selectors.epvp, selectors.eprj);
                                    if (firstAmounts != null || secondAmounts != null)
                                    {
                                        if (firstAmounts.Count() > ConstantLookup.avls(783644) || secondAmounts.Count() > ConstantLookup.avls(783648))
                                        {
                                            igst = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.epte), SumOf(firstAmounts, selectors.eptf));
                                            cgst = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.eptg), SumOf(firstAmounts, selectors.epth));
                                            sgst = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.epti), SumOf(firstAmounts, selectors.eptj));
                                            cess = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.eptk), SumOf(firstAmounts, selectors.eptl));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                DataTable itcTable = ComputationTable(125210);
                                object[] joinParts = new object[ConstantLookup.avls(783652)];
                                joinParts[ConstantLookup.avls(783656)] = StringTable.avly(833818);
                                joinParts[ConstantLookup.avls(783660)] = SharedInstanceHolder294.iigm();
                                joinParts[ConstantLookup.avls(783664)] = StringTable.avly(432861);
                                joinParts[ConstantLookup.avls(783668)] = Marker3943.glvw();
                                joinParts[ConstantLookup.avls(783672)] = StringTable.avly(831877);
                                IEnumerable<DataRow> itcRows = SelectRows(itcTable, InstanceHolder30510.ghus(joinParts));
                                IEnumerable<DataRow> parties = SelectRows(ComputationTable(99994), StringTable.avly(831291));
                                IEnumerable<PartyRecord> records = itcRows.Join<DataRow, DataRow, PairKey, PartyRecord>(parties, selectors.juqs, selectors.juqu, selectors.juqp);
                                if (records != null)
                                {
                                    IEnumerable<PartyRecord> firstRecords = records.Where(selectors.eprk);
                                    IEnumerable<DataRow> firstDetails = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                                    IEnumerable<TaxAmounts> firstAmounts = firstRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(firstDetails, selectors.juwa, selectors.epvq, selectors.eprk);
                                    IEnumerable<PartyRecord> secondRecords = records.Where(selectors.eprl);
                                    IEnumerable<DataRow> secondDetails = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                                    IEnumerable<TaxAmounts> secondAmounts = secondRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(secondDetails, selectors.juwb, selectors.epvr, selectors.eprl);
                                    if (firstAmounts != null || secondAmounts != null)
                                    {
                                        if (firstAmounts.Count() > ConstantLookup.avls(783676) || secondAmounts.Count() > ConstantLookup.avls(783680))
                                        {
                                            igst = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.eptm), SumOf(firstAmounts, selectors.eptn));
                                            cgst = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.epto), SumOf(firstAmounts, selectors.eptp));
                                            sgst = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.eptq), SumOf(firstAmounts, selectors.eptr));
                                            cess = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.epts), SumOf(firstAmounts, selectors.eptt));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // For other return types, one fixed filter selects the credit rows, with
                        // no branch or marker test.
                        IEnumerable<DataRow> itcRows = SelectRows(ComputationTable(125210), StringTable.avly(833915));
                        IEnumerable<DataRow> parties = SelectRows(ComputationTable(99994), StringTable.avly(831291));
                        IEnumerable<PartyRecord> records = itcRows.Join<DataRow, DataRow, PairKey, PartyRecord>(parties, selectors.juqv, selectors.juqw, selectors.juqt);
                        if (records != null)
                        {
                            IEnumerable<PartyRecord> firstRecords = records.Where(selectors.eprm);
                            IEnumerable<DataRow> firstDetails = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                            IEnumerable<TaxAmounts> firstAmounts = firstRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(firstDetails, selectors.juwc, selectors.epvs, selectors.eprm);
                            IEnumerable<PartyRecord> secondRecords = records.Where(selectors.eprn);
                            IEnumerable<DataRow> secondDetails = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                            IEnumerable<TaxAmounts> secondAmounts = secondRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(secondDetails, selectors.juwd, selectors.epvt, selectors.eprn);
                            if (firstAmounts != null || secondAmounts != null)
                            {
                                if (firstAmounts.Count() > ConstantLookup.avls(783684) || secondAmounts.Count() > ConstantLookup.avls(783688))
                                {
                                    igst = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.eptu), SumOf(firstAmounts, selectors.eptv));
                                    cgst = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.eptw), SumOf(firstAmounts, selectors.eptx));
                                    sgst = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.epty), SumOf(firstAmounts, selectors.eptz));
                                    cess = SharedHolder0012.hgir(SumOf(secondAmounts, selectors.epua), SumOf(firstAmounts, selectors.epub));
                                }
                            }
                        }
                    }
                }
                else if (SingletonHolder2459.gmrq() == ConstantLookup.avls(783692))
                {
                    if (IsBranchWise())
                    {
                        DataTable countTable = ComputationTable(125210);
                        object[] countParts = new object[ConstantLookup.avls(783696)];
                        countParts[ConstantLookup.avls(783700)] = StringTable.avly(831541);
                        countParts[ConstantLookup.avls(783704)] = SharedInstanceHolder294.iigm();
                        countParts[ConstantLookup.avls(783708)] = StringTable.avly(832191);
                        countParts[ConstantLookup.avls(783712)] = selectedBranch;
                        countParts[ConstantLookup.avls(783716)] = StringTable.avly(832437);
                        string countFilter = InstanceHolder30510.ghus(countParts);
                        if (CountRows(SelectRows(countTable, countFilter), selectors.junz) > ConstantLookup.avls(783720))
                        {
                            DataTable itcTable = ComputationTable(125210);
                            object[] joinParts = new object[ConstantLookup.avls(783724)];
                            joinParts[ConstantLookup.avls(783728)] = StringTable.avly(833365);
                            joinParts[ConstantLookup.avls(783732)] = SharedInstanceHolder294.iigm();
                            joinParts[ConstantLookup.avls(783736)] = StringTable.avly(832191);
                            joinParts[ConstantLookup.avls(783740)] = selectedBranch;
                            joinParts[ConstantLookup.avls(783744)] = StringTable.avly(834069);
                            IEnumerable<DataRow> itcRows = SelectRows(itcTable, InstanceHolder30510.ghus(joinParts));
                            IEnumerable<DataRow> parties = SelectRows(ComputationTable(99994), StringTable.avly(831291));
                            IEnumerable<PartyRecord> records = itcRows.Join<DataRow, DataRow, PairKey, PartyRecord>(parties, selectors.juqy, selectors.juqz, selectors.juqx);
                            if (records != null)
                            {
                                IEnumerable<PartyRecord> selectedRecords = records.Where(selectors.epro);
                                IEnumerable<DataRow> details = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                                IEnumerable<TaxAmounts> amounts = selectedRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(details, selectors.juwe, selectors.epvu, selectors.epro);
                                // Join results are never null, so only the Count threshold decides
                                // whether the heads are set.
                                if (amounts != null)
                                {
                                    // If nothing matches, the heads keep their zero start. The
                                    // party, ledger and adjustment sums below are still added to
                                    // them.
                                    if (amounts.Count() > ConstantLookup.avls(783748))
                                    {
                                        igst = SumOf(amounts, selectors.epuc);
                                        cgst = SumOf(amounts, selectors.epud);
                                        sgst = SumOf(amounts, selectors.epue);
                                        cess = SumOf(amounts, selectors.epuf);
                                    }
                                }
                            }
                        }
                        else
                        {
                            DataTable itcTable = ComputationTable(125210);
                            object[] joinParts = new object[ConstantLookup.avls(783752)];
                            joinParts[ConstantLookup.avls(783756)] = StringTable.avly(833818);
                            joinParts[ConstantLookup.avls(783760)] = SharedInstanceHolder294.iigm();
                            joinParts[ConstantLookup.avls(783764)] = StringTable.avly(214724);
                            joinParts[ConstantLookup.avls(783768)] = selectedBranch;
                            joinParts[ConstantLookup.avls(783772)] = StringTable.avly(832567);
                            IEnumerable<DataRow> itcRows = SelectRows(itcTable, InstanceHolder30510.ghus(joinParts));
                            IEnumerable<DataRow> parties = SelectRows(ComputationTable(99994), StringTable.avly(831291));
                            IEnumerable<PartyRecord> records = itcRows.Join<DataRow, DataRow, PairKey, PartyRecord>(parties, selectors.jura, selectors.jurc, selectors.jurb);
                            if (records != null)
                            {
                                IEnumerable<PartyRecord> selectedRecords = records.Where(selectors.eprp);
                                IEnumerable<DataRow> details = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                                IEnumerable<TaxAmounts> amounts = selectedRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(details, selectors.juwf, selectors.epvv, selectors.eprp);
                                if (amounts != null)
                                {
                                    if (amounts.Count() > ConstantLookup.avls(783776))
                                    {
                                        igst = SumOf(amounts, selectors.epug);
                                        cgst = SumOf(amounts, selectors.epuh);
                                        sgst = SumOf(amounts, selectors.epui);
                                        cess = SumOf(amounts, selectors.epuj);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        DataTable countTable = ComputationTable(125210);
                        object[] countParts = new object[ConstantLookup.avls(783780)];
                        countParts[ConstantLookup.avls(783784)] = StringTable.avly(831541);
                        countParts[ConstantLookup.avls(783788)] = SharedInstanceHolder294.iigm();
                        countParts[ConstantLookup.avls(783792)] = StringTable.avly(830923);
                        countParts[ConstantLookup.avls(783796)] = Marker3943.glvw();
                        countParts[ConstantLookup.avls(783800)] = StringTable.avly(831606);
                        string countFilter = InstanceHolder30510.ghus(countParts);
                        if (CountRows(SelectRows(countTable, countFilter), selectors.juob) > ConstantLookup.avls(783804))
                        {
                            DataTable itcTable = ComputationTable(125210);
                            string filterTemplate = StringTable.avly(834190);
                            IEnumerable<DataRow> itcRows = SelectRows(itcTable, SingletonHolder2597.gcnu(filterTemplate, (object)Marker3943.glvw(), StringTable.avly(833658)));
                            IEnumerable<DataRow> parties = SelectRows(ComputationTable(99994), StringTable.avly(831291));
                            IEnumerable<PartyRecord> records = itcRows.Join<DataRow, DataRow, PairKey, PartyRecord>(parties, selectors.jurd, selectors.jure, selectors.jurf);
                            if (records != null)
                            {
                                IEnumerable<PartyRecord> selectedRecords = records.Where(selectors.eprq);
                                IEnumerable<DataRow> details = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                                IEnumerable<TaxAmounts> amounts = selectedRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(details, selectors.juwg, selectors.epvw, selectors.eprq);
                                if (amounts != null)
                                {
                                    if (amounts.Count() > ConstantLookup.avls(783808))
                                    {
                                        igst = SumOf(amounts, selectors.epuk);
                                        cgst = SumOf(amounts, selectors.epul);
                                        sgst = SumOf(amounts, selectors.epum);
                                        cess = SumOf(amounts, selectors.epun);
                                    }
                                }
                            }
                        }
                        else
                        {
                            DataTable itcTable = ComputationTable(125210);
                            object[] joinParts = new object[ConstantLookup.avls(783812)];
                            joinParts[ConstantLookup.avls(783816)] = StringTable.avly(833818);
                            joinParts[ConstantLookup.avls(783820)] = SharedInstanceHolder294.iigm();
                            joinParts[ConstantLookup.avls(783824)] = StringTable.avly(432861);
                            joinParts[ConstantLookup.avls(783828)] = Marker3943.glvw();
                            joinParts[ConstantLookup.avls(783832)] = StringTable.avly(831877);
                            IEnumerable<DataRow> itcRows = SelectRows(itcTable, InstanceHolder30510.ghus(joinParts));
                            IEnumerable<DataRow> parties = SelectRows(ComputationTable(99994), StringTable.avly(831291));
                            IEnumerable<PartyRecord> records = itcRows.Join<DataRow, DataRow, PairKey, PartyRecord>(parties, selectors.jurg, selectors.jurh, selectors.jurj);
                            if (records != null)
                            {
                                IEnumerable<PartyRecord> selectedRecords = records.Where(selectors.eprr);
                                IEnumerable<DataRow> details = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                                IEnumerable<TaxAmounts> amounts = selectedRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(details, selectors.juwh, selectors.epvx, selectors.eprr);
                                if (amounts != null)
                                {
                                    if (amounts.Count() > ConstantLookup.avls(783836))
                                    {
                                        igst = SumOf(amounts, selectors.epuo);
                                        cgst = SumOf(amounts, selectors.epup);
                                        sgst = SumOf(amounts, selectors.epuq);
                                        cess = SumOf(amounts, selectors.epur);
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    IEnumerable<DataRow> itcRows = SelectRows(ComputationTable(125210), StringTable.avly(833915));
                    IEnumerable<DataRow> parties = SelectRows(ComputationTable(99994), StringTable.avly(831291));
                    IEnumerable<PartyRecord> records = itcRows.Join<DataRow, DataRow, PairKey, PartyRecord>(parties, selectors.juri, selectors.jurk, selectors.jurn);
                    if (records != null)
                    {
                        IEnumerable<PartyRecord> selectedRecords = records.Where(selectors.eprs);
                        IEnumerable<DataRow> details = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                        IEnumerable<TaxAmounts> amounts = selectedRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(details, selectors.juwi, selectors.epvy, selectors.eprs);
                        if (amounts != null)
                        {
                            if (amounts.Count() > ConstantLookup.avls(783840))
                            {
                                igst = SumOf(amounts, selectors.epus);
                                cgst = SumOf(amounts, selectors.eput);
                                sgst = SumOf(amounts, selectors.epuu);
                                cess = SumOf(amounts, selectors.epuv);
                            }
                        }
                    }
                }

                // Each head is built in three steps through gsrv: first the party-wise purchase
                // sum, then ledger entries, then adjustments, all taken from Compuationlist. If pp
                // is null, zero is used for the party part so the chain can still run.
                decimal igstWithParties = SingletonHolder1199.gsrv(igst, pp != null ? Singleton3425.gebo((object)SumOf(pp, selectors.epss)) : decimal.Zero);
                // The ledger and adjustment entries are chosen from Compuationlist by separate
                // predicates. An entry meeting neither predicate does not affect this head.
                IEnumerable<SummaryDetail> igstLedgers = Compuationlist.Where(selectors.epra);
                decimal igstWithLedgers = SingletonHolder1199.gsrv(igstWithParties, Singleton3425.gebo((object)SumOf(igstLedgers, selectors.juwk)));
                IEnumerable<SummaryDetail> igstAdjustments = Compuationlist.Where(selectors.eprb);
                igst = SingletonHolder1199.gsrv(igstWithLedgers, Singleton3425.gebo((object)SumOf(igstAdjustments, selectors.juwl)));

                decimal cgstWithParties = SingletonHolder1199.gsrv(cgst, pp != null ? Singleton3425.gebo((object)SumOf(pp, selectors.epst)) : decimal.Zero);
                IEnumerable<SummaryDetail> cgstLedgers = Compuationlist.Where(selectors.eprc);
                decimal cgstWithLedgers = SingletonHolder1199.gsrv(cgstWithParties, Singleton3425.gebo((object)SumOf(cgstLedgers, selectors.juwn)));
                IEnumerable<SummaryDetail> cgstAdjustments = Compuationlist.Where(selectors.eprd);
                cgst = SingletonHolder1199.gsrv(cgstWithLedgers, Singleton3425.gebo((object)SumOf(cgstAdjustments, selectors.juwo)));

                decimal sgstWithParties = SingletonHolder1199.gsrv(sgst, pp != null ? Singleton3425.gebo((object)SumOf(pp, selectors.epsu)) : decimal.Zero);
                IEnumerable<SummaryDetail> sgstLedgers = Compuationlist.Where(selectors.epre);
                decimal sgstWithLedgers = SingletonHolder1199.gsrv(sgstWithParties, Singleton3425.gebo((object)SumOf(sgstLedgers, selectors.juwq)));
                IEnumerable<SummaryDetail> sgstAdjustments = Compuationlist.Where(selectors.eprf);
                sgst = SingletonHolder1199.gsrv(sgstWithLedgers, Singleton3425.gebo((object)SumOf(sgstAdjustments, selectors.juwr)));

                decimal cessWithParties = SingletonHolder1199.gsrv(cess, pp != null ? Singleton3425.gebo((object)SumOf(pp, selectors.epsv)) : decimal.Zero);
                // For cess the ledger and adjustment sums are taken into locals first. They are
                // combined in the same order as the other heads.
                decimal cessLedgerTotal = SumOf(Compuationlist.Where(selectors.eprg), selectors.juwt);
                decimal cessWithLedgers = SingletonHolder1199.gsrv(cessWithParties, Singleton3425.gebo((object)cessLedgerTotal));
                decimal cessAdjustmentTotal = SumOf(Compuationlist.Where(selectors.eprh), selectors.juwu);
                cess = SingletonHolder1199.gsrv(cessWithLedgers, Singleton3425.gebo((object)cessAdjustmentTotal));

                // All four boxes are filled as soon as any one head passes the imwu test against
                // zero. Otherwise all four show the same fixed text, so the four boxes are never
                // mixed between amounts and that text.
                if (SharedHolder230.imwu(igst, decimal.Zero) || SharedHolder230.imwu(cgst, decimal.Zero) || SharedHolder230.imwu(sgst, decimal.Zero) || SharedHolder230.imwu(cess, decimal.Zero))
                {
                    // haic takes the amount by ref, so the head variable may be changed by
                    // formatting. The later reversal section at the end reads igst, cgst, sgst and
                    // cess after this.
                    ComboLoader.gvhq(countTextBox, AmountFormatter.haic(ref igst, amountDecimals));
                    ComboLoader.gvhq(statusTextBox, AmountFormatter.haic(ref cgst, amountDecimals));
                    ComboLoader.gvhq(dateTextBox, AmountFormatter.haic(ref sgst, amountDecimals));
                    ComboLoader.gvhq(periodTextBox, AmountFormatter.haic(ref cess, amountDecimals));
                }
                else
                {
                    ComboLoader.gvhq(countTextBox, StringTable.avly(148101));
                    ComboLoader.gvhq(statusTextBox, StringTable.avly(148101));
                    ComboLoader.gvhq(dateTextBox, StringTable.avly(148101));
                    ComboLoader.gvhq(periodTextBox, StringTable.avly(148101));
                }
            }
            // Mcode 0 runs every section. A specific Mcode runs only its own section plus the
            // first one unless excluded above.
            if (Mcode == 0 || Mcode == ConstantLookup.avls(783844))
            {
                // Reversal amounts are shown only for periods on or after the reversal start date.
                // Earlier periods leave the totals as the first section left them, and the final
                // section adds those totals to the saved values.
                if (returnPeriod >= GlobalVariable.GSTR3BITCReversal_StartDate)
                {
                    // The totals are reset so that credit from the first section is not counted
                    // again as reversal in these boxes.
                    cess = igst = sgst = cgst = default(decimal);
                    // The return type again picks branch, marker or unfiltered selection, with the
                    // same structure as the first section.
                    if (SingletonHolder2459.gmrq() == ConstantLookup.avls(783848))
                    {
                        if (IsBranchWise())
                        {
                            DataTable countTable = ComputationTable(125210);
                            object[] countParts = new object[ConstantLookup.avls(783852)];
                            countParts[ConstantLookup.avls(783856)] = StringTable.avly(831541);
                            countParts[ConstantLookup.avls(783860)] = SharedInstanceHolder294.iigm();
                            countParts[ConstantLookup.avls(783864)] = StringTable.avly(832191);
                            countParts[ConstantLookup.avls(783868)] = selectedBranch;
                            countParts[ConstantLookup.avls(783872)] = StringTable.avly(832437);
                            string countFilter = InstanceHolder30510.ghus(countParts);
                            if (CountRows(SelectRows(countTable, countFilter), selectors.juod) > ConstantLookup.avls(783876))
                            {
                                DataTable itcTable = ComputationTable(125210);
                                object[] joinParts = new object[ConstantLookup.avls(783880)];
                                joinParts[ConstantLookup.avls(783884)] = StringTable.avly(833365);
                                joinParts[ConstantLookup.avls(783888)] = SharedInstanceHolder294.iigm();
                                joinParts[ConstantLookup.avls(783892)] = StringTable.avly(832191);
                                joinParts[ConstantLookup.avls(783896)] = selectedBranch;
                                joinParts[ConstantLookup.avls(783900)] = StringTable.avly(834069);
                                IEnumerable<DataRow> itcRows = SelectRows(itcTable, InstanceHolder30510.ghus(joinParts));
                                IEnumerable<DataRow> parties = SelectRows(ComputationTable(99994), StringTable.avly(831291));
                                IEnumerable<PartyRecord> records = itcRows.Join<DataRow, DataRow, PairKey, PartyRecord>(parties, selectors.jurl, selectors.jurm, selectors.jurr);
                                if (records != null)
                                {
                                    IEnumerable<PartyRecord> selectedRecords = records.Where(selectors.eprt);
                                    IEnumerable<DataRow> details = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                                    IEnumerable<TaxAmounts> amounts = selectedRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(details, selectors.juwv, selectors.epvz, selectors.eprt);
                                    if (amounts != null)
                                    {
                                        if (amounts.Count() > ConstantLookup.avls(783904))
                                        {
                                            igst = SumOf(amounts, selectors.epuw);
                                            cgst = SumOf(amounts, selectors.epux);
                                            sgst = SumOf(amounts, selectors.epuy);
                                            cess = SumOf(amounts, selectors.epuz);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                DataTable itcTable = ComputationTable(125210);
                                object[] joinParts = new object[ConstantLookup.avls(783908)];
                                joinParts[ConstantLookup.avls(783912)] = StringTable.avly(833818);
                                joinParts[ConstantLookup.avls(783916)] = SharedInstanceHolder294.iigm();
                                joinParts[ConstantLookup.avls(783920)] = StringTable.avly(214724);
                                joinParts[ConstantLookup.avls(783924)] = selectedBranch;
                                joinParts[ConstantLookup.avls(783928)] = StringTable.avly(832567);
                                IEnumerable<DataRow> itcRows = SelectRows(itcTable, InstanceHolder30510.ghus(joinParts));
                                IEnumerable<DataRow> parties = SelectRows(ComputationTable(99994), StringTable.avly(831291));
                                IEnumerable<PartyRecord> records = itcRows.Join<DataRow, DataRow, PairKey, PartyRecord>(parties, selectors.juro, selectors.jurp, selectors.jurv);
                                if (records != null)
                                {
                                    IEnumerable<PartyRecord> selectedRecords = records.Where(selectors.epru);
                                    IEnumerable<DataRow> details = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                                    IEnumerable<TaxAmounts> amounts = selectedRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(details, selectors.juww, selectors.epwa, selectors.epru);
                                    if (amounts != null)
                                    {
                                        if (amounts.Count() > ConstantLookup.avls(783932))
                                        {
                                            igst = SumOf(amounts, selectors.epva);
                                            cgst = SumOf(amounts, selectors.epvb);
                                            sgst = SumOf(amounts, selectors.epvc);
                                            cess = SumOf(amounts, selectors.epvd);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            DataTable countTable = ComputationTable(125210);
                            object[] countParts = new object[ConstantLookup.avls(783936)];
                            countParts[ConstantLookup.avls(783940)] = StringTable.avly(831541);
                            countParts[ConstantLookup.avls(783944)] = SharedInstanceHolder294.iigm();
                            countParts[ConstantLookup.avls(783948)] = StringTable.avly(830923);
                            countParts[ConstantLookup.avls(783952)] = Marker3943.glvw();
                            countParts[ConstantLookup.avls(783956)] = StringTable.avly(831606);
                            string countFilter = InstanceHolder30510.ghus(countParts);
                            // The marker-based count chooses between the template filter and the
                            // slot-built filter, as in the first section.
                            if (CountRows(SelectRows(countTable, countFilter), selectors.juoi) > ConstantLookup.avls(783960))
                            {
                                DataTable itcTable = ComputationTable(125210);
                                string filterTemplate = StringTable.avly(834190);
                                IEnumerable<DataRow> itcRows = SelectRows(itcTable, SingletonHolder2597.gcnu(filterTemplate, (object)Marker3943.glvw(), StringTable.avly(833658)));
                                IEnumerable<DataRow> parties = SelectRows(ComputationTable(99994), StringTable.avly(831291));
                                IEnumerable<PartyRecord> records = itcRows.Join<DataRow, DataRow, PairKey, PartyRecord>(parties, selectors.jurq, selectors.jurs, selectors.jurz);
                                if (records != null)
                                {
                                    IEnumerable<PartyRecord> selectedRecords = records.Where(selectors.eprv);
                                    IEnumerable<DataRow> details = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                                    IEnumerable<TaxAmounts> amounts = selectedRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(details, selectors.juwx, selectors.epwb, selectors.eprv);
                                    if (amounts != null)
                                    {
                                        if (amounts.Count() > ConstantLookup.avls(783964))
                                        {
                                            igst = SumOf(amounts, selectors.epve);
                                            cgst = SumOf(amounts, selectors.epvf);
                                            sgst = SumOf(amounts, selectors.epvg);
                                            cess = SumOf(amounts, selectors.epvh);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                DataTable itcTable = ComputationTable(125210);
                                object[] joinParts = new object[ConstantLookup.avls(783968)];
                                joinParts[ConstantLookup.avls(783972)] = StringTable.avly(833818);
                                joinParts[ConstantLookup.avls(783976)] = SharedInstanceHolder294.iigm();
                                joinParts[ConstantLookup.avls(783980)] = StringTable.avly(432861);
                                joinParts[ConstantLookup.avls(783984)] = Marker3943.glvw();
                                joinParts[ConstantLookup.avls(783988)] = StringTable.avly(831877);
                                IEnumerable<DataRow> itcRows = SelectRows(itcTable, InstanceHolder30510.ghus(joinParts));
                                IEnumerable<DataRow> parties = SelectRows(ComputationTable(99994), StringTable.avly(831291));
                                IEnumerable<PartyRecord> records = itcRows.Join<DataRow, DataRow, PairKey, PartyRecord>(parties, selectors.jurt, selectors.juru, selectors.jusd);
                                if (records != null)
                                {
                                    IEnumerable<PartyRecord> selectedRecords = records.Where(selectors.eprw);
                                    IEnumerable<DataRow> details = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                                    IEnumerable<TaxAmounts> amounts = selectedRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(details, selectors.juwy, selectors.epwc, selectors.eprw);
                                    if (amounts != null)
                                    {
                                        if (amounts.Count() > ConstantLookup.avls(783992))
                                        {
                                            igst = SumOf(amounts, selectors.epvi);
                                            cgst = SumOf(amounts, selectors.epvj);
                                            sgst = SumOf(amounts, selectors.epvk);
                                            cess = SumOf(amounts, selectors.epvl);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // For other return types a single fixed filter selects the reversal rows.
                        IEnumerable<DataRow> itcRows = SelectRows(ComputationTable(125210), StringTable.avly(833915));
                        IEnumerable<DataRow> parties = SelectRows(ComputationTable(99994), StringTable.avly(831291));
                        IEnumerable<PartyRecord> records = itcRows.Join<DataRow, DataRow, PairKey, PartyRecord>(parties, selectors.jurw, selectors.jurx, selectors.jush);
                        if (records != null)
                        {
                            IEnumerable<PartyRecord> selectedRecords = records.Where(selectors.eprx);
                            IEnumerable<DataRow> details = SelectRows(ComputationTable(125257), StringTable.avly(833777));
                            IEnumerable<TaxAmounts> amounts = selectedRecords.Join<PartyRecord, DataRow, long, TaxAmounts>(details, selectors.juwz, selectors.epwd, selectors.eprx);
                            if (amounts != null)
                            {
                                if (amounts.Count() > ConstantLookup.avls(783996))
                                {
                                    igst = SumOf(amounts, selectors.epvm);
                                    cgst = SumOf(amounts, selectors.epvn);
                                    sgst = SumOf(amounts, selectors.epvo);
                                    cess = SumOf(amounts, selectors.epvp);
                                }
                            }
                        }
                    }

                    // As above, all four reversal boxes show amounts if any head passes the imwu
                    // test; otherwise all four show the fixed text. The ref formatting can change
                    // the head values that are used again in the section below.
                    if (SharedHolder230.imwu(igst, decimal.Zero) || SharedHolder230.imwu(cgst, decimal.Zero) || SharedHolder230.imwu(sgst, decimal.Zero) || SharedHolder230.imwu(cess, decimal.Zero))
                    {
                        ComboLoader.gvhq(netCgstTextBox, AmountFormatter.haic(ref igst, amountDecimals));
                        ComboLoader.gvhq(availedCgstTextBox, AmountFormatter.haic(ref cgst, amountDecimals));
                        ComboLoader.gvhq(eligibleCessTextBox, AmountFormatter.haic(ref sgst, amountDecimals));
                        ComboLoader.gvhq(availedCessTextBox, AmountFormatter.haic(ref cess, amountDecimals));
                    }
                    else
                    {
                        ComboLoader.gvhq(netCgstTextBox, StringTable.avly(148101));
                        ComboLoader.gvhq(availedCgstTextBox, StringTable.avly(148101));
                        ComboLoader.gvhq(eligibleCessTextBox, StringTable.avly(148101));
                        ComboLoader.gvhq(availedCessTextBox, StringTable.avly(148101));
                    }
                }
            }
            // Mcode 0 or this value shows the saved summary and adds the current head totals to
            // the four saved values.
            if (Mcode == 0 || Mcode == ConstantLookup.avls(784000))
            {
                // Only when enough saved rows exist are the boxes overwritten. Otherwise the boxes
                // keep what the earlier sections wrote.
                if (HasComputationRows(784004))
                {
                    // The first four saved values are shown as stored. Only the last four are
                    // combined with the computed heads.
                    ShowAmount(netSgstTextBox, ComputationValue(784008, 832642));
                    ShowAmount(reversalCgstTextBox, ComputationValue(784012, 832661));
                    ShowAmount(ineligibleIgstTextBox, ComputationValue(784016, 832680));
                    ShowAmount(cessTotalTextBox, ComputationValue(784020, 832699));
                    // The computed head is combined with the saved value through gsrv. If the
                    // reversal section did not run, the head holds whatever the first section
                    // left, or zero if that section was skipped too.
                    ShowAmount(netCgstTextBox, SingletonHolder1199.gsrv(igst, ComputationValue(784024, 832718)));
                    ShowAmount(availedCgstTextBox, SingletonHolder1199.gsrv(cgst, ComputationValue(784028, 832737)));
                    ShowAmount(eligibleCessTextBox, SingletonHolder1199.gsrv(sgst, ComputationValue(784032, 832756)));
                    ShowAmount(availedCessTextBox, SingletonHolder1199.gsrv(cess, ComputationValue(784036, 832775)));
                }
            }
        }
    }
}
