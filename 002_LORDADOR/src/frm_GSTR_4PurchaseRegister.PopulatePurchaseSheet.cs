/*
 * Runs a fixed series of checks over the rows in lastSummaries and reports each check's matches
 * into errorList. Each check filters with a predicate, projects the matches into a list, and fires
 * when the list's count is above a looked-up threshold. A firing check overwrites the bukey flag,
 * appends one text entry per match to errorList.CellList, and then hands errorList, two strings
 * and two flags to Tag308.gzps. errorList is shared across all checks: entries pile up in check
 * order because nothing here clears them. Four checks depend on GlobalVariable.CheckRateCalc and
 * two are wrapped in try/catch. After the last check, bukey decides whether RefreshButton, csyt,
 * the report sheet and the layout are updated from errorList.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using DevExpress.XtraPrinting;
using GSTUtility;

using unvell.ReoGrid;
using GSTEntity;
using Singletons;
namespace LORDADOR
{
    public partial class frm_GSTR_4PurchaseRegister : Form
    {
        /// <summary>
        /// Takes no parameters and works only on form state, so lastSummaries must be loaded before
        /// the call. A null lastSummaries makes the first Where throw ArgumentNullException outside
        /// any try, and the method then exits before any check or the final block runs.
        /// </summary>
        private void PopulatePurchaseSheet() {
            // Starting value for the flag tested at the end. Every firing check overwrites it, so
            // its final value comes from the last check that fired. If no check fires, this
            // initial lookup stands.
            bool bukey = ConstantLookup.ConstantLookup2(1367368) != 0;

            // ToList forces the Where and Select to run at once, so lastSummaries is enumerated
            // again for each check, in the order written. DelegateCache.Instance supplies a
            // matching predicate and projection pair for each check.
            var dm = lastSummaries.Where(DelegateCache.Instance.IsNamedBlankParty).Select(DelegateCache.Instance.SelectForNamedBlank).ToList();
            if (dm != null) {
                // The comparison is strict. For example, a threshold of 2 fires on three matches
                // but not on two, and an empty list never fires.
                if (dm.Count > ConstantLookup.ConstantLookup2(1367372)) {
                    bukey = ConstantLookup.ConstantLookup2(1367376) != 0;
                    foreach (var rw in dm) {
                        // The parentheses make icrj(rw) plus the lookup evaluate before it is
                        // joined to the prefix. If icrj returns a number, the two are added
                        // arithmetically; if it returns text, the lookup is appended as text. One
                        // entry is added per projected row, in lastSummaries order.
                        errorList.CellList.Add(StringTable.LookupString(166713) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367380)));
                    }
                    // gzps is given the whole errorList, so entries appended by earlier checks in
                    // this call travel with this check's entries.
                    Tag308.gzps(errorList, StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1367384) != 0, ConstantLookup.ConstantLookup2(1367388) != 0);
                }
            }

            dm = lastSummaries.Where(DelegateCache.Instance.IsIntraStateFlagSet).Select(DelegateCache.Instance.SelectForIntraStateFlag).ToList();
            if (dm != null) {
                if (dm.Count > ConstantLookup.ConstantLookup2(1367392)) {
                    bukey = ConstantLookup.ConstantLookup2(1367396) != 0;
                    foreach (var rw in dm) {
                        errorList.CellList.Add(StringTable.LookupString(293787) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367400)));
                    }
                    // The cast converts any integer from the lookup to
                    // UtilityFunction.GSTRateType, whether or not it names a defined member. gsws
                    // then produces the first string argument here, in place of a StringTable
                    // entry.
                    Tag308.gzps(errorList, SingletonHolder18110.gsws((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1367404)), StringTable.LookupString(455349), ConstantLookup.ConstantLookup2(1367408) != 0, ConstantLookup.ConstantLookup2(1367412) != 0);
                }
            }

            // Same fire-and-report pattern as above with its own predicate. The message prefix
            // differs, and the first gzps string again comes from gsws.
            dm = lastSummaries.Where(DelegateCache.Instance.IsAmountZeroFlag).Select(DelegateCache.Instance.SelectForAmountZeroFlag).ToList();
            if (dm != null) {
                if (dm.Count > ConstantLookup.ConstantLookup2(1367416)) {
                    bukey = ConstantLookup.ConstantLookup2(1367420) != 0;
                    foreach (var rw in dm) {
                        errorList.CellList.Add(StringTable.LookupString(293790) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367424)));
                    }
                    Tag308.gzps(errorList, SingletonHolder18110.gsws((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1367428)), StringTable.LookupString(455368), ConstantLookup.ConstantLookup2(1367432) != 0, ConstantLookup.ConstantLookup2(1367436) != 0);
                }
            }

            dm = lastSummaries.Where(DelegateCache.Instance.IsIntraStateNonZero).Select(DelegateCache.Instance.SelectForIntraStateNonZero).ToList();
            if (dm != null) {
                if (dm.Count > ConstantLookup.ConstantLookup2(1367440)) {
                    bukey = ConstantLookup.ConstantLookup2(1367444) != 0;
                    foreach (var rw in dm) {
                        errorList.CellList.Add(StringTable.LookupString(72920) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367448)));
                    }
                    Tag308.gzps(errorList, SingletonHolder18110.gsws((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1367452)), StringTable.LookupString(455387), ConstantLookup.ConstantLookup2(1367456) != 0, ConstantLookup.ConstantLookup2(1367460) != 0);
                }
            }

            // This check takes both gzps strings from StringTable rather than from gsws.
            dm = lastSummaries.Where(DelegateCache.Instance.IsCessZero).Select(DelegateCache.Instance.SelectForCessZero).ToList();
            if (dm != null) {
                if (dm.Count > ConstantLookup.ConstantLookup2(1367464)) {
                    bukey = ConstantLookup.ConstantLookup2(1367468) != 0;
                    foreach (var rw in dm) {
                        errorList.CellList.Add(StringTable.LookupString(74216) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367472)));
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1010354), StringTable.LookupString(164850), ConstantLookup.ConstantLookup2(1367476) != 0, ConstantLookup.ConstantLookup2(1367480) != 0);
                }
            }

            dm = lastSummaries.Where(DelegateCache.Instance.IsTaxableWithoutDetails).Select(DelegateCache.Instance.SelectForTaxableWithoutDetails).ToList();
            if (dm != null) {
                if (dm.Count > ConstantLookup.ConstantLookup2(1367484)) {
                    bukey = ConstantLookup.ConstantLookup2(1367488) != 0;
                    foreach (var rw in dm) {
                        // The array length comes from a lookup. string.Concat over object[] treats
                        // null slots as empty, so any slot not filled below adds nothing. An index
                        // outside the length throws IndexOutOfRangeException, which is not caught
                        // here and ends the method before the final block.
                        object[] parts = new object[ConstantLookup.ConstantLookup2(1367492)];
                        parts[ConstantLookup.ConstantLookup2(1367496)] = StringTable.LookupString(112839);
                        parts[ConstantLookup.ConstantLookup2(1367500)] = SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367504);
                        parts[ConstantLookup.ConstantLookup2(1367508)] = StringTable.LookupString(1010010);
                        // If two index lookups resolve to the same slot, this later assignment
                        // overwrites the earlier value.
                        parts[ConstantLookup.ConstantLookup2(1367512)] = SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367516);
                        errorList.CellList.Add(string.Concat(parts));
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1029615), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1367520) != 0, ConstantLookup.ConstantLookup2(1367524) != 0);
                }
            }

            // Builds its entries and calls gzps exactly as the previous check does, but with a
            // different predicate. A row matching both predicates therefore yields two entries of
            // identical form.
            dm = lastSummaries.Where(DelegateCache.Instance.IsPartyNameTaxableMatch).Select(DelegateCache.Instance.SelectForPartyNameTaxable).ToList();
            if (dm != null) {
                if (dm.Count > ConstantLookup.ConstantLookup2(1367528)) {
                    bukey = ConstantLookup.ConstantLookup2(1367532) != 0;
                    foreach (var rw in dm) {
                        object[] parts = new object[ConstantLookup.ConstantLookup2(1367536)];
                        parts[ConstantLookup.ConstantLookup2(1367540)] = StringTable.LookupString(112839);
                        parts[ConstantLookup.ConstantLookup2(1367544)] = SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367548);
                        parts[ConstantLookup.ConstantLookup2(1367552)] = StringTable.LookupString(1010010);
                        parts[ConstantLookup.ConstantLookup2(1367556)] = SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367560);
                        errorList.CellList.Add(string.Concat(parts));
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1029615), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1367564) != 0, ConstantLookup.ConstantLookup2(1367568) != 0);
                }
            }

            // Each entry joins two icrj results with a separator string. The same parenthesis rule
            // applies to each half.
            dm = lastSummaries.Where(DelegateCache.Instance.IsPartyNameAllTaxes).Select(DelegateCache.Instance.SelectForPartyNameAllTaxes).ToList();
            if (dm != null) {
                if (dm.Count > ConstantLookup.ConstantLookup2(1367572)) {
                    bukey = ConstantLookup.ConstantLookup2(1367576) != 0;
                    foreach (var rw in dm) {
                        errorList.CellList.Add(StringTable.LookupString(293793) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367580)) + StringTable.LookupString(747049) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367584)));
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1030057), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1367588) != 0, ConstantLookup.ConstantLookup2(1367592) != 0);
                }
            }

            // Shares its prefix string with the second check but adds a second icrj-based part
            // after another separator.
            dm = lastSummaries.Where(DelegateCache.Instance.IsAmountsMissingTaxes).Select(DelegateCache.Instance.SelectForAmountsMissingTaxes).ToList();
            if (dm != null) {
                if (dm.Count > ConstantLookup.ConstantLookup2(1367596)) {
                    bukey = ConstantLookup.ConstantLookup2(1367600) != 0;
                    foreach (var rw in dm) {
                        errorList.CellList.Add(StringTable.LookupString(293787) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367604)) + StringTable.LookupString(1005524) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367608)));
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1030560), StringTable.LookupString(1030605), ConstantLookup.ConstantLookup2(1367612) != 0, ConstantLookup.ConstantLookup2(1367616) != 0);
                }
            }

            // Any exception raised while filtering, projecting or reporting this rule is
            // shown to the user and then passed over, so the remaining rules still run. Rows added to errorList before the
            // failure stay in it.
            try {
                // cszc is referenced directly rather than taken from DelegateCache. Any exception
                // from it or from the projection lands in the catch below.
                dm = lastSummaries.Where(cszc).Select(DelegateCache.Instance.SelectForAmountsMissingTaxesB).ToList();
                if (dm != null) {
                    if (dm.Count > ConstantLookup.ConstantLookup2(1367620)) {
                        // bukey is assigned before the loop runs. If the loop or gzps throws, the
                        // flag stays changed while this check's remaining entries are never added.
                        bukey = ConstantLookup.ConstantLookup2(1367624) != 0;
                        foreach (var rw in dm) {
                            errorList.CellList.Add(StringTable.LookupString(122602) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367628)));
                        }
                        Tag308.gzps(errorList, StringTable.LookupString(518803), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1367632) != 0, ConstantLookup.ConstantLookup2(1367636) != 0);
                    }
                }
            } catch (System.Exception ex) {
                // MessageBox.Show is modal, so the later checks wait until the user dismisses the
                // message.
                MessageBox.Show(ex.Message);
            }
            // This check has its own guard, so it runs whether or not the previous guarded check
            // threw.
            try {
                // Uses the same entry prefix and the same gzps arguments as the guarded check
                // above, so both report under identical strings.
                dm = lastSummaries.Where(DelegateCache.Instance.IsRegistrationTypeNotMatch).Select(DelegateCache.Instance.SelectForRegistrationTypeNotMatch).ToList();
                if (dm != null) {
                    if (dm.Count > ConstantLookup.ConstantLookup2(1367640)) {
                        bukey = ConstantLookup.ConstantLookup2(1367644) != 0;
                        foreach (var rw in dm) {
                            errorList.CellList.Add(StringTable.LookupString(122602) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367648)));
                        }
                        Tag308.gzps(errorList, StringTable.LookupString(518803), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1367652) != 0, ConstantLookup.ConstantLookup2(1367656) != 0);
                    }
                }
            } catch (System.Exception ex) {
                MessageBox.Show(ex.Message);
            }

            // From here on, an exception from a predicate or projection propagates out of the
            // method. That skips every later check and the final block, while entries already in
            // errorList remain.
            dm = lastSummaries.Where(DelegateCache.Instance.IsNameHomeStateWithAmounts).Select(DelegateCache.Instance.SelectForNameHomeState).ToList();
            if (dm != null) {
                if (dm.Count > ConstantLookup.ConstantLookup2(1367660)) {
                    bukey = ConstantLookup.ConstantLookup2(1367664) != 0;
                    foreach (var rw in dm) {
                        errorList.CellList.Add(StringTable.LookupString(293790) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367668)) + StringTable.LookupString(1005524) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367672)));
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1157284), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(1367676) != 0, ConstantLookup.ConstantLookup2(1367680) != 0);
                }
            }

            // When CheckRateCalc holds any nonzero value, the four checks below are skipped
            // entirely and cannot change bukey. Only an exact zero runs them.
            if (GlobalVariable.CheckRateCalc == 0) {
                // The first of four checks gated by CheckRateCalc. Each follows the same count,
                // flag, entries and gzps sequence.
                dm = lastSummaries.Where(DelegateCache.Instance.IsCgstRoundingMismatch).Select(DelegateCache.Instance.SelectForCgstRounding).ToList();
                if (dm != null) {
                    if (dm.Count > ConstantLookup.ConstantLookup2(1367684)) {
                        bukey = ConstantLookup.ConstantLookup2(1367688) != 0;
                        foreach (var rw in dm) {
                            errorList.CellList.Add(StringTable.LookupString(293787) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367692)) + StringTable.LookupString(1010010) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367696)));
                        }
                        Tag308.gzps(errorList, StringTable.LookupString(752805), StringTable.LookupString(147709), ConstantLookup.ConstantLookup2(1367700) != 0, ConstantLookup.ConstantLookup2(1367704) != 0);
                    }
                }

                dm = lastSummaries.Where(DelegateCache.Instance.IsIgstRoundingMismatch).Select(DelegateCache.Instance.SelectForIgstRounding).ToList();
                if (dm != null) {
                    if (dm.Count > ConstantLookup.ConstantLookup2(1367708)) {
                        bukey = ConstantLookup.ConstantLookup2(1367712) != 0;
                        foreach (var rw in dm) {
                            errorList.CellList.Add(StringTable.LookupString(293793) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367716)) + StringTable.LookupString(747049) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367720)));
                        }
                        Tag308.gzps(errorList, StringTable.LookupString(752903), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(1367724) != 0, ConstantLookup.ConstantLookup2(1367728) != 0);
                    }
                }

                dm = lastSummaries.Where(DelegateCache.Instance.IsCessRoundingMismatch).Select(DelegateCache.Instance.SelectForCessRounding).ToList();
                if (dm != null) {
                    if (dm.Count > ConstantLookup.ConstantLookup2(1367732)) {
                        bukey = ConstantLookup.ConstantLookup2(1367736) != 0;
                        foreach (var rw in dm) {
                            errorList.CellList.Add(StringTable.LookupString(293793) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367740)) + StringTable.LookupString(747049) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367744)));
                        }
                        Tag308.gzps(errorList, StringTable.LookupString(1097694), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(1367748) != 0, ConstantLookup.ConstantLookup2(1367752) != 0);
                    }
                }

                // Uses its own prefix and separator strings, unlike the two checks before it,
                // which share theirs.
                dm = lastSummaries.Where(DelegateCache.Instance.IsCessRoundingMismatchB).Select(DelegateCache.Instance.SelectForCessRoundingB).ToList();
                if (dm != null) {
                    if (dm.Count > ConstantLookup.ConstantLookup2(1367756)) {
                        bukey = ConstantLookup.ConstantLookup2(1367760) != 0;
                        foreach (var rw in dm) {
                            errorList.CellList.Add(StringTable.LookupString(112836) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367764)) + StringTable.LookupString(628483) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367768)));
                        }
                        Tag308.gzps(errorList, StringTable.LookupString(1097834), StringTable.LookupString(147772), ConstantLookup.ConstantLookup2(1367772) != 0, ConstantLookup.ConstantLookup2(1367776) != 0);
                    }
                }
            }

            // Runs regardless of CheckRateCalc, like every check after the gated block.
            dm = lastSummaries.Where(DelegateCache.Instance.IsCountAboveZero).Select(DelegateCache.Instance.SelectForCountAboveZero).ToList();
            if (dm != null) {
                if (dm.Count > ConstantLookup.ConstantLookup2(1367780)) {
                    bukey = ConstantLookup.ConstantLookup2(1367784) != 0;
                    foreach (var rw in dm) {
                        errorList.CellList.Add(StringTable.LookupString(122602) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367788)));
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(524181), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1367792) != 0, ConstantLookup.ConstantLookup2(1367796) != 0);
                }
            }

            // cszd is referenced directly like cszc, but this check has no try/catch, so an
            // exception from it ends the method.
            dm = lastSummaries.Where(cszd).Select(DelegateCache.Instance.SelectForCountAboveZeroB).ToList();
            if (dm != null) {
                if (dm.Count > ConstantLookup.ConstantLookup2(1367800)) {
                    bukey = ConstantLookup.ConstantLookup2(1367804) != 0;
                    foreach (var rw in dm) {
                        errorList.CellList.Add(StringTable.LookupString(482736) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367808)));
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1157373), StringTable.LookupString(525364), ConstantLookup.ConstantLookup2(1367812) != 0, ConstantLookup.ConstantLookup2(1367816) != 0);
                }
            }

            // The last check. If it fires, its assignment is the bukey value the final block
            // tests.
            dm = lastSummaries.Where(DelegateCache.Instance.IsTypeCodeFlagSet).Select(DelegateCache.Instance.SelectForTypeCodeFlag).ToList();
            if (dm != null) {
                if (dm.Count > ConstantLookup.ConstantLookup2(1367820)) {
                    bukey = ConstantLookup.ConstantLookup2(1367824) != 0;
                    foreach (var rw in dm) {
                        errorList.CellList.Add(StringTable.LookupString(122602) + (SingletonHolder4032.icrj(rw) + ConstantLookup.ConstantLookup2(1367828)));
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(770478), StringTable.LookupString(1100045), ConstantLookup.ConstantLookup2(1367832) != 0, ConstantLookup.ConstantLookup2(1367836) != 0);
                }
            }

            // Runs only when bukey ends true. Because each firing check overwrites the flag
            // instead of combining with it, the outcome depends on which check fired last, not on
            // how many fired.
            if (bukey) {
                SingletonHolder3259.gmxx(RefreshButton, ConstantLookup.ConstantLookup2(1367840) != 0);
                ComboLoader.gvhq(csyt, StringTable.LookupString(294067));
                // gdxs(reportSheet) is evaluated first and its result is passed to gwri together
                // with errorList, which by now holds the entries from every check that fired.
                InstanceHolder17512.gwri(errorList, Singleton2945.gdxs(reportSheet));
                // Works on the same errorList immediately after gwri, so it sees the list in its
                // state after that call.
                InstanceHolder26113.gyey(errorList);
                // Called last, after the other updates in this block, with a flag taken from a
                // lookup.
                ApplyLayout(ConstantLookup.ConstantLookup2(1367844) != 0);
            }
        }
    }
}
