/*
 * Validates the form's records collection by comparing related records against one chosen
 * representative and collecting the findings as errors. Two passes each pick one representative
 * voucher per key group, gather every record that the voucher's scope object matches and, when
 * there are enough matches, compare each match rule by rule against the voucher. Each rule that
 * fires appends errors to one shared local list and reassigns the result flag. The second pass
 * runs a shorter set of rules over records picked by a different filter and key. Once both passes
 * finish, the errors are grouped, written into the form's errorList cells with lines marked per
 * group, and the flag is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using GSTBLL;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR_4DebitCreditNotePurchase : Form
    {
        /// <summary>
        /// Returns hasError as last assigned. Its starting value comes from a looked-up constant,
        /// and each rule that fires overwrites it from another looked-up constant. The method reads
        /// the form fields records and errorList and writes cells into errorList as a side effect.
        /// records must be non-null, since the LINQ calls on it would throw otherwise.
        /// </summary>
        private bool ValidateDebitCreditNotes()
        {
            // The starting value is not fixed here: it is whatever the looked-up constant gives
            // when compared with zero. It stays that way if no rule below fires.
            bool hasError = ConstantLookup.ConstantLookup2(1359512) != 0;
            // n is reused for every message number. Each use sets it to a record index plus a
            // looked-up offset just before it is formatted, so no value carries over from one
            // message to the next.
            int n;
            // First pass: keep only the records IsFirstPassRecord accepts, group them by
            // GetFourPartKey and take one per group with PickFromGroup. For example, three
            // accepted records sharing a key yield a single voucher, so the comparisons below run
            // once per key rather than once per record.
            List<cls_CrDbPurchaseRegister> vouchers = records
                .Where(r => CrDbNoteSelectors.NoteSelectorsInstance.IsFirstPassRecord(r))
                .GroupBy(r => CrDbNoteSelectors.NoteSelectorsInstance.GetFourPartKey(r))
                .Select(g => CrDbNoteSelectors.NoteSelectorsInstance.PickFromGroup(g))
                .ToList();
            // Both passes fill this local list. It is copied into the form's errorList only at the
            // end, after grouping.
            List<cls_Error> errors = InstanceHost028.CreateErrorList();

            // Each representative drives one round of comparisons against the records it matches.
            foreach (cls_CrDbPurchaseRegister voucher in vouchers)
            {
                // The scope object holds the voucher, so its IsMatchingRecord predicate and
                // ErrorFilter1 through ErrorFilter10 can be passed to Where as method groups bound
                // to this voucher.
                PurchaseRecordScope voucherScope = new PurchaseRecordScope();
                voucherScope.Voucher = voucher;
                // Matching scans the whole records collection, not just the first-pass subset.
                // Records that IsFirstPassRecord rejected can still be compared here if
                // IsMatchingRecord accepts them.
                List<cls_CrDbPurchaseRegister> matches = records.Where(voucherScope.IsMatchingRecord).ToList();
                // Comparisons run only when the match count exceeds a looked-up threshold. Below
                // it the voucher is skipped, with no errors added and no change to hasError.
                if ((matches != null) && (SingletonHolder0346.Count(matches) > ConstantLookup.ConstantLookup2(1359516)))
                {
                    // Every match is checked against every rule below independently, so one record
                    // can add several errors, one per rule that fires.
                    foreach (cls_CrDbPurchaseRegister match in matches)
                    {
                        // A fresh scope per match binds the entry for the amount rule's
                        // ErrorFilter.
                        MatchedRecordScope entryScope = new MatchedRecordScope();
                        entryScope.Entry = match;

                        // First field rule: the SingletonHolder1449 values of entry and voucher go
                        // to IsPrimarySource as read, whereas most later rules pass both values
                        // through Normalize first. When the call returns true, an error is
                        // recorded for the entry and possibly one for the voucher.
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder1449.GetValue(entryScope.Entry), SingletonHolder1449.GetValue(voucherScope.Voucher)))
                        {
                            // A rule that fires reassigns the flag from its own looked-up constant
                            // and never combines it with the earlier value. The method therefore
                            // returns what the last rule that fired set, or the starting value if
                            // none fired.
                            hasError = ConstantLookup.ConstantLookup2(1359520) != 0;
                            // The cited number is the entry's GetIndex result plus a looked-up
                            // offset; an index of 4 appears in the message as 4 plus that offset.
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359524);
                            // The error carries three looked-up strings: the first is joined with
                            // the formatted number, and the other two are passed as they are.
                            // Every rule in this method builds its errors in this shape and
                            // differs only in its string keys and offsets.
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(204855), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520632), StringTable.LookupString(520669)));
                            // The count runs after the entry's error has been appended, so that
                            // error is among the ones ErrorFilter1 sees. Whether the voucher's
                            // error is added therefore depends on which existing errors this
                            // filter selects, including errors from earlier matches of the same
                            // voucher.
                            if (InstanceHolder2116.Count(errors.Where(voucherScope.ErrorFilter1).ToList()) == 0)
                            {
                                // This error cites the voucher's index instead of the entry's,
                                // using its own looked-up offset.
                                n = Tag231.GetIndex(voucherScope.Voucher) + ConstantLookup.ConstantLookup2(1359528);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(204855), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520632), StringTable.LookupString(520669)));
                            }
                        }
                        // Same pattern as the first rule, over raw SingletonHolder3889 values,
                        // with ErrorFilter2 gating the voucher's error.
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder3889.GetValue(entryScope.Entry), SingletonHolder3889.GetValue(voucherScope.Voucher)))
                        {
                            hasError = ConstantLookup.ConstantLookup2(1359532) != 0;
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359536);
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(293790), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520360), StringTable.LookupString(520403)));
                            if (InstanceHolder2116.Count(errors.Where(voucherScope.ErrorFilter2).ToList()) == 0)
                            {
                                n = Tag231.GetIndex(voucherScope.Voucher) + ConstantLookup.ConstantLookup2(1359540);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(293790), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520360), StringTable.LookupString(520403)));
                            }
                        }
                        // From here on, both compared values go through Normalize before
                        // IsPrimarySource, so the rule sees the normalized forms rather than the
                        // raw getter results.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(Marker3483.GetValue(entryScope.Entry)), InstanceHolder19710.Normalize(Marker3483.GetValue(voucherScope.Voucher))))
                        {
                            hasError = ConstantLookup.ConstantLookup2(1359544) != 0;
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359548);
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(112839), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520218), StringTable.LookupString(520259)));
                            if (InstanceHolder2116.Count(errors.Where(voucherScope.ErrorFilter3).ToList()) == 0)
                            {
                                n = Tag231.GetIndex(voucherScope.Voucher) + ConstantLookup.ConstantLookup2(1359552);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(112839), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520218), StringTable.LookupString(520259)));
                            }
                        }
                        // Same pattern over normalized Tag382 values, gated by ErrorFilter4. The
                        // second pass has no counterpart to this rule.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(Tag382.GetValue(entryScope.Entry)), InstanceHolder19710.Normalize(Tag382.GetValue(voucherScope.Voucher))))
                        {
                            hasError = ConstantLookup.ConstantLookup2(1359556) != 0;
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359560);
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(166716), SingletonHolder0998.Format(ref n)), StringTable.LookupString(519598), StringTable.LookupString(519627)));
                            if (InstanceHolder2116.Count(errors.Where(voucherScope.ErrorFilter4).ToList()) == 0)
                            {
                                n = Tag231.GetIndex(voucherScope.Voucher) + ConstantLookup.ConstantLookup2(1359564);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(166716), SingletonHolder0998.Format(ref n)), StringTable.LookupString(519598), StringTable.LookupString(519627)));
                            }
                        }
                        // Same pattern over normalized ItemCodeGetter values, gated by
                        // ErrorFilter5. This rule too is missing from the second pass.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(ItemCodeGetter.GetValue(entryScope.Entry)), InstanceHolder19710.Normalize(ItemCodeGetter.GetValue(voucherScope.Voucher))))
                        {
                            hasError = ConstantLookup.ConstantLookup2(1359568) != 0;
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359572);
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(96867), SingletonHolder0998.Format(ref n)), StringTable.LookupString(519852), StringTable.LookupString(519879)));
                            if (InstanceHolder2116.Count(errors.Where(voucherScope.ErrorFilter5).ToList()) == 0)
                            {
                                n = Tag231.GetIndex(voucherScope.Voucher) + ConstantLookup.ConstantLookup2(1359576);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(96867), SingletonHolder0998.Format(ref n)), StringTable.LookupString(519852), StringTable.LookupString(519879)));
                            }
                        }
                        // Same pattern over normalized HashFactory values with ErrorFilter6, also
                        // absent from the second pass.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(HashFactory.GetValue(entryScope.Entry)), InstanceHolder19710.Normalize(HashFactory.GetValue(voucherScope.Voucher))))
                        {
                            hasError = ConstantLookup.ConstantLookup2(1359580) != 0;
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359584);
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(166719), SingletonHolder0998.Format(ref n)), StringTable.LookupString(519978), StringTable.LookupString(1108241)));
                            if (InstanceHolder2116.Count(errors.Where(voucherScope.ErrorFilter6).ToList()) == 0)
                            {
                                n = Tag231.GetIndex(voucherScope.Voucher) + ConstantLookup.ConstantLookup2(1359588);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(166719), SingletonHolder0998.Format(ref n)), StringTable.LookupString(519978), StringTable.LookupString(1108241)));
                            }
                        }
                        // BranchCodeGetter rule with ErrorFilter7. The second pass repeats it,
                        // gated there by its own scope's ErrorFilter4.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(BranchCodeGetter.GetValue(entryScope.Entry)), InstanceHolder19710.Normalize(BranchCodeGetter.GetValue(voucherScope.Voucher))))
                        {
                            hasError = ConstantLookup.ConstantLookup2(1359592) != 0;
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359596);
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(122602), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520096), StringTable.LookupString(1108342)));
                            if (InstanceHolder2116.Count(errors.Where(voucherScope.ErrorFilter7).ToList()) == 0)
                            {
                                n = Tag231.GetIndex(voucherScope.Voucher) + ConstantLookup.ConstantLookup2(1359600);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(122602), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520096), StringTable.LookupString(1108342)));
                            }
                        }
                        // The Sentinel088 values of both sides are normalized once and kept in
                        // locals, because the condition below tests each of them against several
                        // looked-up strings.
                        string voucherCategory = InstanceHolder19710.Normalize(Sentinel088.GetValue(voucherScope.Voucher));
                        string entryCategory = InstanceHolder19710.Normalize(Sentinel088.GetValue(entryScope.Entry));
                        // Fires in either of two branches of the same shape. In each, the
                        // voucher's value must pass IsSecondarySource for at least one string of a
                        // pair, while the entry's value passes IsPrimarySource for both strings of
                        // that same pair. The two branches use different pairs and are joined with
                        // OR, so either one alone raises the error.
                        if (((SharedHolder1042.IsSecondarySource(voucherCategory, StringTable.LookupString(163182)) || SharedHolder1042.IsSecondarySource(voucherCategory, StringTable.LookupString(293796)))
                                && InstanceHolder27612.IsPrimarySource(entryCategory, StringTable.LookupString(163182)) && InstanceHolder27612.IsPrimarySource(entryCategory, StringTable.LookupString(293796)))
                            || ((SharedHolder1042.IsSecondarySource(voucherCategory, StringTable.LookupString(74216)) || SharedHolder1042.IsSecondarySource(voucherCategory, StringTable.LookupString(293818)))
                                && InstanceHolder27612.IsPrimarySource(entryCategory, StringTable.LookupString(74216)) && InstanceHolder27612.IsPrimarySource(entryCategory, StringTable.LookupString(293818))))
                        {
                            hasError = ConstantLookup.ConstantLookup2(1359604) != 0;
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359608);
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(485338), SingletonHolder0998.Format(ref n)), StringTable.LookupString(521028), StringTable.LookupString(1108427)));
                            if (InstanceHolder2116.Count(errors.Where(voucherScope.ErrorFilter8).ToList()) == 0)
                            {
                                n = Tag231.GetIndex(voucherScope.Voucher) + ConstantLookup.ConstantLookup2(1359612);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(485338), SingletonHolder0998.Format(ref n)), StringTable.LookupString(521028), StringTable.LookupString(1108427)));
                            }
                        }
                        // Holder2993 rule over normalized values, gated by ErrorFilter9.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(Holder2993.GetValue(entryScope.Entry)), InstanceHolder19710.Normalize(Holder2993.GetValue(voucherScope.Voucher))))
                        {
                            hasError = ConstantLookup.ConstantLookup2(1359616) != 0;
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359620);
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(517939), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520096), StringTable.LookupString(520797)));
                            if (InstanceHolder2116.Count(errors.Where(voucherScope.ErrorFilter9).ToList()) == 0)
                            {
                                n = Tag231.GetIndex(voucherScope.Voucher) + ConstantLookup.ConstantLookup2(1359624);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(517939), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520096), StringTable.LookupString(520797)));
                            }
                        }
                        // The same two-branch test as the Sentinel088 rule, applied to
                        // SingletonHolder4 values with the same four string keys, but with its own
                        // message and ErrorFilter10.
                        string voucherSection = InstanceHolder19710.Normalize(SingletonHolder4.GetValue(voucherScope.Voucher));
                        string entrySection = InstanceHolder19710.Normalize(SingletonHolder4.GetValue(entryScope.Entry));
                        if (((SharedHolder1042.IsSecondarySource(voucherSection, StringTable.LookupString(163182)) || SharedHolder1042.IsSecondarySource(voucherSection, StringTable.LookupString(293796)))
                                && InstanceHolder27612.IsPrimarySource(entrySection, StringTable.LookupString(163182)) && InstanceHolder27612.IsPrimarySource(entrySection, StringTable.LookupString(293796)))
                            || ((SharedHolder1042.IsSecondarySource(voucherSection, StringTable.LookupString(74216)) || SharedHolder1042.IsSecondarySource(voucherSection, StringTable.LookupString(293818)))
                                && InstanceHolder27612.IsPrimarySource(entrySection, StringTable.LookupString(74216)) && InstanceHolder27612.IsPrimarySource(entrySection, StringTable.LookupString(293818))))
                        {
                            hasError = ConstantLookup.ConstantLookup2(1359628) != 0;
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359632);
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(482920), SingletonHolder0998.Format(ref n)), StringTable.LookupString(521188), StringTable.LookupString(1108526)));
                            if (InstanceHolder2116.Count(errors.Where(voucherScope.ErrorFilter10).ToList()) == 0)
                            {
                                n = Tag231.GetIndex(voucherScope.Voucher) + ConstantLookup.ConstantLookup2(1359636);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(482920), SingletonHolder0998.Format(ref n)), StringTable.LookupString(521188), StringTable.LookupString(1108526)));
                            }
                        }
                        // Amount rule: Check is first applied to the entry's SharedHolder057
                        // amount and decimal.Zero. The voucher's amounts are examined only when
                        // that call returns true.
                        if (InstanceHolder10113.Check(SharedHolder057.GetAmount(entryScope.Entry), decimal.Zero))
                        {
                            // Either of the voucher's two amounts passing Check against zero is
                            // enough. Both amounts are read from the voucher, not from the entry.
                            if (InstanceHolder10113.Check(InstanceHolder29711.GetAmount(voucherScope.Voucher), decimal.Zero) || InstanceHolder10113.Check(SingletonHolder2598.GetAmount(voucherScope.Voucher), decimal.Zero))
                            {
                                hasError = ConstantLookup.ConstantLookup2(1359640) != 0;
                                n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359644);
                                // This message carries two numbers, both taken from the entry's
                                // index with different looked-up offsets. The first is formatted
                                // into a local before n is overwritten for the second.
                                string firstNumber = SingletonHolder0998.Format(ref n);
                                n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359648);
                                // Singleton2515.Join takes four parts here (string, number,
                                // string, number), unlike the two-part Join used by the field
                                // rules.
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(Singleton2515.Join(StringTable.LookupString(72920), firstNumber, StringTable.LookupString(1027866), SingletonHolder0998.Format(ref n)), StringTable.LookupString(1043659), StringTable.LookupString(1108633)));
                                // Unlike the field rules, this gate uses the entry scope's
                                // ErrorFilter, and the follow-up error also cites the entry's
                                // index rather than the voucher's.
                                if (InstanceHolder2116.Count(errors.Where(entryScope.ErrorFilter).ToList()) == 0)
                                {
                                    // The follow-up pair of numbers again comes from the entry's
                                    // index, with two more offsets.
                                    n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359652);
                                    string secondNumber = SingletonHolder0998.Format(ref n);
                                    n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359656);
                                    SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(Singleton2515.Join(StringTable.LookupString(72920), secondNumber, StringTable.LookupString(1027866), SingletonHolder0998.Format(ref n)), StringTable.LookupString(1043659), StringTable.LookupString(1108633)));
                                }
                            }
                        }
                    }
                }
            }

            // Second pass: records chosen by IsSecondPassRecord are grouped by GetFourPartAltKey
            // and reduced to one representative each by the same PickFromGroup. Errors keep
            // accumulating in the same list, so the ErrorFilter gates in this pass also see the
            // errors from the first pass.
            List<cls_CrDbPurchaseRegister> reversedVouchers = records
                .Where(r => CrDbNoteSelectors.NoteSelectorsInstance.IsSecondPassRecord(r))
                .GroupBy(r => CrDbNoteSelectors.NoteSelectorsInstance.GetFourPartAltKey(r))
                .Select(g => CrDbNoteSelectors.NoteSelectorsInstance.PickFromGroup(g))
                .ToList();
            // Mirrors the first pass with fewer rules. There are no Tag382, ItemCodeGetter or
            // HashFactory comparisons, and the Sentinel088 and SingletonHolder4 values are
            // compared directly instead of through the two-branch test.
            foreach (cls_CrDbPurchaseRegister voucher in reversedVouchers)
            {
                // ReversedRecordScope supplies this pass's matching predicate and ErrorFilter1
                // through ErrorFilter7. These numbers refer to this scope's own filters, not to
                // the first pass's.
                ReversedRecordScope reversedScope = new ReversedRecordScope();
                reversedScope.Voucher = voucher;
                // As in the first pass, matching scans all of records and not only the
                // representatives' subset.
                List<cls_CrDbPurchaseRegister> matches = records.Where(reversedScope.IsMatchingRecord).ToList();
                // The same threshold test as the first pass, with its own looked-up constant;
                // below it the voucher adds nothing.
                if ((matches != null) && (SingletonHolder0346.Count(matches) > ConstantLookup.ConstantLookup2(1359660)))
                {
                    foreach (cls_CrDbPurchaseRegister match in matches)
                    {
                        // Per-match scope whose ErrorFilter gates the amount rule's follow-up
                        // error.
                        MatchedReverseScope entryScope = new MatchedReverseScope();
                        entryScope.Entry = match;

                        // The same SingletonHolder1449 rule as in the first pass, with the same
                        // message keys but its own offsets and ErrorFilter1.
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder1449.GetValue(entryScope.Entry), SingletonHolder1449.GetValue(reversedScope.Voucher)))
                        {
                            hasError = ConstantLookup.ConstantLookup2(1359664) != 0;
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359668);
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(204855), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520632), StringTable.LookupString(520669)));
                            if (InstanceHolder2116.Count(errors.Where(reversedScope.ErrorFilter1).ToList()) == 0)
                            {
                                n = Tag231.GetIndex(reversedScope.Voucher) + ConstantLookup.ConstantLookup2(1359672);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(204855), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520632), StringTable.LookupString(520669)));
                            }
                        }
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder3889.GetValue(entryScope.Entry), SingletonHolder3889.GetValue(reversedScope.Voucher)))
                        {
                            hasError = ConstantLookup.ConstantLookup2(1359676) != 0;
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359680);
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(293790), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520360), StringTable.LookupString(520403)));
                            if (InstanceHolder2116.Count(errors.Where(reversedScope.ErrorFilter2).ToList()) == 0)
                            {
                                n = Tag231.GetIndex(reversedScope.Voucher) + ConstantLookup.ConstantLookup2(1359684);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(293790), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520360), StringTable.LookupString(520403)));
                            }
                        }
                        // Marker3483 rule over normalized values, gated by this scope's
                        // ErrorFilter3.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(Marker3483.GetValue(entryScope.Entry)), InstanceHolder19710.Normalize(Marker3483.GetValue(reversedScope.Voucher))))
                        {
                            hasError = ConstantLookup.ConstantLookup2(1359688) != 0;
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359692);
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(112839), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520218), StringTable.LookupString(520259)));
                            if (InstanceHolder2116.Count(errors.Where(reversedScope.ErrorFilter3).ToList()) == 0)
                            {
                                n = Tag231.GetIndex(reversedScope.Voucher) + ConstantLookup.ConstantLookup2(1359696);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(112839), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520218), StringTable.LookupString(520259)));
                            }
                        }
                        // BranchCodeGetter rule, gated here by ErrorFilter4 instead of the first
                        // pass's ErrorFilter7.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(BranchCodeGetter.GetValue(entryScope.Entry)), InstanceHolder19710.Normalize(BranchCodeGetter.GetValue(reversedScope.Voucher))))
                        {
                            hasError = ConstantLookup.ConstantLookup2(1359700) != 0;
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359704);
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(122602), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520096), StringTable.LookupString(1108342)));
                            if (InstanceHolder2116.Count(errors.Where(reversedScope.ErrorFilter4).ToList()) == 0)
                            {
                                n = Tag231.GetIndex(reversedScope.Voucher) + ConstantLookup.ConstantLookup2(1359708);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(122602), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520096), StringTable.LookupString(1108342)));
                            }
                        }
                        // The Sentinel088 values are compared with IsPrimarySource directly, where
                        // the first pass applied the two-pair test. The message keys match that
                        // first-pass rule.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(Sentinel088.GetValue(entryScope.Entry)), InstanceHolder19710.Normalize(Sentinel088.GetValue(reversedScope.Voucher))))
                        {
                            hasError = ConstantLookup.ConstantLookup2(1359712) != 0;
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359716);
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(485338), SingletonHolder0998.Format(ref n)), StringTable.LookupString(521028), StringTable.LookupString(1108427)));
                            if (InstanceHolder2116.Count(errors.Where(reversedScope.ErrorFilter5).ToList()) == 0)
                            {
                                n = Tag231.GetIndex(reversedScope.Voucher) + ConstantLookup.ConstantLookup2(1359720);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(485338), SingletonHolder0998.Format(ref n)), StringTable.LookupString(521028), StringTable.LookupString(1108427)));
                            }
                        }
                        // Holder2993 rule. Its first message key differs from the first pass's
                        // Holder2993 rule, while the other two keys match.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(Holder2993.GetValue(entryScope.Entry)), InstanceHolder19710.Normalize(Holder2993.GetValue(reversedScope.Voucher))))
                        {
                            hasError = ConstantLookup.ConstantLookup2(1359724) != 0;
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359728);
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(517934), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520096), StringTable.LookupString(520797)));
                            if (InstanceHolder2116.Count(errors.Where(reversedScope.ErrorFilter6).ToList()) == 0)
                            {
                                n = Tag231.GetIndex(reversedScope.Voucher) + ConstantLookup.ConstantLookup2(1359732);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(517934), SingletonHolder0998.Format(ref n)), StringTable.LookupString(520096), StringTable.LookupString(520797)));
                            }
                        }
                        // SingletonHolder4 values are compared directly, as Sentinel088 was above.
                        // The first message key differs from the one the first pass uses for this
                        // field.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(SingletonHolder4.GetValue(entryScope.Entry)), InstanceHolder19710.Normalize(SingletonHolder4.GetValue(reversedScope.Voucher))))
                        {
                            hasError = ConstantLookup.ConstantLookup2(1359736) != 0;
                            n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359740);
                            SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(483085), SingletonHolder0998.Format(ref n)), StringTable.LookupString(521188), StringTable.LookupString(1108526)));
                            if (InstanceHolder2116.Count(errors.Where(reversedScope.ErrorFilter7).ToList()) == 0)
                            {
                                n = Tag231.GetIndex(reversedScope.Voucher) + ConstantLookup.ConstantLookup2(1359744);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(SingletonHolder36011.Join(StringTable.LookupString(483085), SingletonHolder0998.Format(ref n)), StringTable.LookupString(521188), StringTable.LookupString(1108526)));
                            }
                        }
                        // The same amount rule as in the first pass, with the same message keys
                        // and entry-indexed numbers, gated by MatchedReverseScope's ErrorFilter.
                        if (InstanceHolder10113.Check(SharedHolder057.GetAmount(entryScope.Entry), decimal.Zero))
                        {
                            if (InstanceHolder10113.Check(InstanceHolder29711.GetAmount(reversedScope.Voucher), decimal.Zero) || InstanceHolder10113.Check(SingletonHolder2598.GetAmount(reversedScope.Voucher), decimal.Zero))
                            {
                                hasError = ConstantLookup.ConstantLookup2(1359748) != 0;
                                n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359752);
                                string firstNumber = SingletonHolder0998.Format(ref n);
                                n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359756);
                                SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(Singleton2515.Join(StringTable.LookupString(72920), firstNumber, StringTable.LookupString(1027866), SingletonHolder0998.Format(ref n)), StringTable.LookupString(1043659), StringTable.LookupString(1108633)));
                                // The gate counts over the whole shared list, so a selected error
                                // from either pass suppresses the follow-up.
                                if (InstanceHolder2116.Count(errors.Where(entryScope.ErrorFilter).ToList()) == 0)
                                {
                                    n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359760);
                                    string secondNumber = SingletonHolder0998.Format(ref n);
                                    n = Tag231.GetIndex(entryScope.Entry) + ConstantLookup.ConstantLookup2(1359764);
                                    SingletonHolder0934.Add(errors, InstanceHolder3558.CreateError(Singleton2515.Join(StringTable.LookupString(72920), secondNumber, StringTable.LookupString(1027866), SingletonHolder0998.Format(ref n)), StringTable.LookupString(1043659), StringTable.LookupString(1108633)));
                                }
                            }
                        }
                    }
                }
            }

            // Publishing runs after both passes, so the grouping sees every collected error at
            // once.
            if (errors != null)
            {
                // When the count does not exceed the looked-up threshold, nothing is written to
                // errorList, and hasError is still returned as set.
                if (InstanceHolder2116.Count(errors) > ConstantLookup.ConstantLookup2(1359768))
                {
                    // Errors are grouped by GetErrorKey and one representative is kept per group.
                    // For example, four errors sharing a key become one entry here, while the loop
                    // below still emits all four.
                    List<cls_Error> groupedErrors = errors
                        .GroupBy(e => CrDbNoteSelectors.NoteSelectorsInstance.GetErrorKey(e))
                        .Select(g => CrDbNoteSelectors.NoteSelectorsInstance.PickFromGroup(g))
                        .ToList();
                    if (groupedErrors != null)
                    {
                        // A second threshold on the number of groups. Below it, no cells are
                        // written.
                        if (InstanceHolder2116.Count(groupedErrors) > ConstantLookup.ConstantLookup2(1359772))
                        {
                            // Output is ordered by group: all members of a group are added before
                            // that group's lines are marked, and then the next group follows.
                            foreach (cls_Error error in groupedErrors)
                            {
                                // GroupScope binds the representative so that IsInGroup can serve
                                // as a Where predicate.
                                GroupScope groupScope = new GroupScope();
                                groupScope.Error = error;
                                // Members are selected again from the full list with IsInGroup
                                // rather than taken from the grouping. Membership here therefore
                                // follows that predicate, not GetErrorKey.
                                foreach (cls_Error item in errors.Where(groupScope.IsInGroup))
                                {
                                    // Each error is converted by ToCell and appended to
                                    // errorList.CellList. This method does not clear CellList, so
                                    // cells pile up on whatever it already holds.
                                    Singleton2454.Add(errorList.CellList, InstanceHolder24310.ToCell(item));
                                }
                                // After a group's cells are added, MarkLines receives errorList,
                                // two values read from the representative, and two flags derived
                                // from looked-up constants.
                                Tag308.MarkLines(errorList, SingletonHolder2720.GetValue(groupScope.Error), SharedInstanceHolder1632.GetValue(groupScope.Error), ConstantLookup.ConstantLookup2(1359776) != 0, ConstantLookup.ConstantLookup2(1359780) != 0);
                            }
                        }
                    }
                }
            }
            // Callers get the last-assigned flag; the collected errors reach them only through
            // errorList.
            return hasError;
        }
    }
}
