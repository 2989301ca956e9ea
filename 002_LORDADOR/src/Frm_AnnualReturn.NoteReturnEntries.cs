/*
 * Reconciles per-period return results for this form. Each ProcessReturnEntries overload walks
 * PeriodList and builds a lookup key from the period and the form's retryCount field. It looks in
 * the caller's records list for a result already held under that key, and writes a held result
 * with an accepted status code out again through AppendExportRow without a network call. Otherwise
 * it fetches the period through the API client, writes accepted results out and adds them to
 * records, so the caller's list grows from call to call. RefreshStatusPanelBody separately
 * switches the detail title, its font and two controls' visibility between two states.
 */
namespace LORDADOR
{
    #region Namespace Refferences
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Singletons;
    using LORDADOR.selvinex;
    #endregion

    public partial class Frm_AnnualReturn : Form
    {

        /// <summary>
        /// Works as a two-state switch driven only by the detail title's current text, so no
        /// separate flag has to be kept in step with the label.
        /// </summary>
        partial void RefreshStatusPanelBody(object sender, EventArgs e)
        {
            // The branch is chosen by comparing the title's text with one looked-up string. The
            // else branch writes that same string back, so when the two title strings differ,
            // successive calls alternate between the two states.
            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.GetText(detailTitleLabel), StringTable.LookupString(294391)))
            {
                // In this state the detail panel copies headerPanel's current visibility rather
                // than a fixed flag, so it stays hidden whenever the header is hidden.
                Sentinel0312.SetVisible(detailPanel, Singleton1634.GetVisible(headerPanel));
                // Replacing the title text here is what makes the next call take the else branch,
                // because the comparison above no longer holds.
                ComboLoader.SetText(detailTitleLabel, StringTable.LookupString(83405));
                // Both branches build the font from the same looked-up family string and differ
                // only in the looked-up size. A change of family has to be made in both places.
                InstanceHolder00410.SetFont(detailTitleLabel, SingletonHolder3415.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupSingle(882440)));
                SingletonHolder3259.SetVisible(ccsi, ConstantLookup.ConstantLookup2(882444) != 0);
                // Returning here keeps the else-state assignments below from overwriting what this
                // branch has just set.
                return;
            }
            // Reset state: panel visibility, title text, font size and ccsi visibility all come
            // from fixed lookups here, and nothing depends on another control's state.
            Sentinel0312.SetVisible(detailPanel, ConstantLookup.ConstantLookup2(882448) != 0);
            // Writing back the string the comparison tests for puts the label into the state that
            // the next call recognises and switches away from.
            ComboLoader.SetText(detailTitleLabel, StringTable.LookupString(294391));
            InstanceHolder00410.SetFont(detailTitleLabel, SingletonHolder3415.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupSingle(882452)));
            SingletonHolder3259.SetVisible(ccsi, ConstantLookup.ConstantLookup2(882456) != 0);
        }

        /// <summary>
        /// Cdn overload. result starts from a looked-up flag and is reassigned only in the failure
        /// branches and never reset inside the loop, so one failed period decides the returned
        /// value even if later periods succeed. hasItems and maxItemCount are accumulators owned by
        /// the caller and are written only on the third-code paths.
        /// </summary>
        private bool ProcessReturnEntries(List<GSTNResultOfListOfGSTR2ACdn> records, ref bool hasItems, ref int maxItemCount)
        {
            // One state object serves every period. Its Key is overwritten at the top of each pass
            // before state.Matches is used as the filter predicate.
            CdnRequestState state = new CdnRequestState();
            bool result = ConstantLookup.ConstantLookup2(882460) != 0;
            // This initial value never matters, because handled is overwritten at the start of
            // every iteration.
            bool handled = ConstantLookup.ConstantLookup2(882464) != 0;
            state.Key = "";
            // The loop's start and step come from looked-up constants, and PeriodList's count is
            // read again on every pass.
            for (int index = ConstantLookup.ConstantLookup2(882468); index < InstanceHolder10910.GetCount(PeriodList); index += ConstantLookup.ConstantLookup2(882804))
            {
                // handled is reset for each period and reassigned only in the no-match branch and
                // the removal branch. The branches that reuse a held result leave the reset value
                // in place, and that value decides whether the fetch block below runs for this
                // period.
                handled = ConstantLookup.ConstantLookup2(882472) != 0;
                int value;
                // Key building: the period is formatted with a looked-up pattern and joined with
                // the text of a number. For periods below a looked-up bound, that number is
                // retryCount plus a looked-up offset; otherwise it is retryCount itself.
                if (IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, index)) < ConstantLookup.ConstantLookup2(882476))
                {
                    value = IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, index));
                    // month must be formatted before value is reused for the sum on the next line.
                    // Both go through the same ref variable, so swapping the lines would format
                    // the offset sum instead of the period.
                    string month = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                    value = retryCount + ConstantLookup.ConstantLookup2(882480);
                    state.Key = SingletonHolder36011.Concat(month, SingletonHolder0998.ToText(ref value));
                }
                else
                {
                    value = IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, index));
                    // ToText receives the retryCount field itself by reference here, not the local
                    // value, so anything it writes through that parameter changes the field that
                    // later calls also read.
                    state.Key = SingletonHolder36011.Concat(InstanceHolder1688.Format(ref value, StringTable.LookupString(73135)), SingletonHolder0998.ToText(ref retryCount));
                }
                // ToList materializes the filtered result at once, so the Remove and Add calls on
                // records further down neither change this list nor disturb an enumeration over
                // records.
                List<GSTNResultOfListOfGSTR2ACdn> matches = records.Where(state.Matches).ToList();
                // A held result is examined only when the match count exceeds a looked-up
                // threshold. Otherwise the else branch sets handled for this period.
                if (matches != null && SharedHolder116.GetCount(matches) > ConstantLookup.ConstantLookup2(882484))
                {
                    // Each status test reads the code of an element picked from matches by a
                    // looked-up index and compares it with a looked-up code. A held result with
                    // the first code is written out again unchanged.
                    if (SharedHolder1042.IsSecondarySource(CodeReader.GetCode(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882488))), StringTable.LookupString(65617)))
                    {
                        // For the first and second codes, the period handed to AppendExportRow is
                        // cut out of the result's own value with Slice and parsed as an int,
                        // rather than taken from PeriodList.
                        AppendExportRow(InstanceHolder38016.GetData(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882492))), IntConverter.ToInt32(GraphFilter.Slice(InstanceHolder078.GetValue(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882496))), ConstantLookup.ConstantLookup2(882500), ConstantLookup.ConstantLookup2(882504))), retryCount, ConstantLookup.ConstantLookup2(882508), ConstantLookup.ConstantLookup2(882512), ConstantLookup.ConstantLookup2(882516));
                    }
                    else if (SharedHolder1042.IsSecondarySource(CodeReader.GetCode(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882520))), StringTable.LookupString(65568)))
                    {
                        // The second status code is accepted only when the result's error code is
                        // one of these six. A result with no error object fails the check, so the
                        // record takes the removal path.
                        if (SingletonHolder0116.GetEntries(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882524))) != null
                            && (Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(SingletonHolder0116.GetEntries(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882528))))), StringTable.LookupString(71688))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(SingletonHolder0116.GetEntries(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882532))))), StringTable.LookupString(452297))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(SingletonHolder0116.GetEntries(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882536))))), StringTable.LookupString(452346))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(SingletonHolder0116.GetEntries(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882540))))), StringTable.LookupString(452411))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(SingletonHolder0116.GetEntries(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882544))))), StringTable.LookupString(208309))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(SingletonHolder0116.GetEntries(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882548))))), StringTable.LookupString(71780))))
                        {
                            // Reusing the held result writes it out again, but it stays in records
                            // and is not re-added.
                            AppendExportRow(InstanceHolder38016.GetData(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882552))), IntConverter.ToInt32(GraphFilter.Slice(InstanceHolder078.GetValue(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882556))), ConstantLookup.ConstantLookup2(882560), ConstantLookup.ConstantLookup2(882564))), retryCount, ConstantLookup.ConstantLookup2(882568), ConstantLookup.ConstantLookup2(882572), ConstantLookup.ConstantLookup2(882576));
                        }
                        else
                        {
                            // The rejected result is removed from records, not from matches.
                            // Because of that, a refetch below that succeeds does not sit in
                            // records beside it.
                            SelfInstanceHolder069.Remove(records, InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882580)));
                            handled = ConstantLookup.ConstantLookup2(882584) != 0;
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(CodeReader.GetCode(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882588))), StringTable.LookupString(72111)))
                    {
                        // Third code: the result carries an item list. hasItems is set, and
                        // maxItemCount is raised only if this result's item count is larger. For
                        // example, counts of 3, 7 and 5 over three periods leave it at 7 when it
                        // started below 3.
                        hasItems = ConstantLookup.ConstantLookup2(882592) != 0;
                        if (maxItemCount < IntConverter.ToInt32(InstanceHolder2206.GetCount(Singleton0575.GetItems(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882596))))))
                        {
                            maxItemCount = IntConverter.ToInt32(InstanceHolder2206.GetCount(Singleton0575.GetItems(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882600)))));
                        }
                        // Unlike the other codes, this path passes the PeriodList entry itself as
                        // the period. It then calls TextNormalizer.PeriodLoader with the timer
                        // ticks, retryCount, the text of the first item and the item count.
                        AppendExportRow(InstanceHolder38016.GetData(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882604))), IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, index)), retryCount, ConstantLookup.ConstantLookup2(882608), ConstantLookup.ConstantLookup2(882612), ConstantLookup.ConstantLookup2(882616));
                        TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, index)), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(882620), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(882624), InstanceHolder1607.ToText(InstanceHolder3648.GetFirst(Singleton0575.GetItems(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882628))))), IntConverter.ToInt32(InstanceHolder2206.GetCount(Singleton0575.GetItems(InstanceHolder35611.GetItem(matches, ConstantLookup.ConstantLookup2(882632))))), ConstantLookup.ConstantLookup2(882636) != 0);
                    }
                }
                else
                {
                    // Having no held match is one of the two places that set handled, so the fetch
                    // below runs or is skipped for this period depending on that flag.
                    handled = ConstantLookup.ConstantLookup2(882640) != 0;
                }

                if (!handled)
                {
                    // status is only an out target. Every branch below decides by the returned
                    // result's own code, never by status.
                    int status = ConstantLookup.ConstantLookup2(882644);
                    // The fetch takes the GSTIN label text both directly and as the source of the
                    // year argument, along with the period, retryCount and the key built above.
                    GSTNResultOfListOfGSTR2ACdn fetched = Token0132.FetchCdn(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(gstinLabel), IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, index)), retryCount, "", state.Key, InstanceHolder24.GetYear(SharedInstanceHolder1352.GetText(gstinLabel)), "", ConstantLookup.ConstantLookup2(882648), out status, ConstantLookup.ConstantLookup2(882652) != 0);
                    // Each branch checks for null first, so a null result falls through to the
                    // final else and counts as a failure for result.
                    if (fetched != null && SharedHolder1042.IsSecondarySource(CodeReader.GetCode(fetched), StringTable.LookupString(65617)))
                    {
                        AppendExportRow(InstanceHolder38016.GetData(fetched), IntConverter.ToInt32(GraphFilter.Slice(InstanceHolder078.GetValue(fetched), ConstantLookup.ConstantLookup2(882656), ConstantLookup.ConstantLookup2(882660))), retryCount, ConstantLookup.ConstantLookup2(882664), ConstantLookup.ConstantLookup2(882668), ConstantLookup.ConstantLookup2(882672));
                        // Adding the accepted result to records lets a later call with the same
                        // list find it on the held path instead of fetching again.
                        Token0282.Add(records, fetched);
                    }
                    else if (fetched != null && SharedHolder1042.IsSecondarySource(CodeReader.GetCode(fetched), StringTable.LookupString(65568)))
                    {
                        if (SingletonHolder0116.GetEntries(fetched) != null
                            && (Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(SingletonHolder0116.GetEntries(fetched))), StringTable.LookupString(71688))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(SingletonHolder0116.GetEntries(fetched))), StringTable.LookupString(452297))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(SingletonHolder0116.GetEntries(fetched))), StringTable.LookupString(452346))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(SingletonHolder0116.GetEntries(fetched))), StringTable.LookupString(452411))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(SingletonHolder0116.GetEntries(fetched))), StringTable.LookupString(208309))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(SingletonHolder0116.GetEntries(fetched))), StringTable.LookupString(71780))))
                        {
                            AppendExportRow(InstanceHolder38016.GetData(fetched), IntConverter.ToInt32(GraphFilter.Slice(InstanceHolder078.GetValue(fetched), ConstantLookup.ConstantLookup2(882676), ConstantLookup.ConstantLookup2(882680))), retryCount, ConstantLookup.ConstantLookup2(882684), ConstantLookup.ConstantLookup2(882688), ConstantLookup.ConstantLookup2(882692));
                            Token0282.Add(records, fetched);
                        }
                        else
                        {
                            // This second fetch runs only when the first came back with the second
                            // status code but an error code outside the accepted six. It repeats
                            // the first call with a different constant argument. Anything it
                            // returns other than the first or third code counts as a failure.
                            fetched = Token0132.FetchCdn(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(gstinLabel), IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, index)), retryCount, "", state.Key, InstanceHolder24.GetYear(SharedInstanceHolder1352.GetText(gstinLabel)), "", ConstantLookup.ConstantLookup2(882696), out status, ConstantLookup.ConstantLookup2(882700) != 0);
                            if (fetched != null && SharedHolder1042.IsSecondarySource(CodeReader.GetCode(fetched), StringTable.LookupString(65617)))
                            {
                                // A first-code answer to the second fetch is written out and
                                // stored in records, like the first fetch's accepted results.
                                AppendExportRow(InstanceHolder38016.GetData(fetched), IntConverter.ToInt32(GraphFilter.Slice(InstanceHolder078.GetValue(fetched), ConstantLookup.ConstantLookup2(882704), ConstantLookup.ConstantLookup2(882708))), retryCount, ConstantLookup.ConstantLookup2(882712), ConstantLookup.ConstantLookup2(882716), ConstantLookup.ConstantLookup2(882720));
                                Token0282.Add(records, fetched);
                            }
                            else if (fetched != null && SharedHolder1042.IsSecondarySource(CodeReader.GetCode(fetched), StringTable.LookupString(72111)))
                            {
                                // A third-code answer to the second fetch gets the same handling
                                // as the third-code path of the first fetch, including the
                                // hasItems and maxItemCount updates.
                                hasItems = ConstantLookup.ConstantLookup2(882724) != 0;
                                if (maxItemCount < IntConverter.ToInt32(InstanceHolder2206.GetCount(Singleton0575.GetItems(fetched))))
                                {
                                    maxItemCount = IntConverter.ToInt32(InstanceHolder2206.GetCount(Singleton0575.GetItems(fetched)));
                                }
                                AppendExportRow(InstanceHolder38016.GetData(fetched), IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, index)), retryCount, ConstantLookup.ConstantLookup2(882736), ConstantLookup.ConstantLookup2(882740), ConstantLookup.ConstantLookup2(882744));
                                TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, index)), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(882748), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(882752), InstanceHolder1607.ToText(InstanceHolder3648.GetFirst(Singleton0575.GetItems(fetched))), IntConverter.ToInt32(InstanceHolder2206.GetCount(Singleton0575.GetItems(fetched))), ConstantLookup.ConstantLookup2(882756) != 0);
                            }
                            else
                            {
                                // A failure here sets result, but the loop still goes on through
                                // the remaining periods.
                                result = ConstantLookup.ConstantLookup2(882760) != 0;
                            }
                        }
                    }
                    else if (fetched != null && SharedHolder1042.IsSecondarySource(CodeReader.GetCode(fetched), StringTable.LookupString(72111)))
                    {
                        // Third-code results from the first fetch are written out and passed to
                        // PeriodLoader but are not added to records here.
                        hasItems = ConstantLookup.ConstantLookup2(882764) != 0;
                        if (maxItemCount < IntConverter.ToInt32(InstanceHolder2206.GetCount(Singleton0575.GetItems(fetched))))
                        {
                            maxItemCount = IntConverter.ToInt32(InstanceHolder2206.GetCount(Singleton0575.GetItems(fetched)));
                        }
                        AppendExportRow(InstanceHolder38016.GetData(fetched), IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, index)), retryCount, ConstantLookup.ConstantLookup2(882776), ConstantLookup.ConstantLookup2(882780), ConstantLookup.ConstantLookup2(882784));
                        TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, index)), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(882788), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(882792), InstanceHolder1607.ToText(InstanceHolder3648.GetFirst(Singleton0575.GetItems(fetched))), IntConverter.ToInt32(InstanceHolder2206.GetCount(Singleton0575.GetItems(fetched))), ConstantLookup.ConstantLookup2(882796) != 0);
                    }
                    else
                    {
                        // This branch covers a null result and any code other than the three
                        // tested above.
                        result = ConstantLookup.ConstantLookup2(882800) != 0;
                    }
                }
            }
            // The caller gets the failure flag here, while hasItems and maxItemCount reach it
            // through the ref parameters.
            return result;
        }

        /// <summary>
        /// Cdna overload: the same key building, held-result check and fetch flow as the Cdn
        /// overload, but with no branch for the third code. A held result with that code is not
        /// written out, a fetched one counts as a failure, and hasItems and maxItemCount are never
        /// written.
        /// </summary>
        private bool ProcessReturnEntries(List<GSTNResultOfListOfGSTR2ACdna> records, ref bool hasItems, ref int maxItemCount)
        {
            CdnaRequestState state = new CdnaRequestState();
            bool result = ConstantLookup.ConstantLookup2(882832) != 0;
            bool handled = ConstantLookup.ConstantLookup2(882836) != 0;
            state.Key = "";
            // Bounds and step come from their own looked-up constants, separate from those of the
            // Cdn loop.
            for (int index = ConstantLookup.ConstantLookup2(882840); index < InstanceHolder10910.GetCount(PeriodList); index += ConstantLookup.ConstantLookup2(883052))
            {
                handled = ConstantLookup.ConstantLookup2(882844) != 0;
                int value;
                // The key is built the same way as in the Cdn overload, so a record is found only
                // when its key was built with the same retryCount and offset rule.
                if (IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, index)) < ConstantLookup.ConstantLookup2(882848))
                {
                    value = IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, index));
                    string month = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
                    value = retryCount + ConstantLookup.ConstantLookup2(882852);
                    state.Key = SingletonHolder36011.Concat(month, SingletonHolder0998.ToText(ref value));
                }
                else
                {
                    value = IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, index));
                    state.Key = SingletonHolder36011.Concat(InstanceHolder1688.Format(ref value, StringTable.LookupString(73135)), SingletonHolder0998.ToText(ref retryCount));
                }
                // As in the other overload, the matches are materialized at once, so
                // Holder3863.Remove and WryEmber.Add on records do not affect this list.
                List<GSTNResultOfListOfGSTR2ACdna> matches = records.Where(state.Matches).ToList();
                if (matches != null && InstanceHolder3778.GetCount(matches) > ConstantLookup.ConstantLookup2(882856))
                {
                    // Status codes are read through InstanceHolder25611.GetCode for this record
                    // type and compared with the same looked-up codes the Cdn overload uses.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder25611.GetCode(SingletonHolder1154.GetItem(matches, ConstantLookup.ConstantLookup2(882860))), StringTable.LookupString(65617)))
                    {
                        AppendExportRow(SingletonHolder26012.GetData(SingletonHolder1154.GetItem(matches, ConstantLookup.ConstantLookup2(882864))), IntConverter.ToInt32(GraphFilter.Slice(InstanceHolder1387.GetValue(SingletonHolder1154.GetItem(matches, ConstantLookup.ConstantLookup2(882868))), ConstantLookup.ConstantLookup2(882872), ConstantLookup.ConstantLookup2(882876))), retryCount, ConstantLookup.ConstantLookup2(882880), ConstantLookup.ConstantLookup2(882884), ConstantLookup.ConstantLookup2(882888));
                    }
                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder25611.GetCode(SingletonHolder1154.GetItem(matches, ConstantLookup.ConstantLookup2(882892))), StringTable.LookupString(65568)))
                    {
                        if (InstanceHolder32811.GetEntries(SingletonHolder1154.GetItem(matches, ConstantLookup.ConstantLookup2(882896))) != null
                            && (Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(InstanceHolder32811.GetEntries(SingletonHolder1154.GetItem(matches, ConstantLookup.ConstantLookup2(882900))))), StringTable.LookupString(71688))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(InstanceHolder32811.GetEntries(SingletonHolder1154.GetItem(matches, ConstantLookup.ConstantLookup2(882904))))), StringTable.LookupString(452297))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(InstanceHolder32811.GetEntries(SingletonHolder1154.GetItem(matches, ConstantLookup.ConstantLookup2(882908))))), StringTable.LookupString(452346))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(InstanceHolder32811.GetEntries(SingletonHolder1154.GetItem(matches, ConstantLookup.ConstantLookup2(882912))))), StringTable.LookupString(452411))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(InstanceHolder32811.GetEntries(SingletonHolder1154.GetItem(matches, ConstantLookup.ConstantLookup2(882916))))), StringTable.LookupString(208309))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(InstanceHolder32811.GetEntries(SingletonHolder1154.GetItem(matches, ConstantLookup.ConstantLookup2(882920))))), StringTable.LookupString(71780))))
                        {
                            AppendExportRow(SingletonHolder26012.GetData(SingletonHolder1154.GetItem(matches, ConstantLookup.ConstantLookup2(882924))), IntConverter.ToInt32(GraphFilter.Slice(InstanceHolder1387.GetValue(SingletonHolder1154.GetItem(matches, ConstantLookup.ConstantLookup2(882928))), ConstantLookup.ConstantLookup2(882932), ConstantLookup.ConstantLookup2(882936))), retryCount, ConstantLookup.ConstantLookup2(882940), ConstantLookup.ConstantLookup2(882944), ConstantLookup.ConstantLookup2(882948));
                        }
                        else
                        {
                            // Removing the rejected result from records leaves room for the fetch
                            // below to add a fresh result for this key.
                            Holder3863.Remove(records, SingletonHolder1154.GetItem(matches, ConstantLookup.ConstantLookup2(882952)));
                            handled = ConstantLookup.ConstantLookup2(882956) != 0;
                        }
                    }
                }
                else
                {
                    // With no held match, handled is set here, and that flag decides whether the
                    // fetch block runs.
                    handled = ConstantLookup.ConstantLookup2(882960) != 0;
                }

                if (!handled)
                {
                    int status = ConstantLookup.ConstantLookup2(882964);
                    // SharedHolder016.FetchCdna receives the same ordered arguments as the Cdn
                    // fetch: user data, GSTIN text, period, retryCount, key, year and the flags.
                    GSTNResultOfListOfGSTR2ACdna fetched = SharedHolder016.FetchCdna(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(gstinLabel), IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, index)), retryCount, "", state.Key, InstanceHolder24.GetYear(SharedInstanceHolder1352.GetText(gstinLabel)), "", ConstantLookup.ConstantLookup2(882968), out status, ConstantLookup.ConstantLookup2(882972) != 0);
                    if (fetched != null && SharedHolder1042.IsSecondarySource(InstanceHolder25611.GetCode(fetched), StringTable.LookupString(65617)))
                    {
                        AppendExportRow(SingletonHolder26012.GetData(fetched), IntConverter.ToInt32(GraphFilter.Slice(InstanceHolder1387.GetValue(fetched), ConstantLookup.ConstantLookup2(882976), ConstantLookup.ConstantLookup2(882980))), retryCount, ConstantLookup.ConstantLookup2(882984), ConstantLookup.ConstantLookup2(882988), ConstantLookup.ConstantLookup2(882992));
                        // Adding the accepted result to records lets a later call with the same
                        // list reuse it from the held path.
                        WryEmber.Add(records, fetched);
                    }
                    else if (fetched != null && SharedHolder1042.IsSecondarySource(InstanceHolder25611.GetCode(fetched), StringTable.LookupString(65568)))
                    {
                        if (InstanceHolder32811.GetEntries(fetched) != null
                            && (Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(InstanceHolder32811.GetEntries(fetched))), StringTable.LookupString(71688))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(InstanceHolder32811.GetEntries(fetched))), StringTable.LookupString(452297))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(InstanceHolder32811.GetEntries(fetched))), StringTable.LookupString(452346))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(InstanceHolder32811.GetEntries(fetched))), StringTable.LookupString(452411))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(InstanceHolder32811.GetEntries(fetched))), StringTable.LookupString(208309))
                                || Sentinel373.AreEqual(InstanceHolder19710.ToText(InstanceHolder783.GetFirstValue(InstanceHolder32811.GetEntries(fetched))), StringTable.LookupString(71780))))
                        {
                            // Second code with an accepted error code: the result is written out
                            // and kept, like a first-code result.
                            AppendExportRow(SingletonHolder26012.GetData(fetched), IntConverter.ToInt32(GraphFilter.Slice(InstanceHolder1387.GetValue(fetched), ConstantLookup.ConstantLookup2(882996), ConstantLookup.ConstantLookup2(883000))), retryCount, ConstantLookup.ConstantLookup2(883004), ConstantLookup.ConstantLookup2(883008), ConstantLookup.ConstantLookup2(883012));
                            WryEmber.Add(records, fetched);
                        }
                        else
                        {
                            // A retry with a different looked-up argument. Unlike the Cdn
                            // overload, only the first code is accepted after it, and anything
                            // else sets result.
                            fetched = SharedHolder016.FetchCdna(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(gstinLabel), IntConverter.ToInt32(ArrayAccessor.GetItem(PeriodList, index)), retryCount, "", state.Key, InstanceHolder24.GetYear(SharedInstanceHolder1352.GetText(gstinLabel)), "", ConstantLookup.ConstantLookup2(883016), out status, ConstantLookup.ConstantLookup2(883020) != 0);
                            if (fetched != null && SharedHolder1042.IsSecondarySource(InstanceHolder25611.GetCode(fetched), StringTable.LookupString(65617)))
                            {
                                AppendExportRow(SingletonHolder26012.GetData(fetched), IntConverter.ToInt32(GraphFilter.Slice(InstanceHolder1387.GetValue(fetched), ConstantLookup.ConstantLookup2(883024), ConstantLookup.ConstantLookup2(883028))), retryCount, ConstantLookup.ConstantLookup2(883032), ConstantLookup.ConstantLookup2(883036), ConstantLookup.ConstantLookup2(883040));
                                WryEmber.Add(records, fetched);
                            }
                            else
                            {
                                result = ConstantLookup.ConstantLookup2(883044) != 0;
                            }
                        }
                    }
                    else
                    {
                        // Covers a null result and any code other than the first two, including
                        // the third code that the Cdn overload accepts.
                        result = ConstantLookup.ConstantLookup2(883048) != 0;
                    }
                }
            }
            // Only the failure flag comes back. No item counts are reported from this overload.
            return result;
        }

    }
}
