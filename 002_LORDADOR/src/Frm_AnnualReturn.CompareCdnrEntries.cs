/*
 * Matches each note drawn from lstGstr1aData, after the IsCdnraValueWithinLower filter, against
 * notes with the same ntNum in lstGstr1data. It searches lstGstr1Amenddata only when no number
 * matched in lstGstr1data. For each pair it compares five item sums: txval, iamt, camt, samt and
 * csamt. When a pair is kept, amounts derived from the two sets of sums are combined into keyed
 * totals in the gstr2aCache field, and a row describing both notes side by side is appended to
 * sheetRows. The sheetRows field is replaced at the start of each call, but gstr2aCache entries
 * are read and rewritten in place, so they build on what they held before; SubmitExportRows runs
 * once at the end.
 */
using System.Collections.Generic;
using System.Linq;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : System.Windows.Forms.Form
    {
        /// <summary>
        /// Takes three lists of return results: lstGstr1aData supplies the notes being checked,
        /// lstGstr1data is searched first for their counterparts, and lstGstr1Amenddata is searched
        /// only as a fallback. Nothing is returned, and the results land in sheetRows and
        /// gstr2aCache. Empty lists just mean no iterations, so with an empty lstGstr1aData the
        /// method only resets sheetRows and calls SubmitExportRows.
        /// </summary>
        private void CompareCdnrEntries(List<webtelgstnapi.GSTNResultOfGSTR1Total> lstGstr1data, List<webtelgstnapi.GSTNResultOfGSTR1Total> lstGstr1Amenddata, List<webtelgstnapi.GSTNResultOfGSTR1Total> lstGstr1aData)
        {
            // Records whether the current note found any same-numbered note in lstGstr1data. It
            // decides whether the fallback search over lstGstr1Amenddata runs for that note.
            var flag = false;
            // A fresh row list replaces the sheetRows field, so rows built by an earlier call are
            // not carried into this call's SubmitExportRows.
            sheetRows = SingletonHolder22510.CreateRowList();
            // The TotalAll* variables hold the sums for the note being checked, and the Total*
            // variables hold the sums for its matched counterpart. They are shared across all
            // iterations but reassigned before every comparison, so no value from one pair reaches
            // the next.
            double TotalAlltaxable11 = 0, TotalAlligst11 = 0, TotalAllsgst11 = 0, TotalAllcgst11 = 0, TotalAllcess11 = 0, Totaltaxable11, Totaligst11, Totalsgst11, Totalcgst11, Totalcess11;
            // Outer loop over each result in lstGstr1aData; map is kept because its source name
            // goes into every row produced from it.
            foreach (webtelgstnapi.GSTNResultOfGSTR1Total map in lstGstr1aData)
            {
                // Entries of this result's return data; each entry groups notes, and the entry
                // itself (map1) supplies the counterparty written into the row.
                webtelgstnapi.GSTR1_CDNRA[] arrcdnr = InstanceHolder430.GetCdnraEntries(InstanceHolder358.GetReturnData(map));

                // Indexes through every entry; an empty array simply skips this result.
                for (int iA = 0; iA < arrcdnr.Length; iA++)
                {
                    webtelgstnapi.GSTR1_CDNRA map1 = arrcdnr[iA];

                    // Only notes accepted by the IsCdnraValueWithinLower predicate are processed;
                    // rejected notes cause no cache change and no row.
                    foreach (var cdnra0 in InstanceHolder01811.GetAmendedNotes(map1).Where(IsCdnraValueWithinLower))
                    {
                        // Local referenced by the ntNum lambdas in both searches below.
                        var cdnra = cdnra0;
                        // Reset for each note so that a match found for an earlier note cannot
                        // suppress the fallback search for this one.
                        flag = false;

                        // First search: every result in lstGstr1data and every entry in it, so one
                        // checked note can match in several entries and yield several rows.
                        foreach (webtelgstnapi.GSTNResultOfGSTR1Total map2 in lstGstr1data)
                        {
                            // The return data of each lstGstr1data result is fetched again for
                            // every checked note, so the work grows with the product of the two
                            // lists' note counts.
                            webtelgstnapi.GSTR1_Cdnr[] arrcdnrb2 = Singleton3775.GetCdnrEntries(InstanceHolder358.GetReturnData(map2));
                            for (int iB = 0; iB < arrcdnrb2.Length; iB++)
                            {
                                webtelgstnapi.GSTR1_Cdnr cdnrb = arrcdnrb2[iB];

                                // Candidates are the notes in this entry whose ntNum equals the
                                // checked note's ntNum.
                                var CDNRItmst = Marker3473.GetNotes(cdnrb).Where(p => p.ntNum == cdnra.ntNum).ToList();
                                if (CDNRItmst != null)
                                {
                                    // Continues only when this entry holds at least one
                                    // same-numbered note; otherwise the next entry is tried.
                                    if (Sentinel2052.GetCount(CDNRItmst) > 0)
                                    {
                                        // Set as soon as a same-numbered note exists, before any
                                        // totals are compared, so even a pair later skipped by the
                                        // continue below still blocks the fallback search.
                                        flag = true;
                                        // Only the first matching note in this entry is compared;
                                        // other notes with the same number in the same entry are
                                        // ignored.
                                        var oCDNRItm = Holder4162.GetAt(CDNRItmst, 0);
                                        // Sums the matched note's item amounts per column; an
                                        // empty item collection gives 0 for each sum.
                                        Totaltaxable11 = SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.txval);
                                        Totaligst11 = SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.iamt);
                                        Totalcgst11 = SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.camt);
                                        Totalsgst11 = SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.samt);
                                        Totalcess11 = SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.csamt);
                                        // The same five sums for the checked note. For example,
                                        // checked items with txval 600 and 400 give 1000; if the
                                        // matched note's items also total 1000 and the other four
                                        // columns agree, the pair counts as equal below.
                                        TotalAlltaxable11 = SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.txval);
                                        TotalAlligst11 = SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.iamt);
                                        TotalAllcgst11 = SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.camt);
                                        TotalAllsgst11 = SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.samt);
                                        TotalAllcess11 = SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.csamt);

                                        // All five pairs of sums must be exactly equal under plain
                                        // double ==, with no tolerance. An equal pair is dropped
                                        // unless IsPrimarySource accepts the two note types. An
                                        // unequal pair always goes on to the cache updates and the
                                        // row.
                                        if (TotalAlltaxable11 == Totaltaxable11 && TotalAlligst11 == Totaligst11 && TotalAllcgst11 == Totalcgst11 && TotalAllsgst11 == Totalsgst11 && TotalAllcess11 == Totalcess11)
                                        {
                                            if (!InstanceHolder27612.IsPrimarySource(InstanceHost008.GetNoteType(oCDNRItm), SharedHolder254.GetAmendedNoteType(cdnra)))
                                            {
                                                // Moves to the next entry of the current
                                                // lstGstr1data result, leaving the cache untouched
                                                // and adding no row for this pair.
                                                continue;
                                            }
                                        }
                                        // Which cache update runs depends on the two note types.
                                        // When IsSecondarySource accepts the matched note's type
                                        // against the checked note's type, the totals are combined
                                        // from both sets of sums. The two else-if branches cover
                                        // specific pairs of differing types, and any other pair
                                        // updates nothing but still gets a row.
                                        if (SharedHolder1042.IsSecondarySource(InstanceHost008.GetNoteType(oCDNRItm), SharedHolder254.GetAmendedNoteType(cdnra)))
                                        {
                                            // The checked note's type alone picks which group of
                                            // five cache keys receives the amounts. This group is
                                            // used when IsSecondarySource accepts that type
                                            // against the looked-up string, and the other group
                                            // otherwise.
                                            if (SharedHolder1042.IsSecondarySource(SharedHolder254.GetAmendedNoteType(cdnra), StringTable.LookupString(96867)))
                                            {
                                                // Each of these five lines reads one key's current
                                                // value, converts it with ToAmount, and writes back
                                                // Combine of that amount with ToDecimal of the
                                                // checked and matched sums for one column, in the
                                                // order txval, iamt, camt, samt, csamt.
                                                SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899791), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899791))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAlltaxable11), SharedHolder0782.FromDouble(Totaltaxable11))));
                                                SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899827), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899827))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAlligst11), SharedHolder0782.FromDouble(Totaligst11))));
                                                SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899857), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899857))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAllcgst11), SharedHolder0782.FromDouble(Totalcgst11))));
                                                SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899887), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899887))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAllsgst11), SharedHolder0782.FromDouble(Totalsgst11))));
                                                SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899917), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899917))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAllcess11), SharedHolder0782.FromDouble(Totalcess11))));
                                            }
                                            else
                                            {
                                                // Same read-combine-write pattern, applied to the
                                                // second group of five keys.
                                                SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899770), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899770))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAlltaxable11), SharedHolder0782.FromDouble(Totaltaxable11))));
                                                SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899812), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899812))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAlligst11), SharedHolder0782.FromDouble(Totaligst11))));
                                                SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899842), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899842))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAllcgst11), SharedHolder0782.FromDouble(Totalcgst11))));
                                                SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899872), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899872))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAllsgst11), SharedHolder0782.FromDouble(Totalsgst11))));
                                                SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899902), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899902))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAllcess11), SharedHolder0782.FromDouble(Totalcess11))));
                                            }
                                        }
                                        else if (SharedHolder1042.IsSecondarySource(InstanceHost008.GetNoteType(oCDNRItm), StringTable.LookupString(163497)) && SharedHolder1042.IsSecondarySource(SharedHolder254.GetAmendedNoteType(cdnra), StringTable.LookupString(96867)))
                                        {
                                            // Each checked-note sum passes through Scale with its
                                            // own ConstantLookup value and is combined into the
                                            // first key group, the same keys used when the checked
                                            // type matches the looked-up string above.
                                            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899791), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899791))), InstanceHolder1634.Scale(SharedHolder0782.FromDouble(TotalAlltaxable11), new decimal(ConstantLookup.ConstantLookup2(853520)))));
                                            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899827), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899827))), InstanceHolder1634.Scale(SharedHolder0782.FromDouble(TotalAlligst11), new decimal(ConstantLookup.ConstantLookup2(853524)))));
                                            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899857), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899857))), InstanceHolder1634.Scale(SharedHolder0782.FromDouble(TotalAllcgst11), new decimal(ConstantLookup.ConstantLookup2(853528)))));
                                            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899887), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899887))), InstanceHolder1634.Scale(SharedHolder0782.FromDouble(TotalAllsgst11), new decimal(ConstantLookup.ConstantLookup2(853532)))));
                                            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899917), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899917))), InstanceHolder1634.Scale(SharedHolder0782.FromDouble(TotalAllcess11), new decimal(ConstantLookup.ConstantLookup2(853536)))));
                                        }
                                        else if (SharedHolder1042.IsSecondarySource(InstanceHost008.GetNoteType(oCDNRItm), StringTable.LookupString(96867)) && SharedHolder1042.IsSecondarySource(SharedHolder254.GetAmendedNoteType(cdnra), StringTable.LookupString(163497)))
                                        {
                                            // The scaled checked-note sums go into the second key
                                            // group, each with its own constant.
                                            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899770), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899770))), InstanceHolder1634.Scale(SharedHolder0782.FromDouble(TotalAlltaxable11), new decimal(ConstantLookup.ConstantLookup2(853540)))));
                                            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899812), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899812))), InstanceHolder1634.Scale(SharedHolder0782.FromDouble(TotalAlligst11), new decimal(ConstantLookup.ConstantLookup2(853544)))));
                                            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899842), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899842))), InstanceHolder1634.Scale(SharedHolder0782.FromDouble(TotalAllcgst11), new decimal(ConstantLookup.ConstantLookup2(853548)))));
                                            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899872), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899872))), InstanceHolder1634.Scale(SharedHolder0782.FromDouble(TotalAllsgst11), new decimal(ConstantLookup.ConstantLookup2(853552)))));
                                            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899902), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899902))), InstanceHolder1634.Scale(SharedHolder0782.FromDouble(TotalAllcess11), new decimal(ConstantLookup.ConstantLookup2(853556)))));
                                        }
                                        // Appended for every pair that gets this far, whichever
                                        // cache branch ran, or if none did. StringTable labels
                                        // alternate with values: the timer ticks and retryCount,
                                        // then the checked note's source, counterparty, number,
                                        // formatted date, value and five item sums, then the same
                                        // fields for the matched note, followed by two constants,
                                        // the checked note's type and retryCount again. The item
                                        // sums are recomputed here rather than taken from the
                                        // locals.
                                        SingletonHolder1014.AddRow(sheetRows, InstanceHolder30510.BuildRow(new object[]
                                        {
                                            StringTable.LookupString(902358), timerStartTicks,
                                            StringTable.LookupString(103359), timerEndTicks,
                                            StringTable.LookupString(103359), retryCount,
                                            StringTable.LookupString(899195), SingletonHolder1389.GetSourceName(map),
                                            StringTable.LookupString(115031), InstanceHolder3110.GetCounterparty(map1),
                                            StringTable.LookupString(115031), SharedInstanceHolder3232.GetAmendedNoteNumber(cdnra),
                                            StringTable.LookupString(115038), Singleton2146.FormatDate(Singleton2775.GetAmendedNoteDate(cdnra)),
                                            StringTable.LookupString(103359), SelfInstanceHolder099.GetAmendedNoteValue(cdnra),
                                            StringTable.LookupString(103359), SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.txval),
                                            StringTable.LookupString(103359), SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.iamt),
                                            StringTable.LookupString(103359), SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.camt),
                                            StringTable.LookupString(103359), SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.samt),
                                            StringTable.LookupString(103359), SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.csamt),
                                            StringTable.LookupString(115043), SingletonHolder1389.GetSourceName(map2),
                                            StringTable.LookupString(115031), SingletonHolder714.GetCounterparty(cdnrb),
                                            StringTable.LookupString(115031), InstanceHolder25315.GetNoteNumber(oCDNRItm),
                                            StringTable.LookupString(115038), Singleton2146.FormatDate(MapleGlacierHolder.GetNoteDate(oCDNRItm)),
                                            StringTable.LookupString(103359), SingletonHolder0516.GetNoteValue(oCDNRItm),
                                            StringTable.LookupString(103359), SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.txval),
                                            StringTable.LookupString(103359), SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.iamt),
                                            StringTable.LookupString(103359), SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.camt),
                                            StringTable.LookupString(103359), SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.samt),
                                            StringTable.LookupString(103359), SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.csamt),
                                            StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(853756),
                                            StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(853768),
                                            StringTable.LookupString(115043), SharedHolder254.GetAmendedNoteType(cdnra),
                                            StringTable.LookupString(902964), retryCount,
                                            StringTable.LookupString(83420)
                                        }));
                                    }
                                }
                            }
                        }
                        // Fallback search, run only when no note in lstGstr1data shared this
                        // note's ntNum. A match that was skipped above as equal still counts as
                        // found, so it never reaches this search.
                        if (!flag)
                        {
                            // Walks lstGstr1Amenddata with the same entry-by-entry ntNum matching
                            // as the first search, again taking only the first match per entry.
                            foreach (webtelgstnapi.GSTNResultOfGSTR1Total map2 in lstGstr1Amenddata)
                            {
                                webtelgstnapi.GSTR1_Cdnr[] arrcdnrb2 = Singleton3775.GetCdnrEntries(InstanceHolder358.GetReturnData(map2));
                                for (int iB = 0; iB < arrcdnrb2.Length; iB++)
                                {
                                    webtelgstnapi.GSTR1_Cdnr cdnrb = arrcdnrb2[iB];

                                    // Matches by equal ntNum, exactly as in the first search.
                                    var CDNRItmst = Marker3473.GetNotes(cdnrb).Where(p => p.ntNum == cdnra.ntNum).ToList();
                                    if (CDNRItmst != null)
                                    {
                                        if (Sentinel2052.GetCount(CDNRItmst) > 0)
                                        {
                                            flag = true;
                                            var oCDNRItm = Holder4162.GetAt(CDNRItmst, 0);
                                            // The same five sums for the matched note, and below
                                            // them for the checked note, as in the first search.
                                            Totaltaxable11 = SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.txval);
                                            Totaligst11 = SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.iamt);
                                            Totalcgst11 = SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.camt);
                                            Totalsgst11 = SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.samt);
                                            Totalcess11 = SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.csamt);
                                            TotalAlltaxable11 = SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.txval);
                                            TotalAlligst11 = SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.iamt);
                                            TotalAllcgst11 = SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.camt);
                                            TotalAllsgst11 = SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.samt);
                                            TotalAllcess11 = SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.csamt);

                                            // The opposite rule from the first search: only pairs
                                            // where at least one of the five sums differs update
                                            // the cache and get a row, and equal pairs are dropped
                                            // whatever their note types. For example, a checked
                                            // txval of 1000 against a matched 950, with all other
                                            // columns equal, qualifies.
                                            if (TotalAlltaxable11 != Totaltaxable11 || TotalAlligst11 != Totaligst11 || TotalAllcgst11 != Totalcgst11 || TotalAllsgst11 != Totalsgst11 || TotalAllcess11 != Totalcess11)
                                            {
                                                // No comparison between the two notes' types here,
                                                // and no scaled branches. The checked note's type
                                                // alone picks the key group, as in the first search.
                                                if (SharedHolder1042.IsSecondarySource(SharedHolder254.GetAmendedNoteType(cdnra), StringTable.LookupString(96867)))
                                                {
                                                    // Combines each key's current value with ToDecimal
                                                    // of the checked and matched sums for one column,
                                                    // the same way as the first search.
                                                    SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899791), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899791))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAlltaxable11), SharedHolder0782.FromDouble(Totaltaxable11))));
                                                    SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899827), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899827))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAlligst11), SharedHolder0782.FromDouble(Totaligst11))));
                                                    SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899857), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899857))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAllcgst11), SharedHolder0782.FromDouble(Totalcgst11))));
                                                    SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899887), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899887))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAllsgst11), SharedHolder0782.FromDouble(Totalsgst11))));
                                                    SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899917), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899917))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAllcess11), SharedHolder0782.FromDouble(Totalcess11))));
                                                }
                                                else
                                                {
                                                    // The same five updates, written into the second key
                                                    // group.
                                                    SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899770), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899770))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAlltaxable11), SharedHolder0782.FromDouble(Totaltaxable11))));
                                                    SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899812), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899812))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAlligst11), SharedHolder0782.FromDouble(Totaligst11))));
                                                    SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899842), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899842))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAllcgst11), SharedHolder0782.FromDouble(Totalcgst11))));
                                                    SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899872), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899872))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAllsgst11), SharedHolder0782.FromDouble(Totalsgst11))));
                                                    SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(899902), SingletonHolder1199.Combine(Singleton3425.ToAmount(SingletonHolder1166.GetValue(gstr2aCache, StringTable.LookupString(899902))), SharedHolder0012.ToDecimal(SharedHolder0782.FromDouble(TotalAllcess11), SharedHolder0782.FromDouble(Totalcess11))));
                                                }
                                                // Same row layout as in the first search, except
                                                // that the two ConstantLookup values near the end
                                                // differ between the two searches.
                                                SingletonHolder1014.AddRow(sheetRows, InstanceHolder30510.BuildRow(new object[]
                                                {
                                                    StringTable.LookupString(902358), timerStartTicks,
                                                    StringTable.LookupString(103359), timerEndTicks,
                                                    StringTable.LookupString(103359), retryCount,
                                                    StringTable.LookupString(899195), SingletonHolder1389.GetSourceName(map),
                                                    StringTable.LookupString(115031), InstanceHolder3110.GetCounterparty(map1),
                                                    StringTable.LookupString(115031), SharedInstanceHolder3232.GetAmendedNoteNumber(cdnra),
                                                    StringTable.LookupString(115038), Singleton2146.FormatDate(Singleton2775.GetAmendedNoteDate(cdnra)),
                                                    StringTable.LookupString(103359), SelfInstanceHolder099.GetAmendedNoteValue(cdnra),
                                                    StringTable.LookupString(103359), SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.txval),
                                                    StringTable.LookupString(103359), SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.iamt),
                                                    StringTable.LookupString(103359), SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.camt),
                                                    StringTable.LookupString(103359), SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.samt),
                                                    StringTable.LookupString(103359), SingletonHolder1218.GetAmendedItems(cdnra).Sum(o => o.itm_det.csamt),
                                                    StringTable.LookupString(115043), SingletonHolder1389.GetSourceName(map2),
                                                    StringTable.LookupString(115031), SingletonHolder714.GetCounterparty(cdnrb),
                                                    StringTable.LookupString(115031), InstanceHolder25315.GetNoteNumber(oCDNRItm),
                                                    StringTable.LookupString(115038), Singleton2146.FormatDate(MapleGlacierHolder.GetNoteDate(oCDNRItm)),
                                                    StringTable.LookupString(103359), SingletonHolder0516.GetNoteValue(oCDNRItm),
                                                    StringTable.LookupString(103359), SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.txval),
                                                    StringTable.LookupString(103359), SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.iamt),
                                                    StringTable.LookupString(103359), SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.camt),
                                                    StringTable.LookupString(103359), SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.samt),
                                                    StringTable.LookupString(103359), SingletonHolder3879.GetItems(oCDNRItm).Sum(o => o.itm_det.csamt),
                                                    StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(854008),
                                                    StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(854020),
                                                    StringTable.LookupString(115043), SharedHolder254.GetAmendedNoteType(cdnra),
                                                    StringTable.LookupString(902964), retryCount,
                                                    StringTable.LookupString(83420)
                                                }));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Runs once after all notes are processed, including when no rows were added.
            SubmitExportRows();
        }
    }
}
