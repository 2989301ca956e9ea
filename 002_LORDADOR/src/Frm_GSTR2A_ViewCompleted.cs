/*
 * Builds reconciliation records per party and shows them, grouped by invoice key, in two
 * side-by-side grids. LoadPartySummaries reads summaries from the debit-note and credit data sets
 * and matches them to each row of the b2b data set by ctin. For each matched row it fills one
 * GSTR2AReconcile and passes it with allRecords to GraniteKettleHolder.hfsf. ShowPage refreshes
 * the labels through UpdateTotals, sorts allRecords into pageRows, and picks a slice from
 * pageStart that ends only where a new invoice key begins. It writes a header row per group plus
 * the data rows into itemGrid and gstr2aGrid, then stores the page bounds and sets nextButton. The
 * fields allRecords, pageRows, pageStart, gridRowIndex, matchedEntries and matchedCount are shared
 * across these methods and calls.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2A_ViewCompleted : Form
    {
        /// <summary>
        /// Rebuilds partySummaries and creditPartySummaries on every call, then walks the b2b rows
        /// and builds a reconcile record for each row whose ctin passes the count checks.
        /// </summary>
        private void LoadPartySummaries()
        {
            // The summaries are ordered by ctin, but the Where lookups below scan the whole list,
            // so that order only affects which summary First returns among those sharing a ctin.
            partySummaries = Singletons.SingletonHolder14911.hbtb(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(debitNoteDataSet), Singletons.StringTable.LookupString(535551))).Select(a => GetDataForSummary(a)).ToList().OrderBy(a => a.ctin).ToList();
            // The same chain of calls as the line above, run on creditDataSet with its own table
            // name.
            creditPartySummaries = Singletons.SingletonHolder14911.hbtb(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(creditDataSet), Singletons.StringTable.LookupString(535463))).Select(a => GetDataForSummary(a)).ToList().OrderBy(a => a.ctin).ToList();

            // Each b2b row yields at most one reconcile record, and only when one of the two count
            // checks below passes.
            foreach (DataRow dr in Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(b2bDataSet), Singletons.StringTable.LookupString(535064))))
            {
                // Matching uses exact string equality on the ctin text from dr.ToStr. Every
                // summary with that ctin is collected, but only the first one is read below.
                List<PartywisePurchageSummary> item_lst2A = partySummaries.Where(a => a.ctin == dr.ToStr("ctin")).ToList();
                List<PartywisePurchageSummary> item_lst1 = creditPartySummaries.Where(a => a.ctin == dr.ToStr("ctin")).ToList();

                if (item_lst2A != null && item_lst1 != null)
                {
                    if (Singletons.ListCounter.gsfp(item_lst2A) > Singletons.ConstantLookup.ConstantLookup2(433796) || Singletons.ListCounter.gsfp(item_lst1) > Singletons.ConstantLookup.ConstantLookup2(433800))
                    {
                        // Both items start as jccv results, so the getters below always have an
                        // object to read, even on a side whose count check fails and whose First
                        // is never taken.
                        var item = Singletons.SingletonHolder1093.jccv();
                        var item_1 = Singletons.SingletonHolder1093.jccv();
                        if (Singletons.ListCounter.gsfp(item_lst2A) > Singletons.ConstantLookup.ConstantLookup2(433804))
                        {
                            item = item_lst2A.First();
                        }
                        if (Singletons.ListCounter.gsfp(item_lst1) > Singletons.ConstantLookup.ConstantLookup2(433808))
                        {
                            item_1 = item_lst1.First();
                        }

                        // A new record for each b2b row that gets this far.
                        GSTR2AReconcile gSTR2AReconcile = Singletons.SingletonHolder33.CreateReconcile();
                        // When the debit-note side passes, it supplies the debit fields, including
                        // the two set through SetPrimaryField and SetSecondaryField.
                        if (Singletons.ListCounter.gsfp(item_lst2A) > Singletons.ConstantLookup.ConstantLookup2(433812))
                        {
                            Singletons.SingletonHolder1655.jfzc(gSTR2AReconcile, Singletons.Singleton0894.irwc(item));
                            Singletons.InstanceHolder2836.jatw(gSTR2AReconcile, Singletons.InstanceHolder33310.ghxc(item));
                            Singletons.SingletonHolder18412.SetPrimaryField(gSTR2AReconcile, Singletons.InstanceHolder17111.gjxu(item));
                            Singletons.Singleton1346.SetSecondaryField(gSTR2AReconcile, Singletons.SingletonHolder1337.gini(item));
                            Singletons.InstanceHolder0254.itxb(gSTR2AReconcile, Singletons.InstanceHolder071.icyt(item));
                            Singletons.SharedHolder166.imrr(gSTR2AReconcile, Singletons.InstanceHolder035.icvv(item));
                            Singletons.InstanceHolder40611.SetTotalsFirst(gSTR2AReconcile, Singletons.TaxableValueProvider.ggmi(item));
                            Singletons.SingletonHolder3688.SetTotalsSixth(gSTR2AReconcile, Singletons.Singleton3236.hdnh(item));
                            Singletons.InstanceHolder31510.SetTotalsSecond(gSTR2AReconcile, Singletons.SingletonHolder27511.hcct(item));
                            Singletons.ReconcileSgstSetter.SetTotalsThird(gSTR2AReconcile, Singletons.ItcIgstReader.harw(item));
                            Singletons.SharedInstanceHolder2352.SetTotalsFourth(gSTR2AReconcile, Singletons.Tag198.gzhe(item));
                            Singletons.Singleton1895.SetTotalsFifth(gSTR2AReconcile, Singletons.InstanceHolder15113.gxwk(item));
                        }
                        else if (Singletons.ListCounter.gsfp(item_lst1) > Singletons.ConstantLookup.ConstantLookup2(433816))
                        {
                            // Only these two fields fall back to the credit summary. The other
                            // debit-side fields are not set on this path.
                            Singletons.SingletonHolder18412.SetPrimaryField(gSTR2AReconcile, Singletons.InstanceHolder17111.gjxu(item_1));
                            Singletons.Singleton1346.SetSecondaryField(gSTR2AReconcile, Singletons.SingletonHolder1337.gini(item_1));
                        }
                        // The credit-side fields are set from item_1 on both paths. When the
                        // credit check failed, item_1 is still the jccv value, so these fields
                        // come from that default object.
                        Singletons.SingletonHolder0869.hbny(gSTR2AReconcile, Singletons.Singleton0894.irwc(item_1));
                        Singletons.ReconcileRateSetter.hacx(gSTR2AReconcile, Singletons.InstanceHolder33310.ghxc(item_1));
                        Singletons.Tag009.gysf(gSTR2AReconcile, Singletons.InstanceHolder071.icyt(item_1));
                        Singletons.InstanceHolder37612.gxhr(gSTR2AReconcile, Singletons.InstanceHolder035.icvv(item_1));
                        Singletons.ReconcileValueSetter.SetTotalsSeventh(gSTR2AReconcile, Singletons.TaxableValueProvider.ggmi(item_1));
                        Singletons.UnitPolicy.SetTotalsTwelfth(gSTR2AReconcile, Singletons.Singleton3236.hdnh(item_1));
                        Singletons.SingletonHolder23510.SetTotalsEighth(gSTR2AReconcile, Singletons.SingletonHolder27511.hcct(item_1));
                        Singletons.ReconcileSgstAmountSetter.SetTotalsNinth(gSTR2AReconcile, Singletons.ItcIgstReader.harw(item_1));
                        Singletons.Token1453.SetTotalsTenth(gSTR2AReconcile, Singletons.Tag198.gzhe(item_1));
                        Singletons.Sentinel099.SetTotalsEleventh(gSTR2AReconcile, Singletons.InstanceHolder15113.gxwk(item_1));
                        // The remaining fields mix values read from the b2b row by column name
                        // with values from item. item is the jccv value when the debit check
                        // failed.
                        Singletons.ReconcileRemarkSetter.ggjh(gSTR2AReconcile, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(299083))));
                        Singletons.ReconcileSupplierSetter.gauh(gSTR2AReconcile, Singletons.SharedInstanceHolder2532.gfbu(item));
                        Singletons.EmberLagoonHolder.hfts(gSTR2AReconcile, Singletons.InstanceHolder107.idbp(item));
                        Singletons.SharedInstanceHolder2172.geyt(gSTR2AReconcile, Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(52876))));
                        // This column is converted with IntConverter.ggbc and then passed through
                        // TextNormalizer.ayxw. The next column keeps the plain ggbc result.
                        Singletons.Singleton1715.gdnx(gSTR2AReconcile, Singletons.TextNormalizer.ayxw(Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(459229)))));
                        Singletons.SingletonHolder1256.gcdd(gSTR2AReconcile, Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(207575))));
                        Singletons.SingletonHolder33813.hjzk(gSTR2AReconcile, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(71584))));
                        Singletons.SharedHolder2582.hhdi(gSTR2AReconcile, Singletons.SingletonHolder37413.hkcj(item));

                        // Runs only after every field is set, once per qualifying b2b row.
                        Singletons.GraniteKettleHolder.hfsf(allRecords, gSTR2AReconcile);
                    }
                }
            }
        }

        /// <summary>
        /// Shows one page of records in both grids. When IsPrimarySource(key, "") is true, pageRows
        /// is limited to records whose invoice key equals key. Otherwise every record is used.
        /// </summary>
        private void ShowPage(string key)
        {
            // The summary labels are recomputed from allRecords on each ShowPage call, not only
            // when records are loaded.
            UpdateTotals();
            gridRowIndex = Singletons.ConstantLookup.ConstantLookup2(433820);
            // Called with a matching pair at the start and end of ShowPage. Both calls share the
            // same second argument.
            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(537231), Singletons.StringTable.LookupString(54827));
            int jc = Singletons.ConstantLookup.ConstantLookup2(433824);
            matchedCount = Singletons.ConstantLookup.ConstantLookup2(433828);
            // matchedEntries is replaced with a new haaq result on every call, before this page's
            // info is stored into it.
            matchedEntries = Singletons.HashTableFactory.haaq();
            pageStart = Singletons.ConstantLookup.ConstantLookup2(433832);
            int countsum = Singletons.ConstantLookup.ConstantLookup2(433836);
            gridRowIndex = Singletons.ConstantLookup.ConstantLookup2(433840);
            int value_End = Singletons.ConstantLookup.ConstantLookup2(433844);

            // Each grid's ioay result goes through gzzs, and the select-all box is reset, before
            // the build loops add rows.
            Singletons.InstanceHolder26516.gzzs(Singletons.SharedHolder408.ioay(itemGrid));
            Singletons.InstanceHolder26516.gzzs(Singletons.SharedHolder408.ioay(gstr2aGrid));
            Singletons.AmberWillowHolder.hghr(selectAllCheckBox, Singletons.ConstantLookup.ConstantLookup2(433848) != 0);
            // ik keeps the starting row number. It is restored before numbering and also stored in
            // currentPageRows.
            int ik = gridRowIndex;

            if (Singletons.InstanceHolder27612.IsPrimarySource(key, ""))
            {
                // Sorting by invoice key, then by gcja (the value UpdateTotals treats as status),
                // then by iubi keeps each key's records next to each other. Both passes below rely
                // on that to spot where a group begins.
                pageRows = allRecords.Where(a => Singletons.SharedHolder3302.GetInvoiceKey(a) == key).OrderBy(a => Singletons.SharedHolder3302.GetInvoiceKey(a)).ThenBy(a => Singletons.SingletonHolder1977.gcja(a)).ThenBy(a => Singletons.InstanceHolder0794.iubi(a)).ToList();
            }
            else
            {
                pageRows = allRecords.OrderBy(a => Singletons.SharedHolder3302.GetInvoiceKey(a)).ThenBy(a => Singletons.SingletonHolder1977.gcja(a)).ThenBy(a => Singletons.InstanceHolder0794.iubi(a)).ToList();
            }

            // gssin holds the key of the group being walked. gstn holds the header text built for
            // that group.
            string gssin = "";
            string gstn = "";
            // jk is counted up once for each row visited before the break. It becomes the upper
            // bound of the writing loop and, with countsum, the row count passed to igbr.
            int jk = Singletons.ConstantLookup.ConstantLookup2(433852);
            // First pass: it writes nothing and only decides where this page ends and how many
            // groups it holds.
            for (int jl = pageStart; jl < Singletons.ReconcileCounter.grpb(pageRows); jl += Singletons.ConstantLookup.ConstantLookup2(433872))
            {
                // This is the group-start test. gssin still holds the previous group's key, and it
                // is updated to the current key inside the branch.
                if (Singletons.InstanceHolder27612.IsPrimarySource(gssin, Singletons.SharedHolder3302.GetInvoiceKey(Singletons.InstanceHost154.gayq(pageRows, jl))))
                {
                    gssin = Singletons.SharedHolder3302.GetInvoiceKey(Singletons.InstanceHost154.gayq(pageRows, jl));
                    // A page can end only at a group start: either once more than
                    // fiscalYearSetting rows lie past pageStart, or at the last-row index. For
                    // example, with pageStart 0 and fiscalYearSetting 50, a group starting at
                    // index 60 sets value_End to 60 and stops the loop. A group starting at 40
                    // does not stop it.
                    if (jl - pageStart > fiscalYearSetting || Singletons.ReconcileCounter.grpb(pageRows) - Singletons.ConstantLookup.ConstantLookup2(433856) == jl)
                    {
                        value_End = jl;
                        // The break happens before jk is incremented, so the row that opens the
                        // next group is not counted here. It becomes the first row of the next
                        // page through pageStart = value_End. The last row never breaks, so it
                        // stays on this page. A single group longer than fiscalYearSetting still
                        // stays whole, because the check only runs at key changes.
                        if (jl - pageStart > fiscalYearSetting && Singletons.ReconcileCounter.grpb(pageRows) - Singletons.ConstantLookup.ConstantLookup2(433856) != jl)
                        {
                            break;
                        }
                    }
                    // countsum grows once per group start reached, matching the header rows the
                    // second pass adds.
                    countsum = countsum + Singletons.ConstantLookup.ConstantLookup2(433860);
                }
                else if (Singletons.ReconcileCounter.grpb(pageRows) - Singletons.ConstantLookup.ConstantLookup2(433864) == jl)
                {
                    value_End = jl;
                }
                jk = jk + Singletons.ConstantLookup.ConstantLookup2(433868);
            }
            // itemGrid's ioay result gets igbr with jk + countsum, the data rows plus one header
            // per group.
            var index = Singletons.SharedInstanceHolder063.igbr(Singletons.SharedHolder408.ioay(itemGrid), jk + countsum);

            gssin = "";
            gstn = "";
            // gstr2aGrid gets igbr with itemGrid's haoa value. Below, jc serves as the row index
            // into both grids, so a header or data row sits at the same index in each.
            int rIndex = Singletons.SharedInstanceHolder063.igbr(Singletons.SharedHolder408.ioay(gstr2aGrid), Singletons.InstanceHolder02114.haoa(Singletons.SharedHolder408.ioay(itemGrid)));
            // Second pass: writes rows from pageStart up to jk. jc is the grid row cursor. It
            // moves forward here for each header and is passed by ref to WriteReconcileRow for the
            // data rows.
            for (int i = pageStart; i < jk; i += Singletons.ConstantLookup.ConstantLookup2(433908))
            {
                // Whenever jc is a multiple of the configured step, these three calls run, the
                // last one receiving this form.
                if (jc % Singletons.ConstantLookup.ConstantLookup2(433876) == 0)
                {
                    Singletons.PathHandler.gube();
                    Singletons.SingletonHolder3347.gctq();
                    Singletons.GraniteGlacierHolder.hflp(this);
                }
                // At a group start, a header row is written at jc before that group's first data
                // row.
                if (Singletons.InstanceHolder27612.IsPrimarySource(gssin, Singletons.SharedHolder3302.GetInvoiceKey(Singletons.InstanceHost154.gayq(pageRows, i))))
                {
                    // The header row merges fixed column ranges: two ranges in itemGrid and one in
                    // gstr2aGrid.
                    MergeCells(itemGrid, jc, Singletons.ConstantLookup.ConstantLookup2(433880), Singletons.ConstantLookup.ConstantLookup2(433884));
                    MergeCells(itemGrid, jc, Singletons.ConstantLookup.ConstantLookup2(433888), Singletons.ConstantLookup.ConstantLookup2(433892));
                    MergeCells(gstr2aGrid, jc, Singletons.ConstantLookup.ConstantLookup2(433896), Singletons.ConstantLookup.ConstantLookup2(433900));

                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), jc)), Singletons.StringTable.LookupString(581494)), Singletons.SharedHolder3302.GetInvoiceKey(Singletons.InstanceHost154.gayq(pageRows, i)));
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), jc)), Singletons.StringTable.LookupString(581515)), Singletons.InstanceHost118.GetPartyName(Singletons.InstanceHost154.gayq(pageRows, i)));
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gstr2aGrid), jc)), Singletons.StringTable.LookupString(533849)), Singletons.TextNormalizer.ayxz(Singletons.SharedHolder3302.GetInvoiceKey(Singletons.InstanceHost154.gayq(pageRows, i))));
                    // This gstr2aGrid column gets fixed text in header rows. The numbering loop
                    // later compares the same column with the same text.
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gstr2aGrid), jc)), Singletons.StringTable.LookupString(534067)), Singletons.StringTable.LookupString(293803));
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gstr2aGrid), jc)), Singletons.StringTable.LookupString(534050)), Singletons.InstanceHolder0794.iubi(Singletons.InstanceHost154.gayq(pageRows, i)));

                    // gstn combines the jdci result of the party name with the invoice key. It
                    // goes into the sort column of both grids and is passed to WriteReconcileRow
                    // for every data row of the group.
                    gstn = Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHost118.GetPartyName(Singletons.InstanceHost154.gayq(pageRows, i))), Singletons.SharedHolder3302.GetInvoiceKey(Singletons.InstanceHost154.gayq(pageRows, i)));
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), jc)), Singletons.StringTable.LookupString(581534)), gstn);
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gstr2aGrid), jc)), Singletons.StringTable.LookupString(581561)), gstn);

                    // The key is stored only after the header writes, so the following rows with
                    // the same key skip this branch.
                    gssin = Singletons.SharedHolder3302.GetInvoiceKey(Singletons.InstanceHost154.gayq(pageRows, i));
                    // The header takes one grid row, so the group's data rows start just below it.
                    jc = jc + Singletons.ConstantLookup.ConstantLookup2(433904);
                }
                WriteReconcileRow(Singletons.InstanceHost154.gayq(pageRows, i), ref jc, gstn);
            }
            // Both grids are sorted by the column filled from gstn. Headers and their data rows
            // share the same gstn, so the groups and the two grids stay aligned after sorting.
            Singletons.SharedHolder220.imvy(itemGrid, Singletons.Marker4212.glye(Singletons.SingletonHolder30518.gvbc(itemGrid), Singletons.StringTable.LookupString(581534)), (ListSortDirection)Singletons.ConstantLookup.ConstantLookup2(433912));
            Singletons.SharedHolder220.imvy(gstr2aGrid, Singletons.Marker4212.glye(Singletons.SingletonHolder30518.gvbc(gstr2aGrid), Singletons.StringTable.LookupString(581561)), (ListSortDirection)Singletons.ConstantLookup.ConstantLookup2(433916));

            // Numbering restarts from the value saved in ik. It runs after sorting, so the numbers
            // follow the sorted order.
            gridRowIndex = ik;
            for (int i = Singletons.ConstantLookup.ConstantLookup2(433920); i < Singletons.InstanceHolder02114.haoa(Singletons.SharedHolder408.ioay(itemGrid)); i += Singletons.ConstantLookup.ConstantLookup2(433928))
            {
                // Each gstr2aGrid row's marker column is compared with the header text, using the
                // same IsPrimarySource test as the key-change checks. Rows that pass get
                // consecutive numbers in the itemGrid row at the same index.
                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(gstr2aGrid), i)), Singletons.StringTable.LookupString(534067)))), Singletons.StringTable.LookupString(293803)))
                {
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), i)), Singletons.StringTable.LookupString(533755)), gridRowIndex);
                    gridRowIndex = gridRowIndex + Singletons.ConstantLookup.ConstantLookup2(433924);
                }
            }

            // Records this page's start, end, group count, jk and starting row number.
            var currentPageRows = Singletons.Marker0473.gkuw();
            Singletons.SingletonHolder4224.gjkj(currentPageRows, pageStart);
            Singletons.InstanceHolder36910.ghzx(currentPageRows, value_End);
            Singletons.SingletonHolder15321.ggpd(currentPageRows, countsum);
            Singletons.SharedInstanceHolder2892.gfep(currentPageRows, jk);
            Singletons.Singleton2435.gdtu(currentPageRows, ik);
            // Both branches finish with hinp(matchedEntries, matchedCount, currentPageRows). When
            // hjyp returns true for matchedCount, iwxd is called on it first.
            if (Singletons.SingletonHolder32913.hjyp(matchedEntries, matchedCount))
            {
                Singletons.Sentinel53.iwxd(matchedEntries, matchedCount);
                Singletons.Sentinel2923.hinp(matchedEntries, matchedCount, currentPageRows);
            }
            else
            {
                Singletons.Sentinel2923.hinp(matchedEntries, matchedCount, currentPageRows);
            }

            // The page end becomes pageStart, and the nextButton test below compares that value
            // with the pageRows count.
            pageStart = value_End;

            // nextButton gets one state once pageStart has reached the tail of pageRows, and the
            // other state otherwise.
            if (Singletons.ReconcileCounter.grpb(pageRows) - Singletons.ConstantLookup.ConstantLookup2(433932) <= pageStart)
            {
                Singletons.SingletonHolder3259.gmxx(nextButton, Singletons.ConstantLookup.ConstantLookup2(433936) != 0);
            }
            else
            {
                Singletons.SingletonHolder3259.gmxx(nextButton, Singletons.ConstantLookup.ConstantLookup2(433940) != 0);
            }
            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(537248), Singletons.StringTable.LookupString(54827));
        }

        /// <summary>
        /// Counts allRecords by their gcja value and writes each count, wrapped in text, to its
        /// label. When allRecords is null, no label is changed.
        /// </summary>
        private void UpdateTotals()
        {
            // Each counter starts from a configured value, not a literal.
            int invalidGSTIN = Singletons.ConstantLookup.ConstantLookup2(433944);
            int addressnot = Singletons.ConstantLookup.ConstantLookup2(433948);
            int suspendrefund = Singletons.ConstantLookup.ConstantLookup2(433952);
            int suspendGSTR1A = Singletons.ConstantLookup.ConstantLookup2(433956);
            int suspendrest = Singletons.ConstantLookup.ConstantLookup2(433960);
            int suspendgstin = Singletons.ConstantLookup.ConstantLookup2(433964);
            int notdeclared = Singletons.ConstantLookup.ConstantLookup2(433968);
            int suspendvattin = Singletons.ConstantLookup.ConstantLookup2(433972);
            if (allRecords != null)
            {
                for (int i = Singletons.ConstantLookup.ConstantLookup2(433976); i < Singletons.ReconcileCounter.grpb(allRecords); i += Singletons.ConstantLookup.ConstantLookup2(434060))
                {
                    int status = Singletons.SingletonHolder1977.gcja(Singletons.InstanceHost154.gayq(allRecords, i));
                    // The chain is else-if, so each record adds to at most one counter. Records
                    // whose status matches no branch are counted only in totalCount.
                    if (status == Singletons.ConstantLookup.ConstantLookup2(433980))
                    {
                        invalidGSTIN += Singletons.ConstantLookup.ConstantLookup2(433984);
                    }
                    else if (status == Singletons.ConstantLookup.ConstantLookup2(433988) || status == Singletons.ConstantLookup.ConstantLookup2(433992) || status == Singletons.ConstantLookup.ConstantLookup2(433996) || status == Singletons.ConstantLookup.ConstantLookup2(434000) || status == Singletons.ConstantLookup.ConstantLookup2(434004))
                    {
                        addressnot += Singletons.ConstantLookup.ConstantLookup2(434008);
                    }
                    else if (status == Singletons.ConstantLookup.ConstantLookup2(434012))
                    {
                        suspendrefund += Singletons.ConstantLookup.ConstantLookup2(434016);
                    }
                    else if (status == Singletons.ConstantLookup.ConstantLookup2(434020))
                    {
                        suspendGSTR1A += Singletons.ConstantLookup.ConstantLookup2(434024);
                    }
                    else if (status == Singletons.ConstantLookup.ConstantLookup2(434028))
                    {
                        suspendrest += Singletons.ConstantLookup.ConstantLookup2(434032);
                    }
                    else if (status == Singletons.ConstantLookup.ConstantLookup2(434036))
                    {
                        suspendgstin += Singletons.ConstantLookup.ConstantLookup2(434040);
                    }
                    else if (status == Singletons.ConstantLookup.ConstantLookup2(434044))
                    {
                        notdeclared += Singletons.ConstantLookup.ConstantLookup2(434048);
                    }
                    else if (status == Singletons.ConstantLookup.ConstantLookup2(434052))
                    {
                        suspendvattin += Singletons.ConstantLookup.ConstantLookup2(434056);
                    }
                }

                // totalCount is the size of allRecords, whatever each record's status is.
                int totalCount = Singletons.ReconcileCounter.grpb(allRecords);
                // Most labels use gstb with the counter passed by ref through gsqh. suspendGSTR1A
                // and notdeclared go through gcnu with the int passed directly.
                Singletons.ComboLoader.gvhq(actionLabelC, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(433057), Singletons.SingletonHolder0998.gsqh(ref totalCount), Singletons.StringTable.LookupString(83420)));
                Singletons.ComboLoader.gvhq(taxableLabel, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(433082), Singletons.SingletonHolder0998.gsqh(ref invalidGSTIN), Singletons.StringTable.LookupString(83420)));
                Singletons.ComboLoader.gvhq(actionLabelB, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(433109), Singletons.SingletonHolder0998.gsqh(ref addressnot), Singletons.StringTable.LookupString(83420)));
                Singletons.ComboLoader.gvhq(cgstLabel, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(433188), Singletons.SingletonHolder0998.gsqh(ref suspendrefund), Singletons.StringTable.LookupString(83420)));
                Singletons.ComboLoader.gvhq(totalLabelA, Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(536881), suspendGSTR1A, Singletons.StringTable.LookupString(83420)));

                // This label is built from an object array filled at configured indices with text,
                // the hbyn result, more text, suspendrest and the shared closing text, then
                // formatted by ghus.
                object[] invoiceInfo = new object[Singletons.ConstantLookup.ConstantLookup2(434064)];
                invoiceInfo[Singletons.ConstantLookup.ConstantLookup2(434068)] = Singletons.StringTable.LookupString(108663);
                invoiceInfo[Singletons.ConstantLookup.ConstantLookup2(434072)] = Singletons.SingletonHolder22011.hbyn();
                invoiceInfo[Singletons.ConstantLookup.ConstantLookup2(434076)] = Singletons.StringTable.LookupString(536982);
                invoiceInfo[Singletons.ConstantLookup.ConstantLookup2(434080)] = suspendrest;
                invoiceInfo[Singletons.ConstantLookup.ConstantLookup2(434084)] = Singletons.StringTable.LookupString(83420);
                Singletons.ComboLoader.gvhq(invoiceInfoLabel, Singletons.InstanceHolder30510.ghus(invoiceInfo));

                // Same shape as invoiceInfo, but with suspendgstin as the count and its own text.
                object[] actionInfo = new object[Singletons.ConstantLookup.ConstantLookup2(434088)];
                actionInfo[Singletons.ConstantLookup.ConstantLookup2(434092)] = Singletons.StringTable.LookupString(536999);
                actionInfo[Singletons.ConstantLookup.ConstantLookup2(434096)] = Singletons.SingletonHolder22011.hbyn();
                actionInfo[Singletons.ConstantLookup.ConstantLookup2(434100)] = Singletons.StringTable.LookupString(537024);
                actionInfo[Singletons.ConstantLookup.ConstantLookup2(434104)] = suspendgstin;
                actionInfo[Singletons.ConstantLookup.ConstantLookup2(434108)] = Singletons.StringTable.LookupString(83420);
                Singletons.ComboLoader.gvhq(actionLabelA, Singletons.InstanceHolder30510.ghus(actionInfo));

                Singletons.ComboLoader.gvhq(itemsLabel, Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(537053), notdeclared, Singletons.StringTable.LookupString(83420)));
                // The last label uses suspendvattin with the same shared closing text as the
                // others.
                Singletons.ComboLoader.gvhq(sgstLabel, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(581590), Singletons.SingletonHolder0998.gsqh(ref suspendvattin), Singletons.StringTable.LookupString(83420)));
            }
        }
    }
}
