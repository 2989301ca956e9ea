/*
 * Gathers the predicates, key selectors and projections used on PartywisePurchageSummary items and
 * DataRows, all reached through one static Instance. The read-only methods fetch values through
 * static accessor helpers and compare them with StringTable texts or ConstantLookup values. When a
 * guard fails they return a ConstantLookup flag instead. BuildGroupSummary and MapRowsToSummary
 * build new summaries. The identity Take methods hand back the item itself, so the Flag methods
 * and MarkAsPaid write a status into SharedInstanceHolder2272 on that same object, and the last
 * writer called on an item decides what it keeps. Many BreaksRule tests first require
 * InstanceHolder063 to be zero, and several MatchesFilter methods repeat a BreaksRule test with
 * their own constants.
 */
using GSTEntity;
using Singletons;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SummaryKeyA = Singletons.SummaryKeyTupleA<string, string, decimal, decimal, decimal, decimal, string, string, string, string>;
using SummaryKeyB = Singletons.SummaryKeyTupleB<string, string, decimal, decimal, decimal, decimal, string, string, string, string>;
using PartyKey = Singletons.CodeTriple<string, string, string>;
using RowPair = Singletons.DataRowPair3<System.Data.DataRow, System.Data.DataRow>;


namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
        internal sealed partial class PurchaseSummaryProjections
        {
            /// <summary>
            /// One shared instance serves every caller. The methods shown keep no per-instance
            /// state, so each result depends only on its argument and the static helpers it calls.
            /// </summary>
            public static readonly PurchaseSummaryProjections Instance = new PurchaseSummaryProjections();

            /// <summary>
            /// Reaches its real comparison only when Token1073's value is not empty by
            /// SingletonHolder2148.IsEmpty and at least one of InstanceHolder17111 or
            /// InstanceHolder33812 is filled. The result is then whether IndexContext's value,
            /// passed through SingletonHolder2224 and then Sentinel409, differs from StringTable
            /// text 1691041. For example, Token1073 set, 17111 empty and 33812 set takes the
            /// comparison here, while IsPartyWithoutNumbers takes its fallback for the same item.
            /// </summary>
            internal bool IsPartyIdentified(PartywisePurchageSummary item)
            {
                if (!SingletonHolder2148.IsEmpty(Token1073.Get(item))) {
                    if (!SingletonHolder2148.IsEmpty(InstanceHolder17111.Get(item)) || !SingletonHolder2148.IsEmpty(InstanceHolder33812.Get(item))) {
                        return InstanceHolder27612.NotEqual(Sentinel409.Apply(SingletonHolder2224.Apply(IndexContext.Get(item))), StringTable.Text(1691041));
                    }
                }
                // Any failed guard above ends here, so the answer is a fixed ConstantLookup flag
                // that does not depend on the item.
                return ConstantLookup.Value(1753104) != 0;
            }

            /// <summary>
            /// Returns InstanceHolder15113 as stored. BuildGroupSummary does not read this value;
            /// it sums Singleton3236 instead.
            /// </summary>
            internal decimal GetTotal(PartywisePurchageSummary item)
            {
                return InstanceHolder15113.Get(item);
            }

            /// <summary>
            /// The counterpart of IsPartyIdentified. It needs Token1073 filled and both
            /// InstanceHolder17111 and InstanceHolder33812 empty before running the same
            /// IndexContext comparison against StringTable text 1691041. For any item with
            /// Token1073 filled, exactly one of the two methods reaches that comparison.
            /// </summary>
            internal bool IsPartyWithoutNumbers(PartywisePurchageSummary item)
            {
                if (!SingletonHolder2148.IsEmpty(Token1073.Get(item))) {
                    if (SingletonHolder2148.IsEmpty(InstanceHolder17111.Get(item))) {
                        if (SingletonHolder2148.IsEmpty(InstanceHolder33812.Get(item))) {
                            return InstanceHolder27612.NotEqual(Sentinel409.Apply(SingletonHolder2224.Apply(IndexContext.Get(item))), StringTable.Text(1691041));
                        }
                    }
                }
                return ConstantLookup.Value(1753108) != 0;
            }

            /// <summary>
            /// Uses the same derived IndexContext value as the two methods above but tests equality
            /// with StringTable text 1691041 instead of difference. It skips the
            /// InstanceHolder17111 and InstanceHolder33812 checks entirely.
            /// </summary>
            internal bool HasPartyCodeMatch(PartywisePurchageSummary item)
            {
                if (!SingletonHolder2148.IsEmpty(Token1073.Get(item))) {
                    return SharedHolder1042.AreEqual(Sentinel409.Apply(SingletonHolder2224.Apply(IndexContext.Get(item))), StringTable.Text(1691041));
                }
                return ConstantLookup.Value(1753172) != 0;
            }

            /// <summary>
            /// Returns InstanceHolder035, the same value GetPartyNameKey returns.
            /// </summary>
            internal string GetPartyName(PartywisePurchageSummary item)
            {
                return InstanceHolder035.Get(item);
            }

            /// <summary>
            /// Builds a fresh summary rather than changing a member. SingletonHolder423 receives
            /// the sum of Singleton3236 over the group, and InstanceHolder017 receives the first
            /// member's InstanceHolder035. Every other field keeps whatever
            /// SingletonHolder1093.Create gives it. For example, members with Singleton3236 of 100,
            /// 250.5 and 0 yield 350.5. Groups from GroupBy always hold at least one element, so
            /// First succeeds; an empty grouping would throw InvalidOperationException.
            /// </summary>
            internal PartywisePurchageSummary BuildGroupSummary(IGrouping<string, PartywisePurchageSummary> group)
            {
                PartywisePurchageSummary result = SingletonHolder1093.Create();
                // Decimal addition throws OverflowException instead of wrapping if the running
                // total passes decimal's range.
                SingletonHolder423.Set(result, group.Sum(x => Singleton3236.Get(x)));
                // When groups are keyed by GetPartyNameKey, every member shares this value, so
                // copying it from the first member equals copying the group key.
                InstanceHolder017.Set(result, InstanceHolder035.Get(group.First()));
                return result;
            }

            /// <summary>
            /// Same field as GetPartyName. Grouping by it puts together items whose
            /// InstanceHolder035 values compare equal as strings.
            /// </summary>
            internal string GetPartyNameKey(PartywisePurchageSummary item)
            {
                return InstanceHolder035.Get(item);
            }

            /// <summary>
            /// Returns SingletonHolder1337 raw. IsCondition02 and IsCondition22 test the same field
            /// after SingletonHolder2224.Apply.
            /// </summary>
            internal string GetNarration(PartywisePurchageSummary item)
            {
                return SingletonHolder1337.Get(item);
            }

            /// <summary>
            /// Returns InstanceHolder071 as a string. GetReferenceKey and GetReferenceKeyAlt return
            /// the same value typed as object.
            /// </summary>
            internal string GetReferenceText(PartywisePurchageSummary item)
            {
                return InstanceHolder071.Get(item);
            }

            /// <summary>
            /// Does an ordered check on Token0272.Measure of InstanceHolder17111. If the measure
            /// equals constant 1753240 it returns the fallback flag; otherwise it returns whether
            /// the measure exceeds constant 1753244.
            /// </summary>
            internal bool IsCondition01(PartywisePurchageSummary item)
            {
                if (Token0272.Measure(InstanceHolder17111.Get(item)) != ConstantLookup.Value(1753240)) {
                    return Token0272.Measure(InstanceHolder17111.Get(item)) > ConstantLookup.Value(1753244);
                }
                return ConstantLookup.Value(1753248) != 0;
            }

            /// <summary>
            /// True when SingletonHolder1337 after SingletonHolder2224.Apply equals the empty
            /// string. IsCondition22 makes the same test.
            /// </summary>
            internal bool IsCondition02(PartywisePurchageSummary item)
            {
                return SharedHolder1042.AreEqual(SingletonHolder2224.Apply(SingletonHolder1337.Get(item)), "");
            }

            /// <summary>
            /// Same empty-string test as IsCondition02, applied to InvoiceValueReader's value.
            /// </summary>
            internal bool IsCondition03(PartywisePurchageSummary item)
            {
                return SharedHolder1042.AreEqual(SingletonHolder2224.Apply(InvoiceValueReader.Get(item)), "");
            }

            /// <summary>
            /// Derives one value from Singleton3336 through DataRowGetter, SingletonHolder2224 and
            /// InstanceHolder19710, and works it out again for each comparison. The final NotEqual
            /// against text 204875 runs only when that value matches text 204844 and also matches
            /// text 204855 or 204858. Any other value gets the fallback flag.
            /// </summary>
            internal bool IsCondition04(PartywisePurchageSummary item)
            {
                if (!InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(SingletonHolder2224.Apply(DataRowGetter.Apply(Singleton3336.Get(item)))), StringTable.Text(204844))) {
                    if (!InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(SingletonHolder2224.Apply(DataRowGetter.Apply(Singleton3336.Get(item)))), StringTable.Text(204855)) || !InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(SingletonHolder2224.Apply(DataRowGetter.Apply(Singleton3336.Get(item)))), StringTable.Text(204858))) {
                        return InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(SingletonHolder2224.Apply(DataRowGetter.Apply(Singleton3336.Get(item)))), StringTable.Text(204875));
                    }
                }
                return ConstantLookup.Value(1753252) != 0;
            }

            /// <summary>
            /// Passes Singleton3236 and SingletonHolder0849 to InstanceHolder10113.Compare.
            /// BreaksRule05 and MatchesFilter18 run the same comparison, but only for items whose
            /// InstanceHolder063 is zero.
            /// </summary>
            internal bool IsCondition05(PartywisePurchageSummary item)
            {
                return InstanceHolder10113.Compare(Singleton3236.Get(item), SingletonHolder0849.Get(item));
            }

            /// <summary>
            /// Builds the decimal from a ConstantLookup value so that InstanceHolder10113.Compare
            /// receives two decimals.
            /// </summary>
            internal bool IsCondition06(PartywisePurchageSummary item)
            {
                return InstanceHolder10113.Compare(SingletonHolder4052.Get(item), new decimal(ConstantLookup.Value(1753256)));
            }

            /// <summary>
            /// Measures Tag208 after SingletonHolder2224.Apply. At or below constant 1753284 it
            /// returns whether the adjusted value equals the empty string; above it, the fallback
            /// flag decides.
            /// </summary>
            internal bool IsCondition10(PartywisePurchageSummary item)
            {
                if (Token0272.Measure(SingletonHolder2224.Apply(Tag208.Get(item))) <= ConstantLookup.Value(1753284)) {
                    return SharedHolder1042.AreEqual(SingletonHolder2224.Apply(Tag208.Get(item)), "");
                }
                return ConstantLookup.Value(1753288) != 0;
            }

            /// <summary>
            /// Passes InstanceHolder3009 and Sentinel061 from the same item to
            /// InstanceHolder10113.Compare.
            /// </summary>
            internal bool IsCondition12(PartywisePurchageSummary item)
            {
                return InstanceHolder10113.Compare(InstanceHolder3009.Get(item), Sentinel061.Get(item));
            }

            /// <summary>
            /// Passes SingletonHolder360 and Marker4013 from the same item to
            /// InstanceHolder10113.Compare.
            /// </summary>
            internal bool IsCondition14(PartywisePurchageSummary item)
            {
                return InstanceHolder10113.Compare(SingletonHolder360.Get(item), Marker4013.Get(item));
            }

            /// <summary>
            /// Empty-string test on SingletonHolder1094 after SingletonHolder2224.Apply.
            /// IsAmountCase02 and IsAmountCase03 read the same field with InstanceHolder19710
            /// applied as well.
            /// </summary>
            internal bool IsCondition15(PartywisePurchageSummary item)
            {
                return SharedHolder1042.AreEqual(SingletonHolder2224.Apply(SingletonHolder1094.Get(item)), "");
            }

            /// <summary>
            /// Exact equality between InstanceHolder107 and a ConstantLookup value.
            /// </summary>
            internal bool IsCondition16(PartywisePurchageSummary item)
            {
                return InstanceHolder107.Get(item) == ConstantLookup.Value(1753292);
            }

            /// <summary>
            /// Composite key from InstanceHolder17111, InstanceHolder0809 and SingletonHolder1337,
            /// in that order. Items land in one group only if PartyKey judges all three parts
            /// equal.
            /// </summary>
            internal PartyKey CreatePartyKey(PartywisePurchageSummary item)
            {
                return new PartyKey(InstanceHolder17111.Get(item), InstanceHolder0809.Get(item), SingletonHolder1337.Get(item));
            }

            /// <summary>
            /// Keeps only the first member of each PartyKey group and drops the rest. GroupBy keeps
            /// source order inside a group, so the earliest item in the source wins. Because it is
            /// the original reference, a later Flag call on it changes the source item.
            /// </summary>
            internal PartywisePurchageSummary BuildGroupSummary(IGrouping<PartyKey, PartywisePurchageSummary> group)
            {
                return group.First();
            }

            /// <summary>
            /// Returns InstanceHolder071 typed as object. A string still compares by value under
            /// default equality because string overrides Equals.
            /// </summary>
            internal object GetReferenceKey(PartywisePurchageSummary item)
            {
                return InstanceHolder071.Get(item);
            }

            /// <summary>
            /// The ternary turns the InstanceHolder063 match into 1 or 0 and compares that with a
            /// second constant. The result is therefore either the match itself or its negation,
            /// depending on constant 1753300.
            /// </summary>
            internal bool IsCondition17(PartywisePurchageSummary item)
            {
                return (InstanceHolder063.Get(item) == ConstantLookup.Value(1753296) ? 1 : 0) == ConstantLookup.Value(1753300);
            }

            internal object GetReferenceKeyAlt(PartywisePurchageSummary item)
            {
                return InstanceHolder071.Get(item);
            }

            internal bool IsCondition18(PartywisePurchageSummary item)
            {
                // A direct equality test on InstanceHolder063, without the ternary step
                // IsCondition17 uses.
                return InstanceHolder063.Get(item) == ConstantLookup.Value(1753304);
            }

            /// <summary>
            /// Field&lt;long&gt; throws InvalidCastException if the cell holds DBNull and
            /// ArgumentException if the row has no column by that name. MapRowsToSummary reads the
            /// same column.
            /// </summary>
            internal long ReadRowKey(DataRow row)
            {
                return row.Field<long>(StringTable.Text(535693));
            }

            /// <summary>
            /// Reads column 52876, the same column ReadRowInvoiceIdAlt and ReadPairInvoiceId read.
            /// </summary>
            internal long ReadRowInvoiceId(DataRow row)
            {
                return row.Field<long>(StringTable.Text(52876));
            }

            /// <summary>
            /// Creates a new summary from two rows. InstanceHolder089 comes from row column 535693,
            /// Sentinel3293 from detailRow column 100331, and InstanceHolder053 from row column
            /// 400481. Field&lt;string&gt; returns null for a DBNull cell, so those two string
            /// fields can end up null. Every other field keeps its value from
            /// SingletonHolder1093.Create.
            /// </summary>
            internal PartywisePurchageSummary MapRowsToSummary(DataRow row, DataRow detailRow)
            {
                PartywisePurchageSummary result = SingletonHolder1093.Create();
                InstanceHolder089.Set(result, row.Field<long>(StringTable.Text(535693)));
                Sentinel3293.Set(result, detailRow.Field<string>(StringTable.Text(100331)));
                InstanceHolder053.Set(result, row.Field<string>(StringTable.Text(400481)));
                return result;
            }

            /// <summary>
            /// Reads a different long column from ReadRowKey. DBNull and a missing column fail the
            /// same way as there.
            /// </summary>
            internal long ReadRowDetailKey(DataRow row)
            {
                return row.Field<long>(StringTable.Text(123064));
            }

            /// <summary>
            /// Gives the same result as ReadRowInvoiceId for any row.
            /// </summary>
            internal long ReadRowInvoiceIdAlt(DataRow row)
            {
                return row.Field<long>(StringTable.Text(52876));
            }

            /// <summary>
            /// Wraps the two rows without reading them. Any column lookup happens later, for
            /// example in ReadPairInvoiceId.
            /// </summary>
            internal RowPair PairRows(DataRow row, DataRow detailRow)
            {
                return new RowPair(row, detailRow);
            }

            /// <summary>
            /// Reads column 52876 from whichever row Token3323 returns for the pair. A DBNull cell
            /// throws InvalidCastException.
            /// </summary>
            internal long ReadPairInvoiceId(RowPair pair)
            {
                return Token3323.Get(pair).Field<long>(StringTable.Text(52876));
            }

            /// <summary>
            /// Reads column 1688499 as long. Values from this and the other row readers only match
            /// when both sides hold the same number.
            /// </summary>
            internal long ReadRowDetailInvoiceId(DataRow row)
            {
                return row.Field<long>(StringTable.Text(1688499));
            }

            /// <summary>
            /// Requires Token0272.Measure of InstanceHolder17111 above constant 1753308, then tests
            /// TextNormalizer.ToNumber of SingletonHolder0219 against constant 1753312.
            /// </summary>
            internal bool IsAmountCase01(PartywisePurchageSummary item)
            {
                if (Token0272.Measure(InstanceHolder17111.Get(item)) > ConstantLookup.Value(1753308)) {
                    return TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753312);
                }
                return ConstantLookup.Value(1753316) != 0;
            }

            /// <summary>
            /// All nine GetAmountCase methods return SingletonHolder0849 unchanged. The cases
            /// differ only in which items their IsAmountCase test lets through.
            /// </summary>
            internal decimal GetAmountCase01(PartywisePurchageSummary item)
            {
                return SingletonHolder0849.Get(item);
            }

            /// <summary>
            /// Needs InstanceHolder17111 to measure zero and SingletonHolder1094, after
            /// SingletonHolder2224 and InstanceHolder19710, to equal StringTable text 293818. Only
            /// then does it compare ToNumber of SingletonHolder0219 with constant 1753320.
            /// </summary>
            internal bool IsAmountCase02(PartywisePurchageSummary item)
            {
                if (Token0272.Measure(InstanceHolder17111.Get(item)) == 0) {
                    if (SharedHolder1042.AreEqual(InstanceHolder19710.Apply(SingletonHolder2224.Apply(SingletonHolder1094.Get(item))), StringTable.Text(293818))) {
                        return TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753320);
                    }
                }
                return ConstantLookup.Value(1753324) != 0;
            }

            internal decimal GetAmountCase02(PartywisePurchageSummary item)
            {
                return SingletonHolder0849.Get(item);
            }

            /// <summary>
            /// Same shape as IsAmountCase02, but it matches StringTable text 293796 and compares
            /// with constant 1753328. An item with a given SingletonHolder1094 value can pass at
            /// most one of the two text checks unless the two texts are equal.
            /// </summary>
            internal bool IsAmountCase03(PartywisePurchageSummary item)
            {
                if (Token0272.Measure(InstanceHolder17111.Get(item)) == 0) {
                    if (SharedHolder1042.AreEqual(InstanceHolder19710.Apply(SingletonHolder2224.Apply(SingletonHolder1094.Get(item))), StringTable.Text(293796))) {
                        return TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753328);
                    }
                }
                return ConstantLookup.Value(1753332) != 0;
            }

            internal decimal GetAmountCase03(PartywisePurchageSummary item)
            {
                return SingletonHolder0849.Get(item);
            }

            /// <summary>
            /// Gated on SharedHolder230.Differs of SingletonHolder0849 against zero, then an
            /// equality between ToNumber of SingletonHolder0219 and this case's constant. For an
            /// item whose SingletonHolder0849 is 0, cases 04 to 08 each return their own fallback
            /// flag.
            /// </summary>
            internal bool IsAmountCase04(PartywisePurchageSummary item)
            {
                if (SharedHolder230.Differs(SingletonHolder0849.Get(item), decimal.Zero)) {
                    return TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753336);
                }
                return ConstantLookup.Value(1753340) != 0;
            }

            internal decimal GetAmountCase04(PartywisePurchageSummary item)
            {
                return SingletonHolder0849.Get(item);
            }

            /// <summary>
            /// Same test as IsAmountCase04, with the comparison constant 1753344 and fallback
            /// 1753348.
            /// </summary>
            internal bool IsAmountCase05(PartywisePurchageSummary item)
            {
                if (SharedHolder230.Differs(SingletonHolder0849.Get(item), decimal.Zero)) {
                    return TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753344);
                }
                return ConstantLookup.Value(1753348) != 0;
            }

            internal decimal GetAmountCase05(PartywisePurchageSummary item)
            {
                return SingletonHolder0849.Get(item);
            }

            /// <summary>
            /// Same test as IsAmountCase04, with the comparison constant 1753352 and fallback
            /// 1753356.
            /// </summary>
            internal bool IsAmountCase06(PartywisePurchageSummary item)
            {
                if (SharedHolder230.Differs(SingletonHolder0849.Get(item), decimal.Zero)) {
                    return TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753352);
                }
                return ConstantLookup.Value(1753356) != 0;
            }

            internal decimal GetAmountCase06(PartywisePurchageSummary item)
            {
                return SingletonHolder0849.Get(item);
            }

            /// <summary>
            /// Same test as IsAmountCase04, with the comparison constant 1753360 and fallback
            /// 1753364.
            /// </summary>
            internal bool IsAmountCase07(PartywisePurchageSummary item)
            {
                if (SharedHolder230.Differs(SingletonHolder0849.Get(item), decimal.Zero)) {
                    return TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753360);
                }
                return ConstantLookup.Value(1753364) != 0;
            }

            internal decimal GetAmountCase07(PartywisePurchageSummary item)
            {
                return SingletonHolder0849.Get(item);
            }

            /// <summary>
            /// Same test as IsAmountCase04, with the comparison constant 1753368 and fallback
            /// 1753372.
            /// </summary>
            internal bool IsAmountCase08(PartywisePurchageSummary item)
            {
                if (SharedHolder230.Differs(SingletonHolder0849.Get(item), decimal.Zero)) {
                    return TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753368);
                }
                return ConstantLookup.Value(1753372) != 0;
            }

            internal decimal GetAmountCase08(PartywisePurchageSummary item)
            {
                return SingletonHolder0849.Get(item);
            }

            /// <summary>
            /// Only the SingletonHolder0849 test from cases 04 to 08, with no SingletonHolder0219
            /// check, so it admits any item those cases would reach.
            /// </summary>
            internal bool IsAmountCase09(PartywisePurchageSummary item)
            {
                return SharedHolder230.Differs(SingletonHolder0849.Get(item), decimal.Zero);
            }

            internal decimal GetAmountCase09(PartywisePurchageSummary item)
            {
                return SingletonHolder0849.Get(item);
            }

            /// <summary>
            /// Applies TextNormalizer.Normalize and then SingletonHolder2224 to InstanceHolder0809
            /// before measuring it against constant 1753376.
            /// </summary>
            internal bool IsCondition19(PartywisePurchageSummary item)
            {
                return Token0272.Measure(SingletonHolder2224.Apply(TextNormalizer.Normalize(InstanceHolder0809.Get(item)))) == ConstantLookup.Value(1753376);
            }

            /// <summary>
            /// The same measurement applied to IndexContext, run only when IndexContext is not the
            /// empty string.
            /// </summary>
            internal bool IsCondition20(PartywisePurchageSummary item)
            {
                if (InstanceHolder27612.NotEqual(IndexContext.Get(item), "")) {
                    return Token0272.Measure(SingletonHolder2224.Apply(TextNormalizer.Normalize(IndexContext.Get(item)))) == ConstantLookup.Value(1753380);
                }
                return ConstantLookup.Value(1753384) != 0;
            }

            /// <summary>
            /// Compares InstanceHolder071 with the empty string directly, without
            /// SingletonHolder2224.Apply.
            /// </summary>
            internal bool IsCondition21(PartywisePurchageSummary item)
            {
                return SharedHolder1042.AreEqual(InstanceHolder071.Get(item), "");
            }

            /// <summary>
            /// Returns the very reference passed in. A Select through it produces the source
            /// objects themselves, not copies.
            /// </summary>
            internal PartywisePurchageSummary TakeSummary(PartywisePurchageSummary item)
            {
                return item;
            }

            /// <summary>
            /// Same test as IsCondition02.
            /// </summary>
            internal bool IsCondition22(PartywisePurchageSummary item)
            {
                return SharedHolder1042.AreEqual(SingletonHolder2224.Apply(SingletonHolder1337.Get(item)), "");
            }

            /// <summary>
            /// For items with InstanceHolder063 zero and an InstanceHolder17111 measure above
            /// constant 1753388, the ternary compares the measure with constant 1753392. The 0 or 1
            /// result is then checked against constant 1753396, giving the match or its negation.
            /// </summary>
            internal bool BreaksRule01(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (Token0272.Measure(InstanceHolder17111.Get(item)) > ConstantLookup.Value(1753388)) {
                        return (Token0272.Measure(InstanceHolder17111.Get(item)) == ConstantLookup.Value(1753392) ? 1 : 0) == ConstantLookup.Value(1753396);
                    }
                }
                return ConstantLookup.Value(1753400) != 0;
            }

            /// <summary>
            /// Identity projection. Flagging the returned item changes the original.
            /// </summary>
            internal PartywisePurchageSummary TakeRule01(PartywisePurchageSummary item)
            {
                return item;
            }

            /// <summary>
            /// Writes constant 1753404 into SharedInstanceHolder2272, the same field every FlagRule
            /// method writes. A later FlagRule call on the same item replaces it.
            /// </summary>
            internal void MarkAsPaid(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753404));
            }

            /// <summary>
            /// BreaksRule01's test applied to InstanceHolder33812 with its own constants.
            /// MatchesFilter15 repeats this shape.
            /// </summary>
            internal bool BreaksRule02(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (Token0272.Measure(InstanceHolder33812.Get(item)) > ConstantLookup.Value(1753408)) {
                        return (Token0272.Measure(InstanceHolder33812.Get(item)) == ConstantLookup.Value(1753412) ? 1 : 0) == ConstantLookup.Value(1753416);
                    }
                }
                return ConstantLookup.Value(1753420) != 0;
            }

            internal PartywisePurchageSummary TakeRule02(PartywisePurchageSummary item)
            {
                return item;
            }

            /// <summary>
            /// Each FlagRule writes a different ConstantLookup key into SharedInstanceHolder2272.
            /// An item caught by several rules keeps the value from the last Flag call made on it.
            /// </summary>
            internal void FlagRule02(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753424));
            }

            /// <summary>
            /// Fires, subject to the constant check, when InstanceHolder33812 measures above
            /// constant 1753428 and InstanceHolder17111 measures above constant 1753432.
            /// MatchesFilter16 repeats this with other constants.
            /// </summary>
            internal bool BreaksRule03(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (Token0272.Measure(InstanceHolder33812.Get(item)) > ConstantLookup.Value(1753428)) {
                        return Token0272.Measure(InstanceHolder17111.Get(item)) > ConstantLookup.Value(1753432);
                    }
                }
                return ConstantLookup.Value(1753436) != 0;
            }

            internal PartywisePurchageSummary TakeRule03(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule03(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753440));
            }

            /// <summary>
            /// A range check on Token0272.Measure of InvoiceValueReader's value: above constant
            /// 1753444 and at most constant 1753448. Inside the range,
            /// SharedInstanceHolder330.Evaluate must equal constant 1753452. Above the upper bound
            /// the result is constant 1753456, and at or below the lower bound it is constant
            /// 1753460.
            /// </summary>
            internal bool BreaksRule04(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (Token0272.Measure(InvoiceValueReader.Get(item)) > ConstantLookup.Value(1753444)) {
                        if (Token0272.Measure(InvoiceValueReader.Get(item)) <= ConstantLookup.Value(1753448)) {
                            return SharedInstanceHolder330.Evaluate(InvoiceValueReader.Get(item)) == ConstantLookup.Value(1753452);
                        }
                        return ConstantLookup.Value(1753456) != 0;
                    }
                }
                return ConstantLookup.Value(1753460) != 0;
            }

            internal PartywisePurchageSummary TakeRule04(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule04(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753464));
            }

            /// <summary>
            /// For items with InstanceHolder063 zero, the same InstanceHolder10113.Compare of
            /// Singleton3236 and SingletonHolder0849 that IsCondition05 makes.
            /// </summary>
            internal bool BreaksRule05(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    return InstanceHolder10113.Compare(Singleton3236.Get(item), SingletonHolder0849.Get(item));
                }
                return ConstantLookup.Value(1753468) != 0;
            }

            internal PartywisePurchageSummary TakeRule05(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule05(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753472));
            }

            /// <summary>
            /// Identity projection paired with FlagRule06. No BreaksRule06 test sits alongside it.
            /// </summary>
            internal PartywisePurchageSummary TakeRule06(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule06(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753500));
            }

            /// <summary>
            /// Looks at InstanceHolder0809 only when IndexContext is empty. BreaksRule09 tests
            /// IndexContext itself when it is not empty, so for any item with InstanceHolder063
            /// zero at most one of the two reaches SingletonHolder18511. After that match, a
            /// SingletonHolder4052 that Compare does not equate with zero leads to the
            /// SingletonHolder27511 test; otherwise the result is constant 1753504.
            /// </summary>
            internal bool BreaksRule07(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (SharedHolder1042.AreEqual(IndexContext.Get(item), "")) {
                        if (SharedHolder1042.AreEqual(TextNormalizer.Normalize(InstanceHolder0809.Get(item)), SingletonHolder18511.Get())) {
                            if (!InstanceHolder10113.Compare(SingletonHolder4052.Get(item), decimal.Zero)) {
                                return InstanceHolder10113.Compare(SingletonHolder27511.Get(item), decimal.Zero);
                            }
                            return ConstantLookup.Value(1753504) != 0;
                        }
                    }
                }
                return ConstantLookup.Value(1753508) != 0;
            }

            internal PartywisePurchageSummary TakeRule07(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule07(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753512));
            }

            internal PartywisePurchageSummary TakeRule08(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule08(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753524));
            }

            /// <summary>
            /// The counterpart of BreaksRule07 for items whose IndexContext is not empty. It
            /// compares the normalized IndexContext with SingletonHolder18511.Get() and applies the
            /// same SingletonHolder4052 and SingletonHolder27511 checks.
            /// </summary>
            internal bool BreaksRule09(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (InstanceHolder27612.NotEqual(IndexContext.Get(item), "")) {
                        if (SharedHolder1042.AreEqual(TextNormalizer.Normalize(IndexContext.Get(item)), SingletonHolder18511.Get())) {
                            if (!InstanceHolder10113.Compare(SingletonHolder4052.Get(item), decimal.Zero)) {
                                return InstanceHolder10113.Compare(SingletonHolder27511.Get(item), decimal.Zero);
                            }
                            return ConstantLookup.Value(1753528) != 0;
                        }
                    }
                }
                return ConstantLookup.Value(1753532) != 0;
            }

            internal PartywisePurchageSummary TakeRule09(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule09(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753536));
            }

            internal PartywisePurchageSummary TakeRule10(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule10(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753548));
            }

            /// <summary>
            /// Needs Singleton3336 to be non-empty and, after InstanceHolder19710, to differ from
            /// all four texts 204855, 204844, 204875 and 204858. A match on any of the four returns
            /// constant 1753552. BreaksRule18 and BreaksRule19 test the two pairs of those texts
            /// instead.
            /// </summary>
            internal bool BreaksRule11(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (InstanceHolder27612.NotEqual(Singleton3336.Get(item), "")) {
                        if (InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Singleton3336.Get(item)), StringTable.Text(204855))) {
                            if (InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Singleton3336.Get(item)), StringTable.Text(204844))) {
                                if (InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Singleton3336.Get(item)), StringTable.Text(204875))) {
                                    return InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Singleton3336.Get(item)), StringTable.Text(204858));
                                }
                            }
                        }
                        return ConstantLookup.Value(1753552) != 0;
                    }
                }
                return ConstantLookup.Value(1753556) != 0;
            }

            internal PartywisePurchageSummary TakeRule11(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule11(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753560));
            }

            internal PartywisePurchageSummary TakeRule12(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule12(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753576));
            }

            /// <summary>
            /// Requires a non-empty SingletonHolder0219 before converting it with
            /// TextNormalizer.ToNumber. An empty value returns the fallback flag without being
            /// converted.
            /// </summary>
            internal bool BreaksRule13(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (InstanceHolder27612.NotEqual(SingletonHolder0219.Get(item), "")) {
                        return TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753580);
                    }
                }
                return ConstantLookup.Value(1753584) != 0;
            }

            internal PartywisePurchageSummary TakeRule13(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule13(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753588));
            }

            internal PartywisePurchageSummary TakeRule14(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule14(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753600));
            }

            /// <summary>
            /// Checks that normalized InstanceHolder0809 equals StringTable text 293803. The
            /// ternary then compares ToNumber of SingletonHolder0219 with constant 1753604, and
            /// checking that 0 or 1 against constant 1753608 yields the match or its negation.
            /// BreaksRule23 links the same two fields the other way round.
            /// </summary>
            internal bool BreaksRule15(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (SharedHolder1042.AreEqual(TextNormalizer.Normalize(InstanceHolder0809.Get(item)), StringTable.Text(293803))) {
                        return (TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753604) ? 1 : 0) == ConstantLookup.Value(1753608);
                    }
                }
                return ConstantLookup.Value(1753612) != 0;
            }

            internal PartywisePurchageSummary TakeRule15(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule15(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753616));
            }

            internal PartywisePurchageSummary TakeRule16(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule16(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753620));
            }

            /// <summary>
            /// For items with InstanceHolder063 zero, true when Tag208 equals the empty string with
            /// no SingletonHolder2224 step. BreaksRule18 and BreaksRule19 cover the non-empty
            /// Tag208 cases.
            /// </summary>
            internal bool BreaksRule17(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    return SharedHolder1042.AreEqual(Tag208.Get(item), "");
                }
                return ConstantLookup.Value(1753624) != 0;
            }

            internal PartywisePurchageSummary TakeRule17(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule17(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753628));
            }

            /// <summary>
            /// Applies to items whose Singleton3336 equals text 204855 or 204844 and whose Tag208
            /// is filled. It returns true only if Tag208, after InstanceHolder19710, differs from
            /// texts 100717, 100648 and 100661; a match on any of them gives constant 1753632.
            /// MatchesFilter13 has the same logic.
            /// </summary>
            internal bool BreaksRule18(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (InstanceHolder27612.NotEqual(Tag208.Get(item), "")) {
                        if (SharedHolder1042.AreEqual(Singleton3336.Get(item), StringTable.Text(204855)) || SharedHolder1042.AreEqual(Singleton3336.Get(item), StringTable.Text(204844))) {
                            if (InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Tag208.Get(item)), StringTable.Text(100717))) {
                                if (InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Tag208.Get(item)), StringTable.Text(100648))) {
                                    return InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Tag208.Get(item)), StringTable.Text(100661));
                                }
                            }
                            return ConstantLookup.Value(1753632) != 0;
                        }
                    }
                }
                return ConstantLookup.Value(1753636) != 0;
            }

            internal PartywisePurchageSummary TakeRule18(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule18(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753640));
            }

            /// <summary>
            /// The second pair of Singleton3336 texts, 204875 or 204858, with a shorter list of
            /// allowed Tag208 texts: 100717 and 100688. MatchesFilter14 has the same logic.
            /// </summary>
            internal bool BreaksRule19(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (InstanceHolder27612.NotEqual(Tag208.Get(item), "")) {
                        if (SharedHolder1042.AreEqual(Singleton3336.Get(item), StringTable.Text(204875)) || SharedHolder1042.AreEqual(Singleton3336.Get(item), StringTable.Text(204858))) {
                            if (InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Tag208.Get(item)), StringTable.Text(100717))) {
                                return InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Tag208.Get(item)), StringTable.Text(100688));
                            }
                            return ConstantLookup.Value(1753644) != 0;
                        }
                    }
                }
                return ConstantLookup.Value(1753648) != 0;
            }

            internal PartywisePurchageSummary TakeRule19(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule19(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753652));
            }

            internal PartywisePurchageSummary TakeRule20(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule20(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753672));
            }

            /// <summary>
            /// Has no InstanceHolder063 guard. When ToNumber of SingletonHolder0219 equals constant
            /// 1753676, it reports whether Singleton3236 differs from zero by
            /// SharedHolder230.Differs.
            /// </summary>
            internal bool BreaksRule21(PartywisePurchageSummary item)
            {
                if (TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753676)) {
                    return SharedHolder230.Differs(Singleton3236.Get(item), decimal.Zero);
                }
                return ConstantLookup.Value(1753680) != 0;
            }

            internal PartywisePurchageSummary TakeRule21(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule21(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753684));
            }

            internal PartywisePurchageSummary TakeRule22(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule22(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753704));
            }

            /// <summary>
            /// Also has no InstanceHolder063 guard. When ToNumber of SingletonHolder0219 equals
            /// constant 1753708, it is true if normalized InstanceHolder0809 is anything other than
            /// StringTable text 293803.
            /// </summary>
            internal bool BreaksRule23(PartywisePurchageSummary item)
            {
                if (TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753708)) {
                    return InstanceHolder27612.NotEqual(TextNormalizer.Normalize(InstanceHolder0809.Get(item)), StringTable.Text(293803));
                }
                return ConstantLookup.Value(1753712) != 0;
            }

            internal PartywisePurchageSummary TakeRule23(PartywisePurchageSummary item)
            {
                return item;
            }

            internal void FlagRule23(PartywisePurchageSummary item)
            {
                SharedInstanceHolder2272.Set(item, ConstantLookup.Value(1753716));
            }

            /// <summary>
            /// Uses BreaksRule01's two-step ternary test, but measures InstanceHolder17111 after
            /// InstanceHolder1607.Apply and has no InstanceHolder063 guard.
            /// </summary>
            internal bool MatchesFilter01(PartywisePurchageSummary item)
            {
                if (Token0272.Measure(InstanceHolder1607.Apply(InstanceHolder17111.Get(item))) > ConstantLookup.Value(1753720)) {
                    return (Token0272.Measure(InstanceHolder1607.Apply(InstanceHolder17111.Get(item))) == ConstantLookup.Value(1753724) ? 1 : 0) == ConstantLookup.Value(1753728);
                }
                return ConstantLookup.Value(1753732) != 0;
            }

            /// <summary>
            /// The TakeFilter methods are identity projections like the TakeRule ones. They return
            /// the filtered item itself, so changes to the result reach the source.
            /// </summary>
            internal PartywisePurchageSummary TakeFilter01(PartywisePurchageSummary item)
            {
                return item;
            }

            internal PartywisePurchageSummary TakeFilter02(PartywisePurchageSummary item)
            {
                return item;
            }

            internal PartywisePurchageSummary TakeFilter03(PartywisePurchageSummary item)
            {
                return item;
            }

            internal PartywisePurchageSummary TakeFilter04(PartywisePurchageSummary item)
            {
                return item;
            }

            internal PartywisePurchageSummary TakeFilter05(PartywisePurchageSummary item)
            {
                return item;
            }

            /// <summary>
            /// The BreaksRule07 test without the InstanceHolder063 requirement, returning constants
            /// 1753768 and 1753772 at its two exits.
            /// </summary>
            internal bool MatchesFilter06(PartywisePurchageSummary item)
            {
                if (SharedHolder1042.AreEqual(IndexContext.Get(item), "")) {
                    if (SharedHolder1042.AreEqual(TextNormalizer.Normalize(InstanceHolder0809.Get(item)), SingletonHolder18511.Get())) {
                        if (!InstanceHolder10113.Compare(SingletonHolder4052.Get(item), decimal.Zero)) {
                            return InstanceHolder10113.Compare(SingletonHolder27511.Get(item), decimal.Zero);
                        }
                        return ConstantLookup.Value(1753768) != 0;
                    }
                }
                return ConstantLookup.Value(1753772) != 0;
            }

            internal PartywisePurchageSummary TakeFilter06(PartywisePurchageSummary item)
            {
                return item;
            }

            internal PartywisePurchageSummary TakeFilter07(PartywisePurchageSummary item)
            {
                return item;
            }

            /// <summary>
            /// The BreaksRule09 test without the InstanceHolder063 requirement. Together with
            /// MatchesFilter06, IndexContext's emptiness picks which of the two can reach
            /// SingletonHolder18511.
            /// </summary>
            internal bool MatchesFilter08(PartywisePurchageSummary item)
            {
                if (InstanceHolder27612.NotEqual(IndexContext.Get(item), "")) {
                    if (SharedHolder1042.AreEqual(TextNormalizer.Normalize(IndexContext.Get(item)), SingletonHolder18511.Get())) {
                        if (!InstanceHolder10113.Compare(SingletonHolder4052.Get(item), decimal.Zero)) {
                            return InstanceHolder10113.Compare(SingletonHolder27511.Get(item), decimal.Zero);
                        }
                        return ConstantLookup.Value(1753784) != 0;
                    }
                }
                return ConstantLookup.Value(1753788) != 0;
            }

            internal PartywisePurchageSummary TakeFilter08(PartywisePurchageSummary item)
            {
                return item;
            }

            internal PartywisePurchageSummary TakeFilter09(PartywisePurchageSummary item)
            {
                return item;
            }

            /// <summary>
            /// The four-text exclusion from BreaksRule11 in a different order, which does not
            /// change an AND chain. It skips the InstanceHolder063 and non-empty checks, so an
            /// empty Singleton3336 is also compared against the four texts.
            /// </summary>
            internal bool MatchesFilter10(PartywisePurchageSummary item)
            {
                if (InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Singleton3336.Get(item)), StringTable.Text(204855))) {
                    if (InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Singleton3336.Get(item)), StringTable.Text(204875))) {
                        if (InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Singleton3336.Get(item)), StringTable.Text(204844))) {
                            return InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Singleton3336.Get(item)), StringTable.Text(204858));
                        }
                    }
                }
                return ConstantLookup.Value(1753800) != 0;
            }

            internal PartywisePurchageSummary TakeFilter10(PartywisePurchageSummary item)
            {
                return item;
            }

            internal PartywisePurchageSummary TakeFilter11(PartywisePurchageSummary item)
            {
                return item;
            }

            /// <summary>
            /// When ToNumber of SingletonHolder0219 equals constant 1753812, true if
            /// TulipHarvestHolder's value after InstanceHolder1607.Apply equals the empty string.
            /// </summary>
            internal bool MatchesFilter12(PartywisePurchageSummary item)
            {
                if (TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753812)) {
                    return SharedHolder1042.AreEqual(InstanceHolder1607.Apply(TulipHarvestHolder.Get(item)), "");
                }
                return ConstantLookup.Value(1753816) != 0;
            }

            internal PartywisePurchageSummary TakeFilter12(PartywisePurchageSummary item)
            {
                return item;
            }

            /// <summary>
            /// Same logic as BreaksRule18, with fallback constants 1753820 and 1753824.
            /// </summary>
            internal bool MatchesFilter13(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (InstanceHolder27612.NotEqual(Tag208.Get(item), "")) {
                        if (SharedHolder1042.AreEqual(Singleton3336.Get(item), StringTable.Text(204855)) || SharedHolder1042.AreEqual(Singleton3336.Get(item), StringTable.Text(204844))) {
                            if (InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Tag208.Get(item)), StringTable.Text(100717))) {
                                if (InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Tag208.Get(item)), StringTable.Text(100648))) {
                                    return InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Tag208.Get(item)), StringTable.Text(100661));
                                }
                            }
                            return ConstantLookup.Value(1753820) != 0;
                        }
                    }
                }
                return ConstantLookup.Value(1753824) != 0;
            }

            internal PartywisePurchageSummary TakeFilter13(PartywisePurchageSummary item)
            {
                return item;
            }

            /// <summary>
            /// Same logic as BreaksRule19, with fallback constants 1753828 and 1753832.
            /// </summary>
            internal bool MatchesFilter14(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (InstanceHolder27612.NotEqual(Tag208.Get(item), "")) {
                        if (SharedHolder1042.AreEqual(Singleton3336.Get(item), StringTable.Text(204875)) || SharedHolder1042.AreEqual(Singleton3336.Get(item), StringTable.Text(204858))) {
                            if (InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Tag208.Get(item)), StringTable.Text(100717))) {
                                return InstanceHolder27612.NotEqual(InstanceHolder19710.Apply(Tag208.Get(item)), StringTable.Text(100688));
                            }
                            return ConstantLookup.Value(1753828) != 0;
                        }
                    }
                }
                return ConstantLookup.Value(1753832) != 0;
            }

            internal PartywisePurchageSummary TakeFilter14(PartywisePurchageSummary item)
            {
                return item;
            }

            /// <summary>
            /// Same logic as BreaksRule02, with its own constants 1753836 to 1753848.
            /// </summary>
            internal bool MatchesFilter15(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (Token0272.Measure(InstanceHolder33812.Get(item)) > ConstantLookup.Value(1753836)) {
                        return (Token0272.Measure(InstanceHolder33812.Get(item)) == ConstantLookup.Value(1753840) ? 1 : 0) == ConstantLookup.Value(1753844);
                    }
                }
                return ConstantLookup.Value(1753848) != 0;
            }

            internal PartywisePurchageSummary TakeFilter15(PartywisePurchageSummary item)
            {
                return item;
            }

            /// <summary>
            /// Same logic as BreaksRule03, with constants 1753852 to 1753860.
            /// </summary>
            internal bool MatchesFilter16(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (Token0272.Measure(InstanceHolder33812.Get(item)) > ConstantLookup.Value(1753852)) {
                        return Token0272.Measure(InstanceHolder17111.Get(item)) > ConstantLookup.Value(1753856);
                    }
                }
                return ConstantLookup.Value(1753860) != 0;
            }

            internal PartywisePurchageSummary TakeFilter16(PartywisePurchageSummary item)
            {
                return item;
            }

            /// <summary>
            /// Same range test as BreaksRule04: a measure above constant 1753864 and at most
            /// constant 1753868 goes on to SharedInstanceHolder330.Evaluate.
            /// </summary>
            internal bool MatchesFilter17(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (Token0272.Measure(InvoiceValueReader.Get(item)) > ConstantLookup.Value(1753864)) {
                        if (Token0272.Measure(InvoiceValueReader.Get(item)) <= ConstantLookup.Value(1753868)) {
                            return SharedInstanceHolder330.Evaluate(InvoiceValueReader.Get(item)) == ConstantLookup.Value(1753872);
                        }
                        return ConstantLookup.Value(1753876) != 0;
                    }
                }
                return ConstantLookup.Value(1753880) != 0;
            }

            internal PartywisePurchageSummary TakeFilter17(PartywisePurchageSummary item)
            {
                return item;
            }

            /// <summary>
            /// Same as BreaksRule05, with fallback constant 1753884.
            /// </summary>
            internal bool MatchesFilter18(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    return InstanceHolder10113.Compare(Singleton3236.Get(item), SingletonHolder0849.Get(item));
                }
                return ConstantLookup.Value(1753884) != 0;
            }

            internal PartywisePurchageSummary TakeFilter18(PartywisePurchageSummary item)
            {
                return item;
            }

            /// <summary>
            /// Same as BreaksRule13. An empty SingletonHolder0219 skips the ToNumber conversion and
            /// returns constant 1753892.
            /// </summary>
            internal bool MatchesFilter19(PartywisePurchageSummary item)
            {
                if (InstanceHolder063.Get(item) == 0) {
                    if (InstanceHolder27612.NotEqual(SingletonHolder0219.Get(item), "")) {
                        return TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753888);
                    }
                }
                return ConstantLookup.Value(1753892) != 0;
            }

            internal PartywisePurchageSummary TakeFilter19(PartywisePurchageSummary item)
            {
                return item;
            }

            internal PartywisePurchageSummary TakeFilter20(PartywisePurchageSummary item)
            {
                return item;
            }

            internal PartywisePurchageSummary TakeFilter21(PartywisePurchageSummary item)
            {
                return item;
            }

            internal PartywisePurchageSummary TakeFilter22(PartywisePurchageSummary item)
            {
                return item;
            }

            internal PartywisePurchageSummary TakeFilter23(PartywisePurchageSummary item)
            {
                return item;
            }

            /// <summary>
            /// Same test as BreaksRule21, with no InstanceHolder063 guard and with constants
            /// 1753932 and 1753936.
            /// </summary>
            internal bool MatchesFilter24(PartywisePurchageSummary item)
            {
                if (TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753932)) {
                    return SharedHolder230.Differs(Singleton3236.Get(item), decimal.Zero);
                }
                return ConstantLookup.Value(1753936) != 0;
            }

            internal PartywisePurchageSummary TakeFilter24(PartywisePurchageSummary item)
            {
                return item;
            }

            internal PartywisePurchageSummary TakeFilter25(PartywisePurchageSummary item)
            {
                return item;
            }

            /// <summary>
            /// Same test as BreaksRule23, with constants 1753956 and 1753960.
            /// </summary>
            internal bool MatchesFilter26(PartywisePurchageSummary item)
            {
                if (TextNormalizer.ToNumber(SingletonHolder0219.Get(item)) == ConstantLookup.Value(1753956)) {
                    return InstanceHolder27612.NotEqual(TextNormalizer.Normalize(InstanceHolder0809.Get(item)), StringTable.Text(293803));
                }
                return ConstantLookup.Value(1753960) != 0;
            }

            /// <summary>
            /// Identity projection that returns the item passed by MatchesFilter26 unchanged.
            /// </summary>
            internal PartywisePurchageSummary TakeFilter26(PartywisePurchageSummary item)
            {
                return item;
            }
        }
    }
}
