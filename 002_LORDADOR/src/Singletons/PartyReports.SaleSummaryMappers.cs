/*
 * Turns System.Data rows into summary objects, key tuples and grouped decimal amounts, and pairs
 * them with one-line accessors that pass those objects to static helpers for values and yes-or-no
 * tests. A row's cells are read with Field<T>, and the column names come from StringTable.avly on
 * every call. The resulting tuples (IdRange, HeaderTriple, RowKey, RecordQuad, AmountSet,
 * AmountSetB, AmountTuple, DecimalTriple, FourDecimalRecord) are the inputs that the getters
 * further down expect, so a caller maps first and reads values second. No method here keeps state
 * of its own between calls. Many members come in groups that read one column or delegate to one
 * helper, so editing one member of a group leaves the others as they were.
 */
using System.Data;
using wb = LORDADOR;

namespace Singletons
{
    internal partial class PartyReports
    {
        internal sealed partial class RowMapper
        {
            /// <summary>
            /// Returns whatever InstanceHolder2611.gxmu computes for the detail. No null check or
            /// conversion happens on this side, so a null detail reaches the helper unchanged.
            /// </summary>
            internal decimal GetDetailAmount(wb::SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Takes an AmountSetC, a shape that no mapper in this class builds, so callers must
            /// obtain the set elsewhere. The value comes straight from InstanceHolder3655.iytp.
            /// </summary>
            internal decimal ApplyDecimalFormula(AmountSetC<decimal, decimal, decimal, decimal,
                                                      decimal> amounts)
            {
                return InstanceHolder3655.iytp(amounts);
            }

            /// <summary>
            /// Builds a PartywiseSaleSummary from six decimal cells of one row:
            /// InstanceHolder0609.ghbc supplies the object, and six static setters each write one
            /// cell into it before it is returned. Field&lt;decimal&gt; unboxes the cell, so a
            /// DBNull cell throws InvalidCastException. So does a cell stored as another numeric
            /// type, such as a double 12.5. Either way the partly filled object is dropped and
            /// nothing is returned.
            /// </summary>
            internal wb::PartywiseSaleSummary MapSaleSummary(DataRow row)
            {
                // The object is created before any cell is read, so callers get either a summary
                // on which all six setters have run or an exception, never a partial result.
                var result = InstanceHolder0609.ghbc();
                // The column name is fetched from StringTable.avly at each call rather than
                // cached. If the name matches no column of the row's table, Field throws
                // ArgumentException before the setter runs.
                Singleton3436.hdov(result, row.Field<decimal>(
                                              StringTable.avly(204802)));
                InstanceHolder17113.gxxy(result, row.Field<decimal>(
                                             StringTable.avly(164751)));
                SummaryIgstSetter.gvco(result, row.Field<decimal>(
                                             StringTable.avly(213592)));
                SummaryTaxSetter.gshd(result, row.Field<decimal>(
                                             StringTable.avly(213332)));
                Sentinel3082.gplj(result, row.Field<decimal>(
                                             StringTable.avly(213351)));
                InstanceHolder1548.jkin(result, row.Field<decimal>(
                                             StringTable.avly(213611)));
                return result;
            }

            /// <summary>
            /// Performs the same six reads and setter calls as MapSaleSummary, in the same order
            /// and with the same column keys. A column change in one must be copied to the other,
            /// and to MapSaleSummaryWithCode, if their results are to stay alike.
            /// </summary>
            internal wb::PartywiseSaleSummary MapSaleSummaryBasic(DataRow row)
            {
                var result = InstanceHolder0609.ghbc();
                Singleton3436.hdov(result, row.Field<decimal>(
                                              StringTable.avly(204802)));
                InstanceHolder17113.gxxy(result, row.Field<decimal>(
                                             StringTable.avly(164751)));
                SummaryIgstSetter.gvco(result, row.Field<decimal>(
                                             StringTable.avly(213592)));
                SummaryTaxSetter.gshd(result, row.Field<decimal>(
                                             StringTable.avly(213332)));
                Sentinel3082.gplj(result, row.Field<decimal>(
                                             StringTable.avly(213351)));
                InstanceHolder1548.jkin(result, row.Field<decimal>(
                                             StringTable.avly(213611)));
                return result;
            }

            /// <summary>
            /// Six getters return Singleton3606.hdqd(summary): this one, GetRoundedNetSales,
            /// GetNetSalesAdjusted, GetNetSalesBase, GetNetSalesThird and GetNetSalesFourth. They
            /// therefore give the same value for the same summary, and no rounding or adjustment is
            /// done here whatever the name says.
            /// </summary>
            internal decimal GetNetSalesValue(wb::PartywiseSaleSummary summary)
            {
                return Singleton3606.hdqd(summary);
            }

            /// <summary>
            /// Returns DiscountAmountReader.gsil(summary). GetTaxAdjusted and GetTaxBase make the
            /// identical call, so the three agree until one of them is edited.
            /// </summary>
            internal decimal GetTaxValue(wb::PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.gsil(summary);
            }

            /// <summary>
            /// Token3714.gqxr supplies the value. GetDiscountAdjusted and GetDiscountBase call the
            /// same helper with the same argument.
            /// </summary>
            internal decimal GetDiscountValue(wb::PartywiseSaleSummary summary)
            {
                return Token3714.gqxr(summary);
            }

            /// <summary>
            /// Delegates to Sentinel3252.gpmr, the same call that GetReturnAdjusted and
            /// GetReturnBase make.
            /// </summary>
            internal decimal GetReturnValue(wb::PartywiseSaleSummary summary)
            {
                return Sentinel3252.gpmr(summary);
            }

            /// <summary>
            /// Delegates to SingletonHolder1056.gcbm, the same call that GetFreightAdjusted and
            /// GetFreightBase make.
            /// </summary>
            internal decimal GetFreightValue(wb::PartywiseSaleSummary summary)
            {
                return SingletonHolder1056.gcbm(summary);
            }

            internal decimal GetRoundedNetSales(wb::PartywiseSaleSummary summary)
            {
                return Singleton3606.hdqd(summary);
            }

            /// <summary>
            /// Maps the same six decimal cells as MapSaleSummary, and first writes one string cell,
            /// keyed 602595, through SingletonHolder29511.hceh. Field&lt;string&gt; returns null
            /// for a DBNull cell instead of throwing, so a row with an empty code still maps as
            /// long as its six decimals are present, and hceh receives null.
            /// </summary>
            internal wb::PartywiseSaleSummary MapSaleSummaryWithCode(DataRow row)
            {
                var result = InstanceHolder0609.ghbc();
                // The code is written before any decimal is read. If its column key names no
                // column, ArgumentException stops the mapping before the six decimal reads take
                // place.
                SingletonHolder29511.hceh(result, row.Field<string>(
                                             StringTable.avly(602595)));
                Singleton3436.hdov(result, row.Field<decimal>(
                                              StringTable.avly(204802)));
                InstanceHolder17113.gxxy(result, row.Field<decimal>(
                                             StringTable.avly(164751)));
                SummaryIgstSetter.gvco(result, row.Field<decimal>(
                                             StringTable.avly(213592)));
                SummaryTaxSetter.gshd(result, row.Field<decimal>(
                                             StringTable.avly(213332)));
                Sentinel3082.gplj(result, row.Field<decimal>(
                                             StringTable.avly(213351)));
                InstanceHolder1548.jkin(result, row.Field<decimal>(
                                             StringTable.avly(213611)));
                return result;
            }

            /// <summary>
            /// Reads a value from the summary with Sentinel0812.hhwv and hands it, together with
            /// the text StringTable.avly(163500), to SharedHolder1042.hgqr; that helper's boolean
            /// is returned unchanged. Twelve HasPrimaryFlag-style methods follow this pattern and
            /// differ only in the key. The Primary flag and the Primary, Tertiary, Fifth, Seventh
            /// and Ninth statuses use 163500, so they agree for any summary.
            /// </summary>
            internal bool HasPrimaryFlag(wb::PartywiseSaleSummary summary)
            {
                return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary),
                           StringTable.avly(163500));
            }

