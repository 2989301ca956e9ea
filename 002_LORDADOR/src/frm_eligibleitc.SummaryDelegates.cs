/*
 * Supplies small functions as instance methods of the nested DelegateCache: key readers that take
 * long ids from DataRows, pairers that wrap two rows in a DataRowPair, composers that build a
 * PartywisePurchageSummary, KeyedRecord or five-decimal AmountSet, and predicates and projections
 * over those results. Data moves from raw rows to single or composite keys, then to pairs or
 * records, then to summaries or amount sets, and finally to single decimals. None of these methods
 * touches an instance field, so each result depends only on its arguments and the static helpers
 * it calls, and no call order is needed between them. Many bodies repeat under numbered names, and
 * editing one leaves its twins unchanged.
 */
using System.Data;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        internal sealed partial class DelegateCache
        {
            #region "Ledger Joined Summaries"

            /// <summary>
            /// Gets a summary from SingletonHolder1093.jccv and fills it in a fixed order. Four
            /// decimals and one int come from the totals row, and one string comes from the row
            /// that SingletonSlot008.irxo returns for the pair. Field&lt;decimal&gt; and
            /// Field&lt;int&gt; throw when a column holds DBNull, so the totals row must carry all
            /// five values. The string column may hold DBNull, and then it arrives as null.
            /// </summary>
            internal PartywisePurchageSummary ComposeSummary1(DataRowPair<DataRow, DataRow> pair, DataRow totals)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, totals.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, totals.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, totals.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, totals.Field<decimal>(StringTable.LookupString(141034)));
                // This value is unboxed as int. A column that stores a decimal or a long here
                // throws InvalidCastException instead of converting.
                PartyRateSetter.gvwg(summary, totals.Field<int>(StringTable.LookupString(665330)));
                // This is the only value not taken from totals: the pair supplies the text and the
                // totals row supplies every number.
                SharedHolder2682.hhef(summary, SingletonSlot008.irxo(pair).Field<string>(StringTable.LookupString(602595)));
                return summary;
            }

            /// <summary>
            /// Reads a long key from the column named by lookup 52876. SelectInnerId1 reads lookup
            /// 123064 instead, so rows from two tables can be matched even though their keys sit
            /// under different column names.
            /// </summary>
            internal long SelectOuterId1(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(52876));
            }

            /// <summary>
            /// Counterpart of SelectOuterId1. A DBNull in this column throws rather than yielding
            /// zero, so every row passed in needs a value here.
            /// </summary>
            internal long SelectInnerId1(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(123064));
            }

            /// <summary>
            /// Wraps both rows in argument order and reads neither of them. SelectPairId1 and
            /// ComposeSummary1 later get a row back from this pair through SingletonSlot008.irxo.
            /// </summary>
            internal DataRowPair<DataRow, DataRow> PairJoinedRows1(DataRow left, DataRow right)
            {
                return new DataRowPair<DataRow, DataRow>(left, right);
            }

            /// <summary>
            /// Reads the same column as SelectOuterId1, but from the row that irxo returns for the
            /// pair. The result is a long, like SelectTotalsId1, so the two values can be compared
            /// directly.
            /// </summary>
            internal long SelectPairId1(DataRowPair<DataRow, DataRow> pair)
            {
                return SingletonSlot008.irxo(pair).Field<long>(StringTable.LookupString(52876));
            }

            /// <summary>
            /// Reads the totals-side key from the column named by lookup 1689427. SelectTotalsId4
            /// to 6 use a different column, 1689694.
            /// </summary>
            internal long SelectTotalsId1(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(1689427));
            }

            /// <summary>
            /// Has the same body as ComposeSummary1, with the same columns, the same setter order
            /// and the same DBNull rules.
            /// </summary>
            internal PartywisePurchageSummary ComposeSummary2(DataRowPair<DataRow, DataRow> pair, DataRow totals)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, totals.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, totals.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, totals.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, totals.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, totals.Field<int>(StringTable.LookupString(665330)));
                SharedHolder2682.hhef(summary, SingletonSlot008.irxo(pair).Field<string>(StringTable.LookupString(602595)));
                return summary;
            }

            /// <summary>
            /// Same column as SelectOuterId1.
            /// </summary>
            internal long SelectOuterId2(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(52876));
            }

            /// <summary>
            /// Same column as SelectInnerId1.
            /// </summary>
            internal long SelectInnerId2(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(123064));
            }

            /// <summary>
            /// Pairs the two rows exactly as PairJoinedRows1 does.
            /// </summary>
            internal DataRowPair<DataRow, DataRow> PairJoinedRows2(DataRow left, DataRow right)
            {
                return new DataRowPair<DataRow, DataRow>(left, right);
            }

            /// <summary>
            /// Same pair-side key as SelectPairId1.
            /// </summary>
            internal long SelectPairId2(DataRowPair<DataRow, DataRow> pair)
            {
                return SingletonSlot008.irxo(pair).Field<long>(StringTable.LookupString(52876));
            }

            /// <summary>
            /// Same totals column as SelectTotalsId1.
            /// </summary>
            internal long SelectTotalsId2(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(1689427));
            }

            /// <summary>
            /// Same as ComposeSummary1. Any change to the columns read here should be mirrored in
            /// the other numbered composers if their results are meant to agree.
            /// </summary>
            internal PartywisePurchageSummary ComposeSummary3(DataRowPair<DataRow, DataRow> pair, DataRow totals)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, totals.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, totals.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, totals.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, totals.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, totals.Field<int>(StringTable.LookupString(665330)));
                SharedHolder2682.hhef(summary, SingletonSlot008.irxo(pair).Field<string>(StringTable.LookupString(602595)));
                return summary;
            }

            /// <summary>
            /// Same column as SelectOuterId1.
            /// </summary>
            internal long SelectOuterId3(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(52876));
            }

            /// <summary>
            /// Same column as SelectInnerId1.
            /// </summary>
            internal long SelectInnerId3(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(123064));
            }

            /// <summary>
            /// Same pairing as PairJoinedRows1.
            /// </summary>
            internal DataRowPair<DataRow, DataRow> PairJoinedRows3(DataRow left, DataRow right)
            {
                return new DataRowPair<DataRow, DataRow>(left, right);
            }

            /// <summary>
            /// Same pair-side key as SelectPairId1.
            /// </summary>
            internal long SelectPairId3(DataRowPair<DataRow, DataRow> pair)
            {
                return SingletonSlot008.irxo(pair).Field<long>(StringTable.LookupString(52876));
            }

            /// <summary>
            /// Same totals column as SelectTotalsId1.
            /// </summary>
            internal long SelectTotalsId3(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(1689427));
            }

            /// <summary>
            /// Fourth copy of the ledger summary composer, with identical reads and setter order.
            /// </summary>
            internal PartywisePurchageSummary ComposeSummary4(DataRowPair<DataRow, DataRow> pair, DataRow totals)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, totals.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, totals.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, totals.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, totals.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, totals.Field<int>(StringTable.LookupString(665330)));
                SharedHolder2682.hhef(summary, SingletonSlot008.irxo(pair).Field<string>(StringTable.LookupString(602595)));
                return summary;
            }

            #endregion

            #region "Summary Filters And Amounts"

            /// <summary>
            /// Keeps a summary only when the status from InstanceHolder33310.ghxc equals
            /// ConstantLookup2(1741632). Its partner SelectValueA1 supplies the amount for the
            /// summaries that pass.
            /// </summary>
            internal bool FilterStatusA1(PartywisePurchageSummary summary)
            {
                return InstanceHolder33310.ghxc(summary) == ConstantLookup.ConstantLookup2(1741632);
            }

            /// <summary>
            /// Every A selector returns this same SingletonHolder27511.hcct amount, so the A
            /// filters differ only in which summaries they let through, not in what they yield.
            /// </summary>
            internal decimal SelectValueA1(PartywisePurchageSummary summary)
            {
                return SingletonHolder27511.hcct(summary);
            }

            /// <summary>
            /// Has two routes to a result. When the status equals ConstantLookup2(1741636) and the
            /// source passes the test against string 163500, the answer is ConstantLookup2(1741640)
            /// != 0. In every other case the answer is the source test against string 163852. For
            /// example, a summary with a different status skips the 163500 test entirely and passes
            /// only if its source passes the 163852 test.
            /// </summary>
            internal bool FilterStatusA2(PartywisePurchageSummary summary)
            {
                // The || short-circuits. When the status already differs, the first
                // IsSecondarySource call is skipped.
                if (InstanceHolder33310.ghxc(summary) != ConstantLookup.ConstantLookup2(1741636) || !SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163500)))
                {
                    // The same source value, obtained through heyr and then ghlr, is tested again,
                    // this time against a different string.
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163852));
                }
                // This return is reached only when both conditions held. Its result comes from a
                // looked-up constant, not from the summary.
                return ConstantLookup.ConstantLookup2(1741640) != 0;
            }

            /// <summary>
            /// Same amount as SelectValueA1.
            /// </summary>
            internal decimal SelectValueA2(PartywisePurchageSummary summary)
            {
                return SingletonHolder27511.hcct(summary);
            }

            /// <summary>
            /// When the status matches ConstantLookup2(1741644), the verdict is the source test
            /// against string 163505. Otherwise the verdict is ConstantLookup2(1741648) != 0, a
            /// fixed value that applies alike to every non-matching summary.
            /// </summary>
            internal bool FilterStatusA3(PartywisePurchageSummary summary)
            {
                if (InstanceHolder33310.ghxc(summary) == ConstantLookup.ConstantLookup2(1741644))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163505));
                }
                return ConstantLookup.ConstantLookup2(1741648) != 0;
            }

            /// <summary>
            /// Same amount as SelectValueA1.
            /// </summary>
            internal decimal SelectValueA3(PartywisePurchageSummary summary)
            {
                return SingletonHolder27511.hcct(summary);
            }

            /// <summary>
            /// Same plain status-equality test as FilterStatusA1, but it compares against the
            /// constant at 1741652.
            /// </summary>
            internal bool FilterStatusB1(PartywisePurchageSummary summary)
            {
                return InstanceHolder33310.ghxc(summary) == ConstantLookup.ConstantLookup2(1741652);
            }

            /// <summary>
            /// Every B selector reads ItcIgstReader.harw instead of hcct, so the B filters keep the
            /// A shapes but yield a different amount.
            /// </summary>
            internal decimal SelectValueB1(PartywisePurchageSummary summary)
            {
                return ItcIgstReader.harw(summary);
            }

            /// <summary>
            /// Same two-route logic as FilterStatusA2, with its own constants at 1741656 and
            /// 1741660 and the same strings 163500 and 163852.
            /// </summary>
            internal bool FilterStatusB2(PartywisePurchageSummary summary)
            {
                if (InstanceHolder33310.ghxc(summary) != ConstantLookup.ConstantLookup2(1741656) || !SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163500)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163852));
                }
                return ConstantLookup.ConstantLookup2(1741660) != 0;
            }

            /// <summary>
            /// Same amount as SelectValueB1.
            /// </summary>
            internal decimal SelectValueB2(PartywisePurchageSummary summary)
            {
                return ItcIgstReader.harw(summary);
            }

            /// <summary>
            /// Same shape as FilterStatusA3, using constants 1741664 and 1741668 and the string
            /// 163505.
            /// </summary>
            internal bool FilterStatusB3(PartywisePurchageSummary summary)
            {
                if (InstanceHolder33310.ghxc(summary) == ConstantLookup.ConstantLookup2(1741664))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163505));
                }
                return ConstantLookup.ConstantLookup2(1741668) != 0;
            }

            /// <summary>
            /// Same amount as SelectValueB1.
            /// </summary>
            internal decimal SelectValueB3(PartywisePurchageSummary summary)
            {
                return ItcIgstReader.harw(summary);
            }

            /// <summary>
            /// Plain status-equality test against the constant at 1741672.
            /// </summary>
            internal bool FilterStatusC1(PartywisePurchageSummary summary)
            {
                return InstanceHolder33310.ghxc(summary) == ConstantLookup.ConstantLookup2(1741672);
            }

            /// <summary>
            /// Every C selector reads Tag198.gzhe.
            /// </summary>
            internal decimal SelectValueC1(PartywisePurchageSummary summary)
            {
                return Tag198.gzhe(summary);
            }

            /// <summary>
            /// Two-route test shaped like FilterStatusA2, with its status and result constants at
            /// 1741676 and 1741680.
            /// </summary>
            internal bool FilterStatusC2(PartywisePurchageSummary summary)
            {
                if (InstanceHolder33310.ghxc(summary) != ConstantLookup.ConstantLookup2(1741676) || !SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163500)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163852));
                }
                return ConstantLookup.ConstantLookup2(1741680) != 0;
            }

            /// <summary>
            /// Same amount as SelectValueC1.
            /// </summary>
            internal decimal SelectValueC2(PartywisePurchageSummary summary)
            {
                return Tag198.gzhe(summary);
            }

            /// <summary>
            /// Shaped like FilterStatusA3, using constants 1741684 and 1741688.
            /// </summary>
            internal bool FilterStatusC3(PartywisePurchageSummary summary)
            {
                if (InstanceHolder33310.ghxc(summary) == ConstantLookup.ConstantLookup2(1741684))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163505));
                }
                return ConstantLookup.ConstantLookup2(1741688) != 0;
            }

            /// <summary>
            /// Same amount as SelectValueC1.
            /// </summary>
            internal decimal SelectValueC3(PartywisePurchageSummary summary)
            {
                return Tag198.gzhe(summary);
            }

            /// <summary>
            /// Plain status-equality test against the constant at 1741692.
            /// </summary>
            internal bool FilterStatusD1(PartywisePurchageSummary summary)
            {
                return InstanceHolder33310.ghxc(summary) == ConstantLookup.ConstantLookup2(1741692);
            }

            /// <summary>
            /// Every D selector reads InstanceHolder15113.gxwk, which completes the four amounts
            /// used by groups A to D.
            /// </summary>
            internal decimal SelectValueD1(PartywisePurchageSummary summary)
            {
                return InstanceHolder15113.gxwk(summary);
            }

            /// <summary>
            /// Two-route test shaped like FilterStatusA2, using constants 1741696 and 1741700.
            /// </summary>
            internal bool FilterStatusD2(PartywisePurchageSummary summary)
            {
                if (InstanceHolder33310.ghxc(summary) != ConstantLookup.ConstantLookup2(1741696) || !SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163500)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163852));
                }
                return ConstantLookup.ConstantLookup2(1741700) != 0;
            }

            /// <summary>
            /// Same amount as SelectValueD1.
            /// </summary>
            internal decimal SelectValueD2(PartywisePurchageSummary summary)
            {
                return InstanceHolder15113.gxwk(summary);
            }

            /// <summary>
            /// Shaped like FilterStatusA3, using constants 1741704 and 1741708.
            /// </summary>
            internal bool FilterStatusD3(PartywisePurchageSummary summary)
            {
                if (InstanceHolder33310.ghxc(summary) == ConstantLookup.ConstantLookup2(1741704))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163505));
                }
                return ConstantLookup.ConstantLookup2(1741708) != 0;
            }

            /// <summary>
            /// Same amount as SelectValueD1.
            /// </summary>
            internal decimal SelectValueD3(PartywisePurchageSummary summary)
            {
                return InstanceHolder15113.gxwk(summary);
            }

            /// <summary>
            /// Turns the status match into 1 or 0 and compares that with ConstantLookup2(1741716).
            /// If the lookup yields 1, the filter keeps matching summaries; if it yields 0, it
            /// keeps only non-matching ones; any other value rejects every summary. Groups E to H
            /// open with this form where groups A to D use plain equality.
            /// </summary>
            internal bool FilterStatusE1(PartywisePurchageSummary summary)
            {
                return (InstanceHolder33310.ghxc(summary) == ConstantLookup.ConstantLookup2(1741712) ? 1 : 0) == ConstantLookup.ConstantLookup2(1741716);
            }

            /// <summary>
            /// Groups E to H reuse the amounts of A to D in order, so E reads hcct like A.
            /// </summary>
            internal decimal SelectValueE1(PartywisePurchageSummary summary)
            {
                return SingletonHolder27511.hcct(summary);
            }

            /// <summary>
            /// Same two-route logic as FilterStatusA2, using constants 1741720 and 1741724.
            /// </summary>
            internal bool FilterStatusE2(PartywisePurchageSummary summary)
            {
                if (InstanceHolder33310.ghxc(summary) != ConstantLookup.ConstantLookup2(1741720) || !SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163500)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163852));
                }
                return ConstantLookup.ConstantLookup2(1741724) != 0;
            }

            /// <summary>
            /// Same amount as SelectValueE1.
            /// </summary>
            internal decimal SelectValueE2(PartywisePurchageSummary summary)
            {
                return SingletonHolder27511.hcct(summary);
            }

            /// <summary>
            /// Shaped like FilterStatusA3, using constants 1741728 and 1741732.
            /// </summary>
            internal bool FilterStatusE3(PartywisePurchageSummary summary)
            {
                if (InstanceHolder33310.ghxc(summary) == ConstantLookup.ConstantLookup2(1741728))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163505));
                }
                return ConstantLookup.ConstantLookup2(1741732) != 0;
            }

            /// <summary>
            /// Same amount as SelectValueE1.
            /// </summary>
            internal decimal SelectValueE3(PartywisePurchageSummary summary)
            {
                return SingletonHolder27511.hcct(summary);
            }

            /// <summary>
            /// Same 1-or-0 comparison as FilterStatusE1, with the status constant at 1741736 and
            /// the expected flag at 1741740.
            /// </summary>
            internal bool FilterStatusF1(PartywisePurchageSummary summary)
            {
                return (InstanceHolder33310.ghxc(summary) == ConstantLookup.ConstantLookup2(1741736) ? 1 : 0) == ConstantLookup.ConstantLookup2(1741740);
            }

            /// <summary>
            /// F reads harw, the same amount as group B.
            /// </summary>
            internal decimal SelectValueF1(PartywisePurchageSummary summary)
            {
                return ItcIgstReader.harw(summary);
            }

            /// <summary>
            /// Two-route test shaped like FilterStatusA2, using constants 1741744 and 1741748.
            /// </summary>
            internal bool FilterStatusF2(PartywisePurchageSummary summary)
            {
                if (InstanceHolder33310.ghxc(summary) != ConstantLookup.ConstantLookup2(1741744) || !SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163500)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163852));
                }
                return ConstantLookup.ConstantLookup2(1741748) != 0;
            }

            /// <summary>
            /// Same amount as SelectValueF1.
            /// </summary>
            internal decimal SelectValueF2(PartywisePurchageSummary summary)
            {
                return ItcIgstReader.harw(summary);
            }

            /// <summary>
            /// Shaped like FilterStatusA3, using constants 1741752 and 1741756.
            /// </summary>
            internal bool FilterStatusF3(PartywisePurchageSummary summary)
            {
                if (InstanceHolder33310.ghxc(summary) == ConstantLookup.ConstantLookup2(1741752))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163505));
                }
                return ConstantLookup.ConstantLookup2(1741756) != 0;
            }

            /// <summary>
            /// Same amount as SelectValueF1.
            /// </summary>
            internal decimal SelectValueF3(PartywisePurchageSummary summary)
            {
                return ItcIgstReader.harw(summary);
            }

            /// <summary>
            /// Same 1-or-0 comparison as FilterStatusE1, using constants 1741760 and 1741764.
            /// </summary>
            internal bool FilterStatusG1(PartywisePurchageSummary summary)
            {
                return (InstanceHolder33310.ghxc(summary) == ConstantLookup.ConstantLookup2(1741760) ? 1 : 0) == ConstantLookup.ConstantLookup2(1741764);
            }

            /// <summary>
            /// G reads gzhe, the same amount as group C.
            /// </summary>
            internal decimal SelectValueG1(PartywisePurchageSummary summary)
            {
                return Tag198.gzhe(summary);
            }

            /// <summary>
            /// Two-route test shaped like FilterStatusA2, using constants 1741768 and 1741772.
            /// </summary>
            internal bool FilterStatusG2(PartywisePurchageSummary summary)
            {
                if (InstanceHolder33310.ghxc(summary) != ConstantLookup.ConstantLookup2(1741768) || !SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163500)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163852));
                }
                return ConstantLookup.ConstantLookup2(1741772) != 0;
            }

            /// <summary>
            /// Same amount as SelectValueG1.
            /// </summary>
            internal decimal SelectValueG2(PartywisePurchageSummary summary)
            {
                return Tag198.gzhe(summary);
            }

            /// <summary>
            /// Shaped like FilterStatusA3, using constants 1741776 and 1741780.
            /// </summary>
            internal bool FilterStatusG3(PartywisePurchageSummary summary)
            {
                if (InstanceHolder33310.ghxc(summary) == ConstantLookup.ConstantLookup2(1741776))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163505));
                }
                return ConstantLookup.ConstantLookup2(1741780) != 0;
            }

            /// <summary>
            /// Same amount as SelectValueG1.
            /// </summary>
            internal decimal SelectValueG3(PartywisePurchageSummary summary)
            {
                return Tag198.gzhe(summary);
            }

            /// <summary>
            /// Same 1-or-0 comparison as FilterStatusE1, using constants 1741784 and 1741788.
            /// </summary>
            internal bool FilterStatusH1(PartywisePurchageSummary summary)
            {
                return (InstanceHolder33310.ghxc(summary) == ConstantLookup.ConstantLookup2(1741784) ? 1 : 0) == ConstantLookup.ConstantLookup2(1741788);
            }

            /// <summary>
            /// H reads gxwk, the same amount as group D.
            /// </summary>
            internal decimal SelectValueH1(PartywisePurchageSummary summary)
            {
                return InstanceHolder15113.gxwk(summary);
            }

            /// <summary>
            /// Two-route test shaped like FilterStatusA2, using constants 1741792 and 1741796.
            /// </summary>
            internal bool FilterStatusH2(PartywisePurchageSummary summary)
            {
                if (InstanceHolder33310.ghxc(summary) != ConstantLookup.ConstantLookup2(1741792) || !SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163500)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163852));
                }
                return ConstantLookup.ConstantLookup2(1741796) != 0;
            }

            /// <summary>
            /// Same amount as SelectValueH1.
            /// </summary>
            internal decimal SelectValueH2(PartywisePurchageSummary summary)
            {
                return InstanceHolder15113.gxwk(summary);
            }

            /// <summary>
            /// Shaped like FilterStatusA3, using constants 1741800 and 1741804; this is the last
            /// filter in the set.
            /// </summary>
            internal bool FilterStatusH3(PartywisePurchageSummary summary)
            {
                if (InstanceHolder33310.ghxc(summary) == ConstantLookup.ConstantLookup2(1741800))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder38312.heyr(summary)), StringTable.LookupString(163505));
                }
                return ConstantLookup.ConstantLookup2(1741804) != 0;
            }

            /// <summary>
            /// Same amount as SelectValueH1.
            /// </summary>
            internal decimal SelectValueH3(PartywisePurchageSummary summary)
            {
                return InstanceHolder15113.gxwk(summary);
            }

            #endregion

            #region "Tax Joined Summaries"

            /// <summary>
            /// Returns its argument unchanged. No copy is made, and a null row passes straight
            /// through.
            /// </summary>
            internal DataRow PassRow1(DataRow row)
            {
                return row;
            }

            /// <summary>
            /// Builds a two-part key from the columns at 52876 and 100151. CompositeKeyB1 builds
            /// the same shape from 213449 and 123091, so rows from two tables can be compared on
            /// both parts at once. A DBNull in either column throws.
            /// </summary>
            internal LongKeyPair<long, long> CompositeKeyA1(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151)));
            }

            /// <summary>
            /// Other side of the composite key. The part order matters: its first part lines up
            /// with the first part of CompositeKeyA1.
            /// </summary>
            internal LongKeyPair<long, long> CompositeKeyB1(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091)));
            }

            /// <summary>
            /// Pairs two rows in argument order, like the ledger pairers above.
            /// </summary>
            internal DataRowPair<DataRow, DataRow> PairJoinedRows4(DataRow left, DataRow right)
            {
                return new DataRowPair<DataRow, DataRow>(left, right);
            }

            /// <summary>
            /// Same pair-side column, 52876, as the ledger key readers.
            /// </summary>
            internal long SelectPairId4(DataRowPair<DataRow, DataRow> pair)
            {
                return SingletonSlot008.irxo(pair).Field<long>(StringTable.LookupString(52876));
            }

            /// <summary>
            /// Reads the totals key from column 1689694, not the 1689427 used by SelectTotalsId1 to
            /// 3. Tax totals and ledger totals are therefore keyed by different columns.
            /// </summary>
            internal long SelectTotalsId4(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(1689694));
            }

            /// <summary>
            /// Uses the same four decimal setters as ComposeSummary1, but reads them from columns
            /// 213592, 213332, 213351 and 431483. The int and string setters do not run here, so
            /// those parts of the summary keep whatever jccv gave them.
            /// </summary>
            internal PartywisePurchageSummary ComposeTaxSummary1(DataRowPair<DataRow, DataRow> pair, DataRow totals)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, totals.Field<decimal>(StringTable.LookupString(213592)));
                SingletonHolder812.hjew(summary, totals.Field<decimal>(StringTable.LookupString(213332)));
                Sentinel0442.hhty(summary, totals.Field<decimal>(StringTable.LookupString(213351)));
                SingletonHolder37312.hexw(summary, totals.Field<decimal>(StringTable.LookupString(431483)));
                return summary;
            }

            /// <summary>
            /// Same two-part key as CompositeKeyA1.
            /// </summary>
            internal LongKeyPair<long, long> CompositeKeyA2(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151)));
            }

            /// <summary>
            /// Same two-part key as CompositeKeyB1.
            /// </summary>
            internal LongKeyPair<long, long> CompositeKeyB2(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091)));
            }

            /// <summary>
            /// Same pairing as PairJoinedRows4.
            /// </summary>
            internal DataRowPair<DataRow, DataRow> PairJoinedRows5(DataRow left, DataRow right)
            {
                return new DataRowPair<DataRow, DataRow>(left, right);
            }

            /// <summary>
            /// Same pair-side key as SelectPairId4.
            /// </summary>
            internal long SelectPairId5(DataRowPair<DataRow, DataRow> pair)
            {
                return SingletonSlot008.irxo(pair).Field<long>(StringTable.LookupString(52876));
            }

            /// <summary>
            /// Same tax totals column as SelectTotalsId4.
            /// </summary>
            internal long SelectTotalsId5(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(1689694));
            }

            /// <summary>
            /// Same as ComposeTaxSummary1.
            /// </summary>
            internal PartywisePurchageSummary ComposeTaxSummary2(DataRowPair<DataRow, DataRow> pair, DataRow totals)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, totals.Field<decimal>(StringTable.LookupString(213592)));
                SingletonHolder812.hjew(summary, totals.Field<decimal>(StringTable.LookupString(213332)));
                Sentinel0442.hhty(summary, totals.Field<decimal>(StringTable.LookupString(213351)));
                SingletonHolder37312.hexw(summary, totals.Field<decimal>(StringTable.LookupString(431483)));
                return summary;
            }

            /// <summary>
            /// Same key as CompositeKeyA1.
            /// </summary>
            internal LongKeyPair<long, long> CompositeKeyA3(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151)));
            }

            /// <summary>
            /// Same key as CompositeKeyB1.
            /// </summary>
            internal LongKeyPair<long, long> CompositeKeyB3(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091)));
            }

            /// <summary>
            /// Same pairing as PairJoinedRows4.
            /// </summary>
            internal DataRowPair<DataRow, DataRow> PairJoinedRows6(DataRow left, DataRow right)
            {
                return new DataRowPair<DataRow, DataRow>(left, right);
            }

            /// <summary>
            /// Same pair-side key as SelectPairId4.
            /// </summary>
            internal long SelectPairId6(DataRowPair<DataRow, DataRow> pair)
            {
                return SingletonSlot008.irxo(pair).Field<long>(StringTable.LookupString(52876));
            }

            /// <summary>
            /// Same tax totals column as SelectTotalsId4.
            /// </summary>
            internal long SelectTotalsId6(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(1689694));
            }

            /// <summary>
            /// Third copy of the tax summary composer, with identical columns and setter order.
            /// </summary>
            internal PartywisePurchageSummary ComposeTaxSummary3(DataRowPair<DataRow, DataRow> pair, DataRow totals)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, totals.Field<decimal>(StringTable.LookupString(213592)));
                SingletonHolder812.hjew(summary, totals.Field<decimal>(StringTable.LookupString(213332)));
                Sentinel0442.hhty(summary, totals.Field<decimal>(StringTable.LookupString(213351)));
                SingletonHolder37312.hexw(summary, totals.Field<decimal>(StringTable.LookupString(431483)));
                return summary;
            }

            #endregion

            #region "Keyed Records And Amount Sets"

            /// <summary>
            /// Returns the row unchanged, like PassRow1.
            /// </summary>
            internal DataRow PassRow2(DataRow row)
            {
                return row;
            }

            /// <summary>
            /// Same key shape as CompositeKeyB1. In this region the B key is declared before the A
            /// key, but each method reads the same columns as its earlier twin.
            /// </summary>
            internal LongKeyPair<long, long> CompositeKeyB4(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091)));
            }

            /// <summary>
            /// Same key shape as CompositeKeyA1.
            /// </summary>
            internal LongKeyPair<long, long> CompositeKeyA4(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151)));
            }

            /// <summary>
            /// Builds a three-part record. The first part is a long from the left row's column
            /// 69729. The second is the string SingletonHolder36011.hcjl makes from two string
            /// columns of the right row. The third is the left row's column 602595, the same column
            /// ComposeSummary reads from a pair. The two right-side strings reach hcjl as null when
            /// their columns hold DBNull.
            /// </summary>
            internal KeyedRecord<long, string, string> ComposeKeyedRecord1(DataRow left, DataRow right)
            {
                return new KeyedRecord<long, string, string>(left.Field<long>(StringTable.LookupString(69729)), SingletonHolder36011.hcjl(right.Field<string>(StringTable.LookupString(100331)), right.Field<string>(StringTable.LookupString(109018))), left.Field<string>(StringTable.LookupString(602595)));
            }

            /// <summary>
            /// Tests the record's irba value, passed through ghlr, against string 163505.
            /// IsRecordTypeB1 makes the same test against 163500, the same two strings used by the
            /// A3-style and A2-style summary filters.
            /// </summary>
            internal bool IsRecordTypeA1(KeyedRecord<long, string, string> record)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder2553.irba(record)), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Returns the record-side key through InstanceHolder2813.irek. SelectDetailId1 reads a
            /// long from column 182716 on the detail side, so the two keys can be compared as
            /// longs.
            /// </summary>
            internal long SelectRecordId1(KeyedRecord<long, string, string> record)
            {
                return InstanceHolder2813.irek(record);
            }

            /// <summary>
            /// A DBNull in this detail column throws rather than matching nothing.
            /// </summary>
            internal long SelectDetailId1(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(182716));
            }

            /// <summary>
            /// Builds five decimals from the detail row alone. Column 573509 comes first, followed
            /// by the four tax columns in the same order ComposeTaxSummary1 reads them. A DBNull in
            /// any of the five throws.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> ComposeAmounts1(KeyedRecord<long, string, string> record, DataRow detail)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(detail.Field<decimal>(StringTable.LookupString(573509)), detail.Field<decimal>(StringTable.LookupString(213592)), detail.Field<decimal>(StringTable.LookupString(213332)), detail.Field<decimal>(StringTable.LookupString(213351)), detail.Field<decimal>(StringTable.LookupString(431483)));
            }

            /// <summary>
            /// Same test as IsRecordTypeA1, but against string 163500.
            /// </summary>
            internal bool IsRecordTypeB1(KeyedRecord<long, string, string> record)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder2553.irba(record)), StringTable.LookupString(163500));
            }

            /// <summary>
            /// Same record key as SelectRecordId1.
            /// </summary>
            internal long SelectRecordId2(KeyedRecord<long, string, string> record)
            {
                return InstanceHolder2813.irek(record);
            }

            /// <summary>
            /// Same detail column as SelectDetailId1.
            /// </summary>
            internal long SelectDetailId2(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(182716));
            }

            /// <summary>
            /// Same five columns in the same order as ComposeAmounts1.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> ComposeAmounts2(KeyedRecord<long, string, string> record, DataRow detail)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(detail.Field<decimal>(StringTable.LookupString(573509)), detail.Field<decimal>(StringTable.LookupString(213592)), detail.Field<decimal>(StringTable.LookupString(213332)), detail.Field<decimal>(StringTable.LookupString(213351)), detail.Field<decimal>(StringTable.LookupString(431483)));
            }

            /// <summary>
            /// Reads one slot of the amount set through InstanceHolder3073.irhw. The Second, Third
            /// and Fourth selectors use irlg, iroq and irsa, and each numbered twin reads the same
            /// slot as its first copy.
            /// </summary>
            internal decimal SelectFirstAmount1(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3073.irhw(amounts);
            }

            /// <summary>
            /// Same slot as SelectFirstAmount1.
            /// </summary>
            internal decimal SelectFirstAmount2(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3073.irhw(amounts);
            }

            /// <summary>
            /// Reads the irlg slot of the amount set.
            /// </summary>
            internal decimal SelectSecondAmount1(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3333.irlg(amounts);
            }

            /// <summary>
            /// Same slot as SelectSecondAmount1.
            /// </summary>
            internal decimal SelectSecondAmount2(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3333.irlg(amounts);
            }

            /// <summary>
            /// Reads the iroq slot of the amount set.
            /// </summary>
            internal decimal SelectThirdAmount1(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3593.iroq(amounts);
            }

            /// <summary>
            /// Same slot as SelectThirdAmount1.
            /// </summary>
            internal decimal SelectThirdAmount2(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3593.iroq(amounts);
            }

            /// <summary>
            /// Reads the irsa slot of the amount set.
            /// </summary>
            internal decimal SelectFourthAmount1(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3853.irsa(amounts);
            }

            /// <summary>
            /// Same slot as SelectFourthAmount1.
            /// </summary>
            internal decimal SelectFourthAmount2(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3853.irsa(amounts);
            }

            /// <summary>
            /// Same key as CompositeKeyB1.
            /// </summary>
            internal LongKeyPair<long, long> CompositeKeyB5(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091)));
            }

            /// <summary>
            /// Same key as CompositeKeyA1.
            /// </summary>
            internal LongKeyPair<long, long> CompositeKeyA5(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151)));
            }

            /// <summary>
            /// Same record as ComposeKeyedRecord1, with the same left and right roles; swapping the
            /// arguments would read the columns from the wrong rows.
            /// </summary>
            internal KeyedRecord<long, string, string> ComposeKeyedRecord2(DataRow left, DataRow right)
            {
                return new KeyedRecord<long, string, string>(left.Field<long>(StringTable.LookupString(69729)), SingletonHolder36011.hcjl(right.Field<string>(StringTable.LookupString(100331)), right.Field<string>(StringTable.LookupString(109018))), left.Field<string>(StringTable.LookupString(602595)));
            }

            /// <summary>
            /// Same test against 163505 as IsRecordTypeA1.
            /// </summary>
            internal bool IsRecordTypeA2(KeyedRecord<long, string, string> record)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder2553.irba(record)), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same record key as SelectRecordId1.
            /// </summary>
            internal long SelectRecordId3(KeyedRecord<long, string, string> record)
            {
                return InstanceHolder2813.irek(record);
            }

            /// <summary>
            /// Same detail column as SelectDetailId1.
            /// </summary>
            internal long SelectDetailId3(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(182716));
            }

            /// <summary>
            /// Same five-column amount set as ComposeAmounts1.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> ComposeAmounts3(KeyedRecord<long, string, string> record, DataRow detail)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(detail.Field<decimal>(StringTable.LookupString(573509)), detail.Field<decimal>(StringTable.LookupString(213592)), detail.Field<decimal>(StringTable.LookupString(213332)), detail.Field<decimal>(StringTable.LookupString(213351)), detail.Field<decimal>(StringTable.LookupString(431483)));
            }

            /// <summary>
            /// Same test against 163500 as IsRecordTypeB1.
            /// </summary>
            internal bool IsRecordTypeB2(KeyedRecord<long, string, string> record)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder2553.irba(record)), StringTable.LookupString(163500));
            }

            /// <summary>
            /// Same record key as SelectRecordId1.
            /// </summary>
            internal long SelectRecordId4(KeyedRecord<long, string, string> record)
            {
                return InstanceHolder2813.irek(record);
            }

            /// <summary>
            /// Same detail column as SelectDetailId1.
            /// </summary>
            internal long SelectDetailId4(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(182716));
            }

            /// <summary>
            /// Same five-column amount set as ComposeAmounts1.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> ComposeAmounts4(KeyedRecord<long, string, string> record, DataRow detail)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(detail.Field<decimal>(StringTable.LookupString(573509)), detail.Field<decimal>(StringTable.LookupString(213592)), detail.Field<decimal>(StringTable.LookupString(213332)), detail.Field<decimal>(StringTable.LookupString(213351)), detail.Field<decimal>(StringTable.LookupString(431483)));
            }

            /// <summary>
            /// Same slot as SelectFirstAmount1.
            /// </summary>
            internal decimal SelectFirstAmount3(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3073.irhw(amounts);
            }

            /// <summary>
            /// Same slot as SelectFirstAmount1.
            /// </summary>
            internal decimal SelectFirstAmount4(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3073.irhw(amounts);
            }

            /// <summary>
            /// Same slot as SelectSecondAmount1.
            /// </summary>
            internal decimal SelectSecondAmount3(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3333.irlg(amounts);
            }

            /// <summary>
            /// Same slot as SelectSecondAmount1.
            /// </summary>
            internal decimal SelectSecondAmount4(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3333.irlg(amounts);
            }

            /// <summary>
            /// Same slot as SelectThirdAmount1.
            /// </summary>
            internal decimal SelectThirdAmount3(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3593.iroq(amounts);
            }

            /// <summary>
            /// Same slot as SelectThirdAmount1.
            /// </summary>
            internal decimal SelectThirdAmount4(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3593.iroq(amounts);
            }

            /// <summary>
            /// Same slot as SelectFourthAmount1.
            /// </summary>
            internal decimal SelectFourthAmount3(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3853.irsa(amounts);
            }

            /// <summary>
            /// Same slot as SelectFourthAmount1.
            /// </summary>
            internal decimal SelectFourthAmount4(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3853.irsa(amounts);
            }

            /// <summary>
            /// Same key as CompositeKeyB1.
            /// </summary>
            internal LongKeyPair<long, long> CompositeKeyB6(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091)));
            }

            /// <summary>
            /// Same key as CompositeKeyA1.
            /// </summary>
            internal LongKeyPair<long, long> CompositeKeyA6(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151)));
            }

            /// <summary>
            /// Third copy of the keyed record composer, reading the same columns and using hcjl for
            /// the middle string.
            /// </summary>
            internal KeyedRecord<long, string, string> ComposeKeyedRecord3(DataRow left, DataRow right)
            {
                return new KeyedRecord<long, string, string>(left.Field<long>(StringTable.LookupString(69729)), SingletonHolder36011.hcjl(right.Field<string>(StringTable.LookupString(100331)), right.Field<string>(StringTable.LookupString(109018))), left.Field<string>(StringTable.LookupString(602595)));
            }

            /// <summary>
            /// Same test against 163505 as IsRecordTypeA1. This region has no B-type test after it.
            /// </summary>
            internal bool IsRecordTypeA3(KeyedRecord<long, string, string> record)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder2553.irba(record)), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same record key as SelectRecordId1.
            /// </summary>
            internal long SelectRecordId5(KeyedRecord<long, string, string> record)
            {
                return InstanceHolder2813.irek(record);
            }

            /// <summary>
            /// Same detail column as SelectDetailId1.
            /// </summary>
            internal long SelectDetailId5(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(182716));
            }

            /// <summary>
            /// Last amount-set composer, reading the same five detail columns in the same order as
            /// ComposeAmounts1.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> ComposeAmounts5(KeyedRecord<long, string, string> record, DataRow detail)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(detail.Field<decimal>(StringTable.LookupString(573509)), detail.Field<decimal>(StringTable.LookupString(213592)), detail.Field<decimal>(StringTable.LookupString(213332)), detail.Field<decimal>(StringTable.LookupString(213351)), detail.Field<decimal>(StringTable.LookupString(431483)));
            }

            #endregion
        }
    }
}