            internal decimal GetNetSalesAdjusted(wb::PartywiseSaleSummary summary)
            {
                return Singleton3606.hdqd(summary);
            }

            /// <summary>
            /// Uses key 163505, which it shares with HasSecondaryStatus, HasQuaternaryStatus,
            /// HasSixthStatus, HasEighthStatus and HasTenthStatus. The ordinal in a name does not
            /// select a different test, so the twelve methods amount to two distinct checks.
            /// </summary>
            internal bool HasSecondaryFlag(wb::PartywiseSaleSummary summary)
            {
                return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary),
                           StringTable.avly(163505));
            }

            internal decimal GetNetSalesBase(wb::PartywiseSaleSummary summary)
            {
                return Singleton3606.hdqd(summary);
            }

            internal bool HasPrimaryStatus(wb::PartywiseSaleSummary summary)
            {
                return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary),
                           StringTable.avly(163500));
            }

            internal decimal GetTaxAdjusted(wb::PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.gsil(summary);
            }

            internal bool HasSecondaryStatus(wb::PartywiseSaleSummary summary)
            {
                return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary),
                           StringTable.avly(163505));
            }

            internal decimal GetTaxBase(wb::PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.gsil(summary);
            }

            internal bool HasTertiaryStatus(wb::PartywiseSaleSummary summary)
            {
                return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary),
                           StringTable.avly(163500));
            }

            internal decimal GetDiscountAdjusted(wb::PartywiseSaleSummary summary)
            {
                return Token3714.gqxr(summary);
            }

            internal bool HasQuaternaryStatus(wb::PartywiseSaleSummary summary)
            {
                return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary),
                           StringTable.avly(163505));
            }

            internal decimal GetDiscountBase(wb::PartywiseSaleSummary summary)
            {
                return Token3714.gqxr(summary);
            }

            internal bool HasFifthStatus(wb::PartywiseSaleSummary summary)
            {
                return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary),
                           StringTable.avly(163500));
            }

            internal decimal GetReturnAdjusted(wb::PartywiseSaleSummary summary)
            {
                return Sentinel3252.gpmr(summary);
            }

            internal bool HasSixthStatus(wb::PartywiseSaleSummary summary)
            {
                return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary),
                           StringTable.avly(163505));
            }

            internal decimal GetReturnBase(wb::PartywiseSaleSummary summary)
            {
                return Sentinel3252.gpmr(summary);
            }

            internal bool HasSeventhStatus(wb::PartywiseSaleSummary summary)
            {
                return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary),
                           StringTable.avly(163500));
            }

            internal decimal GetFreightAdjusted(wb::PartywiseSaleSummary summary)
            {
                return SingletonHolder1056.gcbm(summary);
            }

            internal bool HasEighthStatus(wb::PartywiseSaleSummary summary)
            {
                return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary),
                           StringTable.avly(163505));
            }

            internal decimal GetFreightBase(wb::PartywiseSaleSummary summary)
            {
                return SingletonHolder1056.gcbm(summary);
            }

            internal bool HasNinthStatus(wb::PartywiseSaleSummary summary)
            {
                return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary),
                           StringTable.avly(163500));
            }

            internal decimal GetNetSalesThird(wb::PartywiseSaleSummary summary)
            {
                return Singleton3606.hdqd(summary);
            }

            internal bool HasTenthStatus(wb::PartywiseSaleSummary summary)
            {
                return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary),
                           StringTable.avly(163505));
            }

            internal decimal GetNetSalesFourth(wb::PartywiseSaleSummary summary)
            {
                return Singleton3606.hdqd(summary);
            }

            /// <summary>
            /// Pairs two long cells, keyed 213449 and 123091, into an IdRange; MapKeyPairThird is
            /// identical. Field&lt;long&gt; unboxes exactly, so a cell stored as Int32 throws
            /// InvalidCastException even for a value such as 7 that fits a long. A DBNull cell
            /// throws as well.
            /// </summary>
            internal IdRange<long, long> MapKeyPair(DataRow row)
            {
                // The first element comes from the column that GetPrimaryId and its Alt, Third,
                // Fourth and Fifth variants read, so GetPrimaryId(row) equals the first element of
                // MapKeyPair(row) for the same row.
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)),
                                               row.Field<long>(StringTable.avly(123091)));
            }

            /// <summary>
            /// Has the same shape over keys 52876 and 100151, as MapKeyPairFourth does. Its first
            /// element is the column that GetSecondaryId and its variants read.
            /// </summary>
            internal IdRange<long, long> MapKeyPairAlt(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)),
                                               row.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Builds a HeaderTriple from two rows. The long keyed 69729 and the string keyed
            /// 400481 come from row, while the middle string is StringJoiner.hcjl applied to two
            /// string cells of partyRow. Nothing checks that the two rows belong together, so
            /// pairing them is the caller's job. A DBNull string cell arrives as null rather than
            /// throwing.
            /// </summary>
            internal HeaderTriple<long, string, string> MapTripleKey(DataRow row, DataRow partyRow)
            {
                // Arguments run left to right: the 69729 cell is read first, then both partyRow
                // cells and hcjl, then the 400481 cell. A failure at any of these reads stops the
                // triple from being built.
                return new HeaderTriple<long, string, string>(row.Field<long>(StringTable.avly(69729)),
                                                   StringJoiner.hcjl(partyRow.Field<string>(
                                                                         StringTable.avly(100331)),
                                                                     partyRow.Field<string>(
                                                                         StringTable.avly(109018))),
                                                   row.Field<string>(StringTable.avly(400481)));
            }

            /// <summary>
            /// Reads the 213449 column, the same one that GetPrimaryIdAlt, GetPrimaryIdThird,
            /// GetPrimaryIdFourth and GetPrimaryIdFifth read. A DBNull cell throws
            /// InvalidCastException.
            /// </summary>
            internal long GetPrimaryId(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            /// <summary>
            /// Reads the 52876 column, shared with the four other GetSecondaryId variants and with
            /// the first slot of MapKeyPairAlt.
            /// </summary>
            internal long GetSecondaryId(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Builds its first two elements exactly as MapTripleKey does, but takes the last
            /// string from key 602595, the code column that MapSaleSummaryWithCode reads. It
            /// returns a RowKey, the type that HasKeyStatus, GetKeyRowId and their variants accept.
            /// MapTripleKeyAltWithCode is identical.
            /// </summary>
            internal RowKey<long, string, string> MapTripleKeyWithCode(DataRow row, DataRow partyRow)
            {
                return new RowKey<long, string, string>(row.Field<long>(StringTable.avly(69729)),
                                                   StringJoiner.hcjl(partyRow.Field<string>(
                                                                         StringTable.avly(100331)),
                                                                     partyRow.Field<string>(
                                                                         StringTable.avly(109018))),
                                                   row.Field<string>(StringTable.avly(602595)));
            }

            /// <summary>
            /// Delegates to Token3283.jhrt. GetTripleKeyIdAlt makes the same call, so both return
            /// the same long for the same key.
            /// </summary>
            internal long GetTripleKeyId(HeaderTriple<long, string, string> key)
            {
                return Token3283.jhrt(key);
            }

            /// <summary>
            /// Reads the 190672 column, as GetTertiaryIdAlt does.
            /// </summary>
            internal long GetTertiaryId(DataRow row)
            {
                return row.Field<long>(StringTable.avly(190672));
            }

            /// <summary>
            /// Fills the five decimal slots by position: the first from column key 573434 and the
            /// rest from 213592, 213332, 213351 and 431483. The middle three are the columns that
            /// MapSaleSummary hands to SummaryIgstSetter, SummaryTaxSetter and Sentinel3082.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> MapAmountsFromKey(
                HeaderTriple<long, string, string> key, DataRow row)
            {
                // Every slot is decimal, so swapping two reads here still compiles and silently
                // swaps the values. Reads run in listed order, and the first failing read is the
                // one that throws.
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    row.Field<decimal>(StringTable.avly(573434)),
                    row.Field<decimal>(StringTable.avly(213592)),
                    row.Field<decimal>(StringTable.avly(213332)),
                    row.Field<decimal>(StringTable.avly(213351)),
                    row.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// The key is turned into text in two steps, KeyBuilder.irba and then InstanceHolder19710.ghlr,
            /// before the comparison with StringTable.avly(163500). HasKeyStatusC performs the
            /// identical test.
            /// </summary>
            internal bool HasKeyStatus(RowKey<long, string, string> key)
            {
                return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(KeyBuilder.irba(key)),
                           StringTable.avly(163500));
            }

            /// <summary>
            /// Delegates to RowIdExtractor.irek. GetKeyRowIdAlt, GetKeyRowIdB and GetKeyRowIdC make
            /// the same call.
            /// </summary>
            internal long GetKeyRowId(RowKey<long, string, string> key)
            {
                return RowIdExtractor.irek(key);
            }

            /// <summary>
            /// Reads the 182716 column. GetStatusIdAlt, GetStatusIdB and GetStatusIdC read the same
            /// one.
            /// </summary>
            internal long GetStatusId(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            /// <summary>
            /// Differs from MapAmountsFromKey only in the first slot, which comes from column key
            /// 573509 instead of 573434. Both return the same AmountSet type and feed the same
            /// getters, so once a set is built its type does not tell which first column it holds.
            /// MapAmountsFromKeyRowAlt, MapAmountsFromKeyRowB and MapAmountsFromKeyRowC are
            /// identical to this method.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> MapAmountsFromKeyRow(
                RowKey<long, string, string> key, DataRow row)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    row.Field<decimal>(StringTable.avly(573509)),
                    row.Field<decimal>(StringTable.avly(213592)),
                    row.Field<decimal>(StringTable.avly(213332)),
                    row.Field<decimal>(StringTable.avly(213351)),
                    row.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Runs the same KeyBuilder.irba then InstanceHolder19710.ghlr steps as HasKeyStatus,
            /// but compares against StringTable.avly(163505). HasKeyStatusD matches this method.
            /// </summary>
            internal bool HasKeyStatusB(RowKey<long, string, string> key)
            {
                return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(KeyBuilder.irba(key)),
                           StringTable.avly(163505));
            }

            internal long GetKeyRowIdAlt(RowKey<long, string, string> key)
            {
                return RowIdExtractor.irek(key);
            }

            internal long GetStatusIdAlt(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            internal AmountSet<decimal, decimal, decimal, decimal, decimal> MapAmountsFromKeyRowAlt(
                RowKey<long, string, string> key, DataRow row)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    row.Field<decimal>(StringTable.avly(573509)),
                    row.Field<decimal>(StringTable.avly(213592)),
                    row.Field<decimal>(StringTable.avly(213332)),
                    row.Field<decimal>(StringTable.avly(213351)),
                    row.Field<decimal>(StringTable.avly(431483)));
            }

            internal decimal GetAmountSumA(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return TotalCalculator.irvm(amounts);
            }

            internal decimal GetAmountSumB(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return TotalCalculator.irvm(amounts);
            }

            internal decimal GetAmountSumC(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return TotalCalculator.irvm(amounts);
            }

            /// <summary>
            /// FeeCalculator.irhw serves Diff A through I. One AmountSet can be passed here and to
            /// the Sum, Ratio, Product and Scale getters, since all five families take that one
            /// type.
            /// </summary>
            internal decimal GetAmountDiffA(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return FeeCalculator.irhw(amounts);
            }

            internal decimal GetAmountDiffB(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return FeeCalculator.irhw(amounts);
            }

            internal decimal GetAmountDiffC(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return FeeCalculator.irhw(amounts);
            }

            /// <summary>
            /// TaxCalculator.irlg serves Ratio A through I, on the same AmountSet the other
            /// families accept.
            /// </summary>
            internal decimal GetAmountRatioA(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return TaxCalculator.irlg(amounts);
            }

            internal decimal GetAmountRatioB(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return TaxCalculator.irlg(amounts);
            }

            internal decimal GetAmountRatioC(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return TaxCalculator.irlg(amounts);
            }

            /// <summary>
            /// DiscountCalculator.iroq serves Product A through I.
            /// </summary>
            internal decimal GetAmountProductA(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return DiscountCalculator.iroq(amounts);
            }

            internal decimal GetAmountProductB(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return DiscountCalculator.iroq(amounts);
            }

            internal decimal GetAmountProductC(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return DiscountCalculator.iroq(amounts);
            }

            /// <summary>
            /// NetCalculator.irsa serves Scale A through I.
            /// </summary>
            internal decimal GetAmountScaleA(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return NetCalculator.irsa(amounts);
            }

            internal decimal GetAmountScaleB(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return NetCalculator.irsa(amounts);
            }

            internal decimal GetAmountScaleC(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return NetCalculator.irsa(amounts);
            }

            internal long GetPrimaryIdAlt(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            internal long GetSecondaryIdAlt(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Builds an AmountSetB whose first slot comes from column key 1203894 and whose last
            /// four match the AmountSet mappers' 213592, 213332, 213351 and 431483.
            /// MapFiveAmountsAlt is identical. A DBNull in any of the five throws
            /// InvalidCastException, and no set is returned.
            /// </summary>
            internal AmountSetB<decimal, decimal, decimal, decimal, decimal> MapFiveAmounts(
                DataRow row, DataRow joinedRow)
            {
                return new AmountSetB<decimal, decimal, decimal, decimal, decimal>(
                    row.Field<decimal>(StringTable.avly(1203894)),
                    row.Field<decimal>(StringTable.avly(213592)),
                    row.Field<decimal>(StringTable.avly(213332)),
                    row.Field<decimal>(StringTable.avly(213351)),
                    row.Field<decimal>(StringTable.avly(431483)));
            }

            internal decimal GetFiveAmountA(AmountSetB<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder2555.iyef(amounts);
            }

            internal decimal GetFiveAmountB(AmountSetB<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder2775.iyhh(amounts);
            }

            internal decimal GetFiveAmountC(AmountSetB<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder2995.iykj(amounts);
            }

            internal decimal GetFiveAmountD(AmountSetB<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder3215.iynl(amounts);
            }

            internal decimal GetFiveAmountE(AmountSetB<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder3435.iyqn(amounts);
            }

            /// <summary>
            /// Same reads and result as MapKeyPair.
            /// </summary>
            internal IdRange<long, long> MapKeyPairThird(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)),
                                               row.Field<long>(StringTable.avly(123091)));
            }

            /// <summary>
            /// Same reads and result as MapKeyPairAlt.
            /// </summary>
            internal IdRange<long, long> MapKeyPairFourth(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)),
                                               row.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Same three reads and the same StringJoiner.hcjl step as MapTripleKey, so both give
            /// equal parts for the same pair of rows.
            /// </summary>
            internal HeaderTriple<long, string, string> MapTripleKeyAlt(DataRow row, DataRow partyRow)
            {
                return new HeaderTriple<long, string, string>(row.Field<long>(StringTable.avly(69729)),
                                                   StringJoiner.hcjl(partyRow.Field<string>(
                                                                         StringTable.avly(100331)),
                                                                     partyRow.Field<string>(
                                                                         StringTable.avly(109018))),
                                                   row.Field<string>(StringTable.avly(400481)));
            }

            internal long GetPrimaryIdThird(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            internal long GetSecondaryIdThird(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Same reads as MapTripleKeyWithCode, ending with the 602595 code column.
            /// </summary>
            internal RowKey<long, string, string> MapTripleKeyAltWithCode(DataRow row, DataRow partyRow)
            {
                return new RowKey<long, string, string>(row.Field<long>(StringTable.avly(69729)),
                                                   StringJoiner.hcjl(partyRow.Field<string>(
                                                                         StringTable.avly(100331)),
                                                                     partyRow.Field<string>(
                                                                         StringTable.avly(109018))),
                                                   row.Field<string>(StringTable.avly(602595)));
            }

            internal long GetPrimaryIdFourth(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            internal long GetSecondaryIdFourth(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Extends the MapTripleKey pattern to four elements. The long keyed 69729 and the
            /// joined partyRow string come first, then a string keyed 1085035 and a decimal keyed
            /// 1085022 from row. A DBNull in the decimal cell throws InvalidCastException, while
            /// DBNull string cells pass through as null.
            /// </summary>
            internal RecordQuad<long, string, string, decimal> MapQuadKey(DataRow row,
                                                           DataRow partyRow)
            {
                return new RecordQuad<long, string, string, decimal>(row.Field<long>(StringTable.avly(69729)),
                                                             StringJoiner.hcjl(partyRow.Field<string>(
                                                                                   StringTable.avly(100331)),
                                                                               partyRow.Field<string>(
                                                                                   StringTable.avly(109018))),
                                                             row.Field<string>(StringTable.avly(1085035)),
                                                             row.Field<decimal>(StringTable.avly(1085022)));
            }

            internal long GetPrimaryIdFifth(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            internal long GetSecondaryIdFifth(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Same column keys and order as MapFiveAmounts.
            /// </summary>
            internal AmountSetB<decimal, decimal, decimal, decimal, decimal> MapFiveAmountsAlt(
                DataRow row, DataRow joinedRow)
            {
                return new AmountSetB<decimal, decimal, decimal, decimal, decimal>(
                    row.Field<decimal>(StringTable.avly(1203894)),
                    row.Field<decimal>(StringTable.avly(213592)),
                    row.Field<decimal>(StringTable.avly(213332)),
                    row.Field<decimal>(StringTable.avly(213351)),
                    row.Field<decimal>(StringTable.avly(431483)));
            }

            internal long GetTripleKeyIdAlt(HeaderTriple<long, string, string> key)
            {
                return Token3283.jhrt(key);
            }

            internal long GetTertiaryIdAlt(DataRow row)
            {
                return row.Field<long>(StringTable.avly(190672));
            }

            /// <summary>
            /// Same column keys and order as MapAmountsFromKey, with 573434 in the first slot.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> MapAmountsFromKeyAlt(
                HeaderTriple<long, string, string> key, DataRow row)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    row.Field<decimal>(StringTable.avly(573434)),
                    row.Field<decimal>(StringTable.avly(213592)),
                    row.Field<decimal>(StringTable.avly(213332)),
                    row.Field<decimal>(StringTable.avly(213351)),
                    row.Field<decimal>(StringTable.avly(431483)));
            }

            internal bool HasKeyStatusC(RowKey<long, string, string> key)
            {
                return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(KeyBuilder.irba(key)),
                           StringTable.avly(163500));
            }

            internal long GetKeyRowIdB(RowKey<long, string, string> key)
            {
                return RowIdExtractor.irek(key);
            }

            internal long GetStatusIdB(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            internal AmountSet<decimal, decimal, decimal, decimal, decimal> MapAmountsFromKeyRowB(
                RowKey<long, string, string> key, DataRow row)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    row.Field<decimal>(StringTable.avly(573509)),
                    row.Field<decimal>(StringTable.avly(213592)),
                    row.Field<decimal>(StringTable.avly(213332)),
                    row.Field<decimal>(StringTable.avly(213351)),
                    row.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Same comparison against StringTable.avly(163505) as HasKeyStatusB.
            /// </summary>
            internal bool HasKeyStatusD(RowKey<long, string, string> key)
            {
                return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(KeyBuilder.irba(key)),
                           StringTable.avly(163505));
            }

            internal long GetKeyRowIdC(RowKey<long, string, string> key)
            {
                return RowIdExtractor.irek(key);
            }

            internal long GetStatusIdC(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            internal AmountSet<decimal, decimal, decimal, decimal, decimal> MapAmountsFromKeyRowC(
                RowKey<long, string, string> key, DataRow row)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    row.Field<decimal>(StringTable.avly(573509)),
                    row.Field<decimal>(StringTable.avly(213592)),
                    row.Field<decimal>(StringTable.avly(213332)),
                    row.Field<decimal>(StringTable.avly(213351)),
                    row.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Delegates to InstanceHolder1235.ixlr. It is the only method here that turns a
            /// RecordQuad into a long.
            /// </summary>
            internal long GetQuadKeyId(RecordQuad<long, string, string, decimal> key)
            {
                return InstanceHolder1235.ixlr(key);
            }

            /// <summary>
            /// Reads column key 184430, which no other method here reads. A DBNull or Int32 cell
            /// throws InvalidCastException.
            /// </summary>
            internal long GetRowIdentity(DataRow row)
            {
                return row.Field<long>(StringTable.avly(184430));
            }

            /// <summary>
            /// Builds an AmountTuple whose first slot comes from column key 1214237 and whose
            /// remaining four reuse 213592, 213332, 213351 and 431483. The tuple holds five
            /// decimals and is the input of the GetSixAmount getters.
            /// </summary>
            internal AmountTuple<decimal, decimal, decimal, decimal, decimal> MapFiveAmountsWithKey(
                RecordQuad<long, string, string, decimal> key, DataRow row)
            {
                return new AmountTuple<decimal, decimal, decimal, decimal, decimal>(
                    row.Field<decimal>(StringTable.avly(1214237)),
                    row.Field<decimal>(StringTable.avly(213592)),
                    row.Field<decimal>(StringTable.avly(213332)),
                    row.Field<decimal>(StringTable.avly(213351)),
                    row.Field<decimal>(StringTable.avly(431483)));
            }

            internal decimal GetAmountSumD(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return TotalCalculator.irvm(amounts);
            }

            internal decimal GetAmountSumE(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return TotalCalculator.irvm(amounts);
            }

            internal decimal GetAmountSumF(AmountSet<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return TotalCalculator.irvm(amounts);
            }

            /// <summary>
            /// Delegates to InstanceHolder2785.iyhj. GetQuadKeyAmountAlt makes the same call.
            /// </summary>
            internal decimal GetQuadKeyAmount(RecordQuad<long, string, string, decimal> key)
            {
                return InstanceHolder2785.iyhj(key);
            }

            internal decimal GetFiveAmountF(AmountSetB<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder2555.iyef(amounts);
            }

            /// <summary>
            /// Compares InstanceHolder3118.jkur(detail) with ConstantLookup.avls(1762064) using ==.
            /// The ten IsDetailType methods, A to J, differ only in that key, which rises by four
            /// per letter from 1762064 to 1762100. Each is paired with the GetDetailValue of the
            /// same letter.
            /// </summary>
            internal bool IsDetailTypeA(wb::SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762064);
            }

            /// <summary>
            /// GetDetailValue helpers repeat in a cycle of five: A and F use IndexFilter.gucq, B
            /// and G Singleton0735.gdfu, C and H InstanceHolder3939.gaks, D and I
            /// SingletonHolder24013.hjrh, and E and J AmountCalculator.gwca. A change here needs
            /// the matching change in GetDetailValueF if the two are to keep agreeing, even though
            /// their IsDetailType tests use different keys.
            /// </summary>
            internal decimal GetDetailValueA(wb::SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal decimal GetAmountDiffD(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return FeeCalculator.irhw(amounts);
            }

            internal decimal GetAmountDiffE(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return FeeCalculator.irhw(amounts);
            }

            internal decimal GetAmountDiffF(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return FeeCalculator.irhw(amounts);
            }

            /// <summary>
            /// GetSixAmount helpers repeat in a cycle of four: A and E use InstanceHolder1675.ixrx,
            /// B and F InstanceHolder1895.ixuz, C and G InstanceHolder2115.ixyb, and D and H
            /// InstanceHolder2335.iybd.
            /// </summary>
            internal decimal GetSixAmountA(AmountTuple<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder1675.ixrx(amounts);
            }

            internal decimal GetFiveAmountG(AmountSetB<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder2775.iyhh(amounts);
            }

            /// <summary>
            /// Same test as IsDetailTypeA with key 1762068; its value getter, GetDetailValueB,
            /// shares Singleton0735.gdfu with GetDetailValueG.
            /// </summary>
            internal bool IsDetailTypeB(wb::SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762068);
            }

            internal decimal GetDetailValueB(wb::SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal decimal GetAmountRatioD(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return TaxCalculator.irlg(amounts);
            }

            internal decimal GetAmountRatioE(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return TaxCalculator.irlg(amounts);
            }

            internal decimal GetAmountRatioF(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return TaxCalculator.irlg(amounts);
            }

            internal decimal GetSixAmountB(AmountTuple<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder1895.ixuz(amounts);
            }

            internal decimal GetFiveAmountH(AmountSetB<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder2995.iykj(amounts);
            }

            /// <summary>
            /// Key 1762072; paired with GetDetailValueC, which uses InstanceHolder3939.gaks like
            /// GetDetailValueH.
            /// </summary>
            internal bool IsDetailTypeC(wb::SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762072);
            }

            internal decimal GetDetailValueC(wb::SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal decimal GetAmountProductD(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return DiscountCalculator.iroq(amounts);
            }

            internal decimal GetAmountProductE(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return DiscountCalculator.iroq(amounts);
            }

            internal decimal GetAmountProductF(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return DiscountCalculator.iroq(amounts);
            }

            internal decimal GetSixAmountC(AmountTuple<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder2115.ixyb(amounts);
            }

            internal decimal GetFiveAmountI(AmountSetB<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder3215.iynl(amounts);
            }

            /// <summary>
            /// Key 1762076; paired with GetDetailValueD, which uses SingletonHolder24013.hjrh like
            /// GetDetailValueI.
            /// </summary>
            internal bool IsDetailTypeD(wb::SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762076);
            }

            internal decimal GetDetailValueD(wb::SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal decimal GetAmountScaleD(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return NetCalculator.irsa(amounts);
            }

            internal decimal GetAmountScaleE(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return NetCalculator.irsa(amounts);
            }

            internal decimal GetAmountScaleF(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return NetCalculator.irsa(amounts);
            }

            internal decimal GetSixAmountD(AmountTuple<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder2335.iybd(amounts);
            }

            internal decimal GetFiveAmountJ(AmountSetB<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder3435.iyqn(amounts);
            }

            /// <summary>
            /// Key 1762080; paired with GetDetailValueE, which uses AmountCalculator.gwca like
            /// GetDetailValueJ.
            /// </summary>
            internal bool IsDetailTypeE(wb::SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762080);
            }

            internal decimal GetDetailValueE(wb::SummaryDetail detail)
            {
                return AmountCalculator.gwca(detail);
            }

            internal decimal GetAmountSumG(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return TotalCalculator.irvm(amounts);
            }

            internal decimal GetAmountSumH(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return TotalCalculator.irvm(amounts);
            }

            internal decimal GetAmountSumI(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return TotalCalculator.irvm(amounts);
            }

            internal decimal GetQuadKeyAmountAlt(RecordQuad<long, string, string, decimal> key)
            {
                return InstanceHolder2785.iyhj(key);
            }

            internal decimal GetFiveAmountK(AmountSetB<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder2555.iyef(amounts);
            }

            internal bool IsDetailTypeF(wb::SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762084);
            }

            internal decimal GetDetailValueF(wb::SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal decimal GetAmountDiffG(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return FeeCalculator.irhw(amounts);
            }

            internal decimal GetAmountDiffH(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return FeeCalculator.irhw(amounts);
            }

            internal decimal GetAmountDiffI(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return FeeCalculator.irhw(amounts);
            }

            internal decimal GetSixAmountE(AmountTuple<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder1675.ixrx(amounts);
            }

            internal decimal GetFiveAmountL(AmountSetB<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder2775.iyhh(amounts);
            }

            internal bool IsDetailTypeG(wb::SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762088);
            }

            internal decimal GetDetailValueG(wb::SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal decimal GetAmountRatioG(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return TaxCalculator.irlg(amounts);
            }

            internal decimal GetAmountRatioH(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return TaxCalculator.irlg(amounts);
            }

            internal decimal GetAmountRatioI(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return TaxCalculator.irlg(amounts);
            }

            internal decimal GetSixAmountF(AmountTuple<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder1895.ixuz(amounts);
            }

            internal decimal GetFiveAmountM(AmountSetB<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder2995.iykj(amounts);
            }

            internal bool IsDetailTypeH(wb::SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762092);
            }

            internal decimal GetDetailValueH(wb::SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal decimal GetAmountProductG(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return DiscountCalculator.iroq(amounts);
            }

            internal decimal GetAmountProductH(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return DiscountCalculator.iroq(amounts);
            }

            internal decimal GetAmountProductI(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return DiscountCalculator.iroq(amounts);
            }

            internal decimal GetSixAmountG(AmountTuple<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder2115.ixyb(amounts);
            }

            internal decimal GetFiveAmountN(AmountSetB<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder3215.iynl(amounts);
            }

            internal bool IsDetailTypeI(wb::SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762096);
            }

            internal decimal GetDetailValueI(wb::SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal decimal GetAmountScaleG(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return NetCalculator.irsa(amounts);
            }

            internal decimal GetAmountScaleH(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return NetCalculator.irsa(amounts);
            }

            internal decimal GetAmountScaleI(AmountSet<decimal, decimal, decimal, decimal,
                                       decimal> amounts)
            {
                return NetCalculator.irsa(amounts);
            }

            internal decimal GetSixAmountH(AmountTuple<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder2335.iybd(amounts);
            }

            internal decimal GetFiveAmountO(AmountSetB<decimal, decimal, decimal, decimal,
                                      decimal> amounts)
            {
                return InstanceHolder3435.iyqn(amounts);
            }

            internal bool IsDetailTypeJ(wb::SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762100);
            }

            internal decimal GetDetailValueJ(wb::SummaryDetail detail)
            {
                return AmountCalculator.gwca(detail);
            }

            /// <summary>
            /// Reads three decimal cells, keyed 1214264, 1214285 and 1214306, into a DecimalTriple
            /// by position. GetTripleAmountA, B and C each pass that triple to a different helper,
            /// and none of them repeat.
            /// </summary>
            internal DecimalTriple<decimal, decimal, decimal> MapTripleAmounts(DataRow row)
            {
                return new DecimalTriple<decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(1214264)),
                                                         row.Field<decimal>(StringTable.avly(1214285)),
                                                         row.Field<decimal>(StringTable.avly(1214306)));
            }

            /// <summary>
            /// Delegates to InstanceHolder3005.iykl, used by no other getter here.
            /// </summary>
            internal decimal GetTripleAmountA(DecimalTriple<decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3005.iykl(amounts);
            }

            internal decimal GetTripleAmountB(DecimalTriple<decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3225.iynn(amounts);
            }

            internal decimal GetTripleAmountC(DecimalTriple<decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3445.iyqp(amounts);
            }

            /// <summary>
            /// Reads four decimal cells, keyed 1234554, 1234569, 1234584 and 1234599, into a
            /// FourDecimalRecord in that order. A DBNull in any of them throws InvalidCastException
            /// before the record exists.
            /// </summary>
            internal FourDecimalRecord<decimal, decimal, decimal, decimal> MapQuadAmounts(DataRow row)
            {
                return new FourDecimalRecord<decimal, decimal, decimal, decimal>(
                    row.Field<decimal>(StringTable.avly(1234554)),
                    row.Field<decimal>(StringTable.avly(1234569)),
                    row.Field<decimal>(StringTable.avly(1234584)),
                    row.Field<decimal>(StringTable.avly(1234599)));
            }

            /// <summary>
            /// GetQuadAmount A to D each call a distinct helper on the same record, so unlike most
            /// groups here their results are not tied to one another.
            /// </summary>
            internal decimal GetQuadAmountA(FourDecimalRecord<decimal, decimal, decimal,
                                          decimal> amounts)
            {
                return InstanceHolder0365.iwzl(amounts);
            }

            internal decimal GetQuadAmountB(FourDecimalRecord<decimal, decimal, decimal,
                                          decimal> amounts)
            {
                return InstanceHolder0585.ixcn(amounts);
            }

            internal decimal GetQuadAmountC(FourDecimalRecord<decimal, decimal, decimal,
                                          decimal> amounts)
            {
                return RateCalculatorC.iosy(amounts);
            }

            internal decimal GetQuadAmountD(FourDecimalRecord<decimal, decimal, decimal,
                                          decimal> amounts)
            {
                return HolderTwoHundredSixtyFour.ivxx(amounts);
            }
        }
    }
}
