/*
 * Turns ADO.NET row pairs into small typed records for party reports and reads values back out of
 * those records. Most builders take an outer row and a detail row, or a RowPair made from them.
 * They pull typed cells with DataRow.Field<T>, using column names from StringTable.avly, and pack
 * them into PartyRecord4, ExtendedPartyRecord, QuadRecord, AmountSet, LabeledAmountSet,
 * ItemAmounts, SeptetRecord, IdRange or a PartywiseSaleSummary. The other members are one-line
 * long-key readers, projections that hand a record to an outside accessor, and boolean filters
 * that combine string tests with values from ConstantLookup.avls. The methods shown use no fields.
 * Many come in pairs with the same body, so a column change made to one copy leaves its twin
 * reading the old column.
 */
using System.Data;

namespace Singletons
{
    internal partial class PartyReports
    {

        internal sealed partial class RowMapper
        {
            /// <summary>
            /// Builds a four-field record. The long id and the last two strings come from row,
            /// while the second field is StringJoiner.hcjl applied to two string columns of
            /// detailRow. Field&lt;long&gt; throws InvalidCastException when the id cell is DBNull,
            /// whereas the string Field calls return null for DBNull, so hcjl can be handed null.
            /// </summary>
            internal PartyRecord4<long, string, string, string> MakePartyRecord(DataRow row, DataRow detailRow)
            {
                return new PartyRecord4<long, string, string, string>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(detailRow.Field<string>(StringTable.avly(100331)), detailRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(400481)), row.Field<string>(StringTable.avly(177083)));
            }

            /// <summary>
            /// Reads the id back through InstanceHolder2815.iyhp. GetPartyRecordIdAlt and
            /// GetPartyRecordIdSecond make the same call, so all three agree for any record.
            /// </summary>
            internal long GetPartyRecordId(PartyRecord4<long, string, string, string> record)
            {
                return InstanceHolder2815.iyhp(record);
            }

            /// <summary>
            /// Reads the avly(190672) column as a long. ReadKeySix2 and ReadKeyTwelve2 read the
            /// same column. A DBNull cell throws rather than yielding zero.
            /// </summary>
            internal long ReadKeyOne2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(190672));
            }

            /// <summary>
            /// Wraps one decimal from the detail row's avly(573434) column. MakeAmountSet,
            /// MakeTotalsSet and MakePartyAmounts also read this column.
            /// </summary>
            internal AmountValue<decimal> MakeAmountValue(PartyRecord4<long, string, string, string> record, DataRow detailRow)
            {
                return new AmountValue<decimal>(detailRow.Field<decimal>(StringTable.avly(573434)));
            }

            /// <summary>
            /// Returns whatever InstanceHolder3475.iyqv gives for the wrapped amount; no arithmetic
            /// happens here.
            /// </summary>
            internal decimal GetAmountValue(AmountValue<decimal> value)
            {
                return InstanceHolder3475.iyqv(value);
            }

            /// <summary>
            /// Reads the avly(213449) column as a long. ReadKeyFour2, ReadKeyEight2 and ReadKeyTen2
            /// read the same column, and it is also the first half of the IdRange built by
            /// MakeLongPair, MakeLongPairB, D, F and H.
            /// </summary>
            internal long ReadKeyTwo2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            /// <summary>
            /// Reads the avly(52876) column as a long. ReadKeyFive2, ReadKeyNine2 and
            /// ReadKeyEleven2 read the same column, it is the first half of MakeLongPairAlt, C, E,
            /// G and I, and GetRowPairSecondId reads it through a pair.
            /// </summary>
            internal long ReadKeyThree2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Keeps both rows together so later steps can read from either one. DataRow is a
            /// reference type, so the pair holds the same row objects and later edits to either row
            /// show through it.
            /// </summary>
            internal RowPair<DataRow, DataRow> MakeRowPair2(DataRow row, DataRow detailRow)
            {
                return new RowPair<DataRow, DataRow>(row, detailRow);
            }

            /// <summary>
            /// Passes two strings to Sentinel373.izah. The first is the avly(177083) column read
            /// through PairAccess.gcuk, which is the column MakePartyRecord takes from row. The
            /// second is the avly(83377) column read through InstanceHolder1853.iqsu. Either string
            /// is null when its cell is DBNull. RowPairMatchesCodeAlt has the same body.
            /// </summary>
            internal bool RowPairMatchesCode(RowPair<DataRow, DataRow> pair)
            {
                return Sentinel373.izah(PairAccess.gcuk(pair).Field<string>(StringTable.avly(177083)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(83377)));
            }

            /// <summary>
            /// Builds the same four fields as MakePartyRecord, but from a pair. The columns
            /// MakePartyRecord reads from row are fetched here through PairAccess.gcuk, and the two
            /// joined columns through InstanceHolder1853.iqsu, with one accessor call per field.
            /// MakePartyRecordFromPairAlt is identical.
            /// </summary>
            internal PartyRecord4<long, string, string, string> MakePartyRecordFromPair(RowPair<DataRow, DataRow> pair)
            {
                return new PartyRecord4<long, string, string, string>(PairAccess.gcuk(pair).Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(109018))), PairAccess.gcuk(pair).Field<string>(StringTable.avly(400481)), PairAccess.gcuk(pair).Field<string>(StringTable.avly(177083)));
            }

            /// <summary>
            /// Reads the same column as ReadKeyTwo2.
            /// </summary>
            internal long ReadKeyFour2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            /// <summary>
            /// Reads the same column as ReadKeyThree2.
            /// </summary>
            internal long ReadKeyFive2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Pairs the two rows exactly as MakeRowPair2 does.
            /// </summary>
            internal RowPair<DataRow, DataRow> MakeRowPairAlt2(DataRow row, DataRow detailRow)
            {
                return new RowPair<DataRow, DataRow>(row, detailRow);
            }

            internal bool RowPairMatchesCodeAlt(RowPair<DataRow, DataRow> pair)
            {
                return Sentinel373.izah(PairAccess.gcuk(pair).Field<string>(StringTable.avly(177083)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(83377)));
            }

            /// <summary>
            /// Adds a fifth string, the avly(602595) column of the pair's gcuk side, to the fields
            /// of MakePartyRecordFromPair. MakeExtendedPartyRecordFromPair builds the same record.
            /// MakeLabeledAmountSet later takes its label from a record of this type.
            /// </summary>
            internal ExtendedPartyRecord<long, string, string, string, string> MakeExtendedPartyRecord(RowPair<DataRow, DataRow> pair)
            {
                return new ExtendedPartyRecord<long, string, string, string, string>(PairAccess.gcuk(pair).Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(109018))), PairAccess.gcuk(pair).Field<string>(StringTable.avly(400481)), PairAccess.gcuk(pair).Field<string>(StringTable.avly(177083)), PairAccess.gcuk(pair).Field<string>(StringTable.avly(602595)));
            }

            internal long GetPartyRecordIdAlt(PartyRecord4<long, string, string, string> record)
            {
                return InstanceHolder2815.iyhp(record);
            }

            internal long ReadKeySix2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(190672));
            }

            /// <summary>
            /// Reads five decimals from detailRow in a fixed order: avly(573434), 213592, 213332,
            /// 213351 and 431483. MakeTotalsSet and MakeTotalsSetFromPair read the same five in the
            /// same order, and MakePartyAmounts reads them after its 636681 column. A DBNull cell
            /// in any of them throws before the record is created.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> MakeAmountSet(PartyRecord4<long, string, string, string> record, DataRow detailRow)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(detailRow.Field<decimal>(StringTable.avly(573434)), detailRow.Field<decimal>(StringTable.avly(213592)), detailRow.Field<decimal>(StringTable.avly(213332)), detailRow.Field<decimal>(StringTable.avly(213351)), detailRow.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Reads the id of an extended record through InstanceHolder3035.iykr, which is a
            /// different accessor from the one used for PartyRecord4.
            /// </summary>
            internal long GetExtendedRecordId(ExtendedPartyRecord<long, string, string, string, string> record)
            {
                return InstanceHolder3035.iykr(record);
            }

            /// <summary>
            /// Reads the avly(182716) column as a long. ReadKeyThirteen2 reads the same column.
            /// </summary>
            internal long ReadKeySeven2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            /// <summary>
            /// Uses the same layout as MakeAmountSet, except that the first decimal comes from
            /// avly(573509) instead of 573434. It also adds a sixth string field:
            /// InstanceHolder3255.iynt reads a value from record, and InstanceHolder1607.jilx turns
            /// it into the label that IsEligibleForReport and HasLabelMatch test.
            /// </summary>
            internal LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> MakeLabeledAmountSet(ExtendedPartyRecord<long, string, string, string, string> record, DataRow detailRow)
            {
                return new LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string>(detailRow.Field<decimal>(StringTable.avly(573509)), detailRow.Field<decimal>(StringTable.avly(213592)), detailRow.Field<decimal>(StringTable.avly(213332)), detailRow.Field<decimal>(StringTable.avly(213351)), detailRow.Field<decimal>(StringTable.avly(431483)), InstanceHolder1607.jilx(InstanceHolder3255.iynt(record)));
            }

            /// <summary>
            /// Returns TotalCalculator.irvm's result unchanged; no rounding or summing happens in
            /// this method.
            /// </summary>
            internal decimal GetAmountSetTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TotalCalculator.irvm(amounts);
            }

            /// <summary>
            /// Reads the label through iyql and passes it through InstanceHolder19710.ghlr before
            /// each test. If hgqr against avly(163852) fails, the result is hgqr against
            /// avly(163500). If it succeeds, the result is ConstantLookup.avls(1763112) != 0, the
            /// same answer for every label that passes. For example, a label that fails the first
            /// test but passes the second returns true, and one that fails both returns false.
            /// </summary>
            internal bool IsEligibleForReport(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                if (!SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3425.iyql(amounts)), StringTable.avly(163852)))
                {
                    return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3425.iyql(amounts)), StringTable.avly(163500));
                }
                return ConstantLookup.avls(1763112) != 0;
            }

            /// <summary>
            /// Reads the amount through InstanceHolder3645.iytn. GetLabeledAmountAlt,
            /// GetLabeledAmountThird and GetLabeledAmountFourth make the same call.
            /// </summary>
            internal decimal GetLabeledAmount(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder3645.iytn(amounts);
            }

            /// <summary>
            /// Runs one test of the ghlr-processed label against avly(163505). Unlike
            /// IsEligibleForReport, it has no constant fallback. HasLabelMatchAlt is identical.
            /// </summary>
            internal bool HasLabelMatch(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3425.iyql(amounts)), StringTable.avly(163505));
            }

            internal decimal GetLabeledAmountAlt(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder3645.iytn(amounts);
            }

            internal long ReadKeyEight2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            internal long ReadKeyNine2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            internal RowPair<DataRow, DataRow> MakeRowPairSecond(DataRow row, DataRow detailRow)
            {
                return new RowPair<DataRow, DataRow>(row, detailRow);
            }

            /// <summary>
            /// Turns izah's result into 1 or 0 and compares it with ConstantLookup.avls(1763116).
            /// If the constant is 1, this returns the match result. If it is 0, it returns the
            /// opposite. Any other value makes it false for every pair. For example, a match gives
            /// 1, and against a constant of 0 the method returns false.
            /// </summary>
            internal bool RowPairCodeFlag(RowPair<DataRow, DataRow> pair)
            {
                return (Sentinel373.izah(PairAccess.gcuk(pair).Field<string>(StringTable.avly(177083)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(83377))) ? 1 : 0) == ConstantLookup.avls(1763116);
            }

            /// <summary>
            /// Builds the same record as MakePartyRecordFromPair.
            /// </summary>
            internal PartyRecord4<long, string, string, string> MakePartyRecordFromPairAlt(RowPair<DataRow, DataRow> pair)
            {
                return new PartyRecord4<long, string, string, string>(PairAccess.gcuk(pair).Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(109018))), PairAccess.gcuk(pair).Field<string>(StringTable.avly(400481)), PairAccess.gcuk(pair).Field<string>(StringTable.avly(177083)));
            }

            internal long ReadKeyTen2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            internal long ReadKeyEleven2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            internal RowPair<DataRow, DataRow> MakeRowPairThird2(DataRow row, DataRow detailRow)
            {
                return new RowPair<DataRow, DataRow>(row, detailRow);
            }

            /// <summary>
            /// Has the same shape as RowPairCodeFlag, with ConstantLookup.avls(1763120) as the
            /// value compared against.
            /// </summary>
            internal bool RowPairCodeFlagAlt(RowPair<DataRow, DataRow> pair)
            {
                return (Sentinel373.izah(PairAccess.gcuk(pair).Field<string>(StringTable.avly(177083)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(83377))) ? 1 : 0) == ConstantLookup.avls(1763120);
            }

            internal ExtendedPartyRecord<long, string, string, string, string> MakeExtendedPartyRecordFromPair(RowPair<DataRow, DataRow> pair)
            {
                return new ExtendedPartyRecord<long, string, string, string, string>(PairAccess.gcuk(pair).Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(109018))), PairAccess.gcuk(pair).Field<string>(StringTable.avly(400481)), PairAccess.gcuk(pair).Field<string>(StringTable.avly(177083)), PairAccess.gcuk(pair).Field<string>(StringTable.avly(602595)));
            }

            internal long GetPartyRecordIdSecond(PartyRecord4<long, string, string, string> record)
            {
                return InstanceHolder2815.iyhp(record);
            }

            internal long ReadKeyTwelve2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(190672));
            }

            /// <summary>
            /// Reads the same five columns in the same order as MakeAmountSet.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> MakeAmountSetAlt(PartyRecord4<long, string, string, string> record, DataRow detailRow)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(detailRow.Field<decimal>(StringTable.avly(573434)), detailRow.Field<decimal>(StringTable.avly(213592)), detailRow.Field<decimal>(StringTable.avly(213332)), detailRow.Field<decimal>(StringTable.avly(213351)), detailRow.Field<decimal>(StringTable.avly(431483)));
            }

            internal long GetExtendedRecordIdAlt(ExtendedPartyRecord<long, string, string, string, string> record)
            {
                return InstanceHolder3035.iykr(record);
            }

            internal long ReadKeyThirteen2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            /// <summary>
            /// Builds the same record as MakeLabeledAmountSet, including the avly(573509) first
            /// column and the jilx label.
            /// </summary>
            internal LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> MakeLabeledAmountSetAlt(ExtendedPartyRecord<long, string, string, string, string> record, DataRow detailRow)
            {
                return new LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string>(detailRow.Field<decimal>(StringTable.avly(573509)), detailRow.Field<decimal>(StringTable.avly(213592)), detailRow.Field<decimal>(StringTable.avly(213332)), detailRow.Field<decimal>(StringTable.avly(213351)), detailRow.Field<decimal>(StringTable.avly(431483)), InstanceHolder1607.jilx(InstanceHolder3255.iynt(record)));
            }

            internal decimal GetAmountSetTotalAlt(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TotalCalculator.irvm(amounts);
            }

            /// <summary>
            /// Has the same shape as IsEligibleForReport. Here ConstantLookup.avls(1763124) fixes
            /// the result once the avly(163852) test succeeds.
            /// </summary>
            internal bool IsEligibleForReportAlt(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                if (!SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3425.iyql(amounts)), StringTable.avly(163852)))
                {
                    return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3425.iyql(amounts)), StringTable.avly(163500));
                }
                return ConstantLookup.avls(1763124) != 0;
            }

            internal decimal GetLabeledAmountThird(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder3645.iytn(amounts);
            }

            internal bool HasLabelMatchAlt(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3425.iyql(amounts)), StringTable.avly(163505));
            }

            internal decimal GetLabeledAmountFourth(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder3645.iytn(amounts);
            }

            /// <summary>
            /// Builds an IdRange from two long columns: avly(213449), the column of ReadKeyTwo2,
            /// and avly(123091). MakeLongPairB, D, F and H build the same pair. Both cells must be
            /// non-null or Field&lt;long&gt; throws.
            /// </summary>
            internal IdRange<long, long> MakeLongPair(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            internal IdRange<long, long> MakeLongPairAlt(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            internal RowPair<DataRow, DataRow> MakeRowPairFourth2(DataRow row, DataRow detailRow)
            {
                return new RowPair<DataRow, DataRow>(row, detailRow);
            }

            /// <summary>
            /// Reads the avly(69729) column from the pair's gcuk side without building a record.
            /// This is the id column that MakePartyRecord reads from row.
            /// </summary>
            internal long GetRowPairId(RowPair<DataRow, DataRow> pair)
            {
                return PairAccess.gcuk(pair).Field<long>(StringTable.avly(69729));
            }

            /// <summary>
            /// Reads the avly(181181) column as a long. ReadKeyFifteen2 through ReadKeyEighteen2
            /// read the same column.
            /// </summary>
            internal long ReadKeyFourteen2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }

            /// <summary>
            /// Packs the five MakeAmountSet columns, in the same order, into ItemAmounts. Every
            /// value comes from detailRow; the pair supplies none of them.
            /// </summary>
            internal ItemAmounts<decimal, decimal, decimal, decimal, decimal> MakeTotalsSet(RowPair<DataRow, DataRow> pair, DataRow detailRow)
            {
                return new ItemAmounts<decimal, decimal, decimal, decimal, decimal>(detailRow.Field<decimal>(StringTable.avly(573434)), detailRow.Field<decimal>(StringTable.avly(213592)), detailRow.Field<decimal>(StringTable.avly(213332)), detailRow.Field<decimal>(StringTable.avly(213351)), detailRow.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Each of GetTotalsValueA through F hands the record to one outside accessor. A and F
            /// both use InstanceHolder0355.iwzj, so they always return the same value.
            /// </summary>
            internal decimal GetTotalsValueA(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder0355.iwzj(amounts);
            }

            internal decimal GetTotalsValueB(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredSixtyFour.iwmt(amounts);
            }

            internal decimal GetTotalsValueC(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredEightySeven.iwpx(amounts);
            }

            internal decimal GetTotalsValueD(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderFourHundredTen.iwtd(amounts);
            }

            internal decimal GetTotalsValueE(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder0135.iwwh(amounts);
            }

            internal decimal GetTotalsValueF(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder0355.iwzj(amounts);
            }

            /// <summary>
            /// Creates the summary through InstanceHolder0609.ghbc and passes it to six setter
            /// helpers, each given one decimal column of detailRow. Columns avly(213592), 213332
            /// and 213351 also appear in AmountSet, while 204802, 164751 and 213611 are read only
            /// by the two summary builders. A DBNull cell makes its Field call throw, and the
            /// method then returns nothing to its caller. MakePartywiseSummaryAlt repeats these
            /// steps.
            /// </summary>
            internal LORDADOR.PartywiseSaleSummary MakePartywiseSummary(DataRow detailRow)
            {
                LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                Singleton3436.hdov(summary, detailRow.Field<decimal>(StringTable.avly(204802)));
                InstanceHolder17113.gxxy(summary, detailRow.Field<decimal>(StringTable.avly(164751)));
                SummaryIgstSetter.gvco(summary, detailRow.Field<decimal>(StringTable.avly(213592)));
                SummaryTaxSetter.gshd(summary, detailRow.Field<decimal>(StringTable.avly(213332)));
                Sentinel3082.gplj(summary, detailRow.Field<decimal>(StringTable.avly(213351)));
                InstanceHolder1548.jkin(summary, detailRow.Field<decimal>(StringTable.avly(213611)));
                return summary;
            }

            /// <summary>
            /// GetSummaryValueA and F both read through Singleton3606.hdqd and so return the same
            /// value. B through E each use a different reader.
            /// </summary>
            internal decimal GetSummaryValueA(LORDADOR.PartywiseSaleSummary summary)
            {
                return Singleton3606.hdqd(summary);
            }

            internal decimal GetSummaryValueB(LORDADOR.PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.gsil(summary);
            }

            internal decimal GetSummaryValueC(LORDADOR.PartywiseSaleSummary summary)
            {
                return Token3714.gqxr(summary);
            }

            internal decimal GetSummaryValueD(LORDADOR.PartywiseSaleSummary summary)
            {
                return Sentinel3252.gpmr(summary);
            }

            internal decimal GetSummaryValueE(LORDADOR.PartywiseSaleSummary summary)
            {
                return SingletonHolder1056.gcbm(summary);
            }

            internal decimal GetSummaryValueF(LORDADOR.PartywiseSaleSummary summary)
            {
                return Singleton3606.hdqd(summary);
            }

            internal IdRange<long, long> MakeLongPairB(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            internal IdRange<long, long> MakeLongPairC(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Pairs the long id from avly(69729) with the avly(213540) string, both taken from
            /// row. IsRowPairWithRowValid reads the same string column as partyCode.
            /// </summary>
            internal PartyId<long, string> MakePartyId(DataRow row, DataRow detailRow)
            {
                return new PartyId<long, string>(row.Field<long>(StringTable.avly(69729)), row.Field<string>(StringTable.avly(213540)));
            }

            /// <summary>
            /// Reads the id through InstanceHolder3695.iytx. GetPartyIdValueAlt makes the same
            /// call.
            /// </summary>
            internal long GetPartyIdValue(PartyId<long, string> record)
            {
                return InstanceHolder3695.iytx(record);
            }

            internal long ReadKeyFifteen2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }

            /// <summary>
            /// Builds seven fields. The first is a string taken from the PartyId by
            /// InstanceHolder3915.iywz. The other six are decimals: avly(636681), then the five
            /// AmountSet columns in AmountSet order. The eligibility filters read the string back
            /// through Token205.jcut.
            /// </summary>
            internal SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> MakePartyAmounts(PartyId<long, string> record, DataRow detailRow)
            {
                return new SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal>(InstanceHolder3915.iywz(record), detailRow.Field<decimal>(StringTable.avly(636681)), detailRow.Field<decimal>(StringTable.avly(573434)), detailRow.Field<decimal>(StringTable.avly(213592)), detailRow.Field<decimal>(StringTable.avly(213332)), detailRow.Field<decimal>(StringTable.avly(213351)), detailRow.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// GetPartyAmountA and F both use HolderTwoHundredSixtyThree.ivxv. B, C, D and E use
            /// Token4173.jiad, InstanceHolder1949.jnez, InstanceHolder0795.ixfn and
            /// InstanceHolder1015.ixip respectively.
            /// </summary>
            internal decimal GetPartyAmountA(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderTwoHundredSixtyThree.ivxv(amounts);
            }

            /// <summary>
            /// Takes the string field through Token205.jcut, passes it through ghlr, and tests it
            /// with InstanceHolder27612.gwze against avly(163182). Every IsPartyAmountEligible
            /// variant in this class has exactly this body, so all of them give the same answer for
            /// a given record.
            /// </summary>
            internal bool IsPartyAmountEligible(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(amounts)), StringTable.avly(163182));
            }

            internal decimal GetPartyAmountB(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Token4173.jiad(amounts);
            }

            internal bool IsPartyAmountEligibleAlt(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(amounts)), StringTable.avly(163182));
            }

            internal decimal GetPartyAmountC(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder1949.jnez(amounts);
            }

            internal bool IsPartyAmountEligibleSecond(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(amounts)), StringTable.avly(163182));
            }

            internal decimal GetPartyAmountD(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder0795.ixfn(amounts);
            }

            internal bool IsPartyAmountEligibleThird(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(amounts)), StringTable.avly(163182));
            }

            internal decimal GetPartyAmountE(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder1015.ixip(amounts);
            }

            internal decimal GetPartyAmountF(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderTwoHundredSixtyThree.ivxv(amounts);
            }

            /// <summary>
            /// Repeats MakePartywiseSummary step for step, in the same setter order.
            /// </summary>
            internal LORDADOR.PartywiseSaleSummary MakePartywiseSummaryAlt(DataRow detailRow)
            {
                LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                Singleton3436.hdov(summary, detailRow.Field<decimal>(StringTable.avly(204802)));
                InstanceHolder17113.gxxy(summary, detailRow.Field<decimal>(StringTable.avly(164751)));
                SummaryIgstSetter.gvco(summary, detailRow.Field<decimal>(StringTable.avly(213592)));
                SummaryTaxSetter.gshd(summary, detailRow.Field<decimal>(StringTable.avly(213332)));
                Sentinel3082.gplj(summary, detailRow.Field<decimal>(StringTable.avly(213351)));
                InstanceHolder1548.jkin(summary, detailRow.Field<decimal>(StringTable.avly(213611)));
                return summary;
            }

            /// <summary>
            /// GetSummaryValueG through L use the same readers as A through F, and G and L again
            /// share Singleton3606.hdqd.
            /// </summary>
            internal decimal GetSummaryValueG(LORDADOR.PartywiseSaleSummary summary)
            {
                return Singleton3606.hdqd(summary);
            }

            internal decimal GetSummaryValueH(LORDADOR.PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.gsil(summary);
            }

            internal decimal GetSummaryValueI(LORDADOR.PartywiseSaleSummary summary)
            {
                return Token3714.gqxr(summary);
            }

            internal decimal GetSummaryValueJ(LORDADOR.PartywiseSaleSummary summary)
            {
                return Sentinel3252.gpmr(summary);
            }

            internal decimal GetSummaryValueK(LORDADOR.PartywiseSaleSummary summary)
            {
                return SingletonHolder1056.gcbm(summary);
            }

            internal decimal GetSummaryValueL(LORDADOR.PartywiseSaleSummary summary)
            {
                return Singleton3606.hdqd(summary);
            }

            internal IdRange<long, long> MakeLongPairD(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            internal IdRange<long, long> MakeLongPairE(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Builds the same record as MakePartyId.
            /// </summary>
            internal PartyId<long, string> MakePartyIdAlt(DataRow row, DataRow detailRow)
            {
                return new PartyId<long, string>(row.Field<long>(StringTable.avly(69729)), row.Field<string>(StringTable.avly(213540)));
            }

            internal long GetPartyIdValueAlt(PartyId<long, string> record)
            {
                return InstanceHolder3695.iytx(record);
            }

            internal long ReadKeySixteen2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }

            /// <summary>
            /// Builds the same seven fields as MakePartyAmounts.
            /// </summary>
            internal SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> MakePartyAmountsAlt(PartyId<long, string> record, DataRow detailRow)
            {
                return new SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal>(InstanceHolder3915.iywz(record), detailRow.Field<decimal>(StringTable.avly(636681)), detailRow.Field<decimal>(StringTable.avly(573434)), detailRow.Field<decimal>(StringTable.avly(213592)), detailRow.Field<decimal>(StringTable.avly(213332)), detailRow.Field<decimal>(StringTable.avly(213351)), detailRow.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// GetPartyAmountG through L use the same accessors, in the same order, as A through F.
            /// </summary>
            internal decimal GetPartyAmountG(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderTwoHundredSixtyThree.ivxv(amounts);
            }

            internal bool IsPartyAmountEligibleFourth(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(amounts)), StringTable.avly(163182));
            }

            internal decimal GetPartyAmountH(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Token4173.jiad(amounts);
            }

            internal bool IsPartyAmountEligibleFifth(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(amounts)), StringTable.avly(163182));
            }

            internal decimal GetPartyAmountI(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder1949.jnez(amounts);
            }

            internal bool IsPartyAmountEligibleSixth(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(amounts)), StringTable.avly(163182));
            }

            internal decimal GetPartyAmountJ(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder0795.ixfn(amounts);
            }

            internal bool IsPartyAmountEligibleSeventh(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(amounts)), StringTable.avly(163182));
            }

            internal decimal GetPartyAmountK(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder1015.ixip(amounts);
            }

            internal decimal GetPartyAmountL(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderTwoHundredSixtyThree.ivxv(amounts);
            }

            internal IdRange<long, long> MakeLongPairF(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            internal IdRange<long, long> MakeLongPairG(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            internal RowPair<DataRow, DataRow> MakeRowPairFifth(DataRow row, DataRow detailRow)
            {
                return new RowPair<DataRow, DataRow>(row, detailRow);
            }

            /// <summary>
            /// Reads avly(52876), the column ReadKeyThree2 reads directly, from the pair's gcuk
            /// side.
            /// </summary>
            internal long GetRowPairSecondId(RowPair<DataRow, DataRow> pair)
            {
                return PairAccess.gcuk(pair).Field<long>(StringTable.avly(52876));
            }

            internal long ReadKeySeventeen2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }

            /// <summary>
            /// Nests a row pair together with a third row. IsRowPairWithRowValid reaches the pair
            /// through InstanceHolder1593.iqpk, and reaches the third row through
            /// HolderThreeHundredSixtySeven.iwmz for the short and decimal columns.
            /// </summary>
            internal RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> MakeRowPairWithRow(RowPair<DataRow, DataRow> pair, DataRow detailRow)
            {
                return new RowPairWithRow<RowPair<DataRow, DataRow>, DataRow>(pair, detailRow);
            }

            internal bool IsRowPairWithRowValid(RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> entry)
            {
                // Reads the party code from the avly(213540) column of the nested pair, through
                // iqpk and then gcuk. It is null when that cell is DBNull.
                string partyCode = PairAccess.gcuk(InstanceHolder1593.iqpk(entry)).Field<string>(StringTable.avly(213540));
                // First test: when hgqr matches the code against avly(163182),
                // ConstantLookup.avls(1763144) fixes the result and the short column is never
                // read.
                if (SharedHolder1042.hgqr(partyCode, StringTable.avly(163182)))
                {
                    return ConstantLookup.avls(1763144) != 0;
                }
                // The second test uses gwze on the same column and the same avly(163182) string.
                // Because && short-circuits, the avly(636712) short is read only when gwze is
                // true, and it must be at least avls(1763128). A DBNull cell there throws.
                if (InstanceHolder27612.gwze(PairAccess.gcuk(InstanceHolder1593.iqpk(entry)).Field<string>(StringTable.avly(213540)), StringTable.avly(163182))
                    && HolderThreeHundredSixtySeven.iwmz(entry).Field<short>(StringTable.avly(636712)) >= ConstantLookup.avls(1763128))
                {
                    // The short is promoted to int and compared with avls(1763132). The result is
                    // true only when that 0/1 outcome equals avls(1763136). If avls(1763136) is
                    // neither 0 nor 1, this branch returns false for every entry.
                    return (HolderThreeHundredSixtySeven.iwmz(entry).Field<short>(StringTable.avly(636712)) > ConstantLookup.avls(1763132) ? 1 : 0) == ConstantLookup.avls(1763136);
                }
                // This fallback applies when neither test succeeds, including when gwze is true
                // but the short is below avls(1763128).
                return ConstantLookup.avls(1763140) != 0;
            }

            /// <summary>
            /// Reads the five MakeTotalsSet columns, in the same order, from the entry's third row.
            /// iwmz is called again for each column.
            /// </summary>
            internal ItemAmounts<decimal, decimal, decimal, decimal, decimal> MakeTotalsSetFromPair(RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> entry)
            {
                return new ItemAmounts<decimal, decimal, decimal, decimal, decimal>(HolderThreeHundredSixtySeven.iwmz(entry).Field<decimal>(StringTable.avly(573434)), HolderThreeHundredSixtySeven.iwmz(entry).Field<decimal>(StringTable.avly(213592)), HolderThreeHundredSixtySeven.iwmz(entry).Field<decimal>(StringTable.avly(213332)), HolderThreeHundredSixtySeven.iwmz(entry).Field<decimal>(StringTable.avly(213351)), HolderThreeHundredSixtySeven.iwmz(entry).Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// GetTotalsValueG through L mirror A through F, and G and L share
            /// InstanceHolder0355.iwzj.
            /// </summary>
            internal decimal GetTotalsValueG(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder0355.iwzj(amounts);
            }

            internal decimal GetTotalsValueH(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredSixtyFour.iwmt(amounts);
            }

            internal decimal GetTotalsValueI(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredEightySeven.iwpx(amounts);
            }

            internal decimal GetTotalsValueJ(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderFourHundredTen.iwtd(amounts);
            }

            internal decimal GetTotalsValueK(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder0135.iwwh(amounts);
            }

            internal decimal GetTotalsValueL(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder0355.iwzj(amounts);
            }

            internal IdRange<long, long> MakeLongPairH(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            internal IdRange<long, long> MakeLongPairI(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Takes the same first three fields as MakePartyRecord. The fourth is the avly(213540)
            /// party-code column instead of avly(177083).
            /// </summary>
            internal QuadRecord<long, string, string, string> MakePartyKey(DataRow row, DataRow detailRow)
            {
                return new QuadRecord<long, string, string, string>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(detailRow.Field<string>(StringTable.avly(100331)), detailRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(400481)), row.Field<string>(StringTable.avly(213540)));
            }

            /// <summary>
            /// Reads the id through InstanceHolder0575.ixcl, which is separate from the accessors
            /// used for PartyRecord4 and PartyId.
            /// </summary>
            internal long GetPartyKeyId(QuadRecord<long, string, string, string> record)
            {
                return InstanceHolder0575.ixcl(record);
            }

            internal long ReadKeyEighteen2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }

            /// <summary>
            /// Reads the same six decimals as MakePartyAmounts. The leading string, however, comes
            /// from KeyFormatter.iosw applied to the whole key rather than from a PartyId.
            /// </summary>
            internal SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> MakePartyAmountsFromKey(QuadRecord<long, string, string, string> record, DataRow detailRow)
            {
                return new SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal>(KeyFormatter.iosw(record), detailRow.Field<decimal>(StringTable.avly(636681)), detailRow.Field<decimal>(StringTable.avly(573434)), detailRow.Field<decimal>(StringTable.avly(213592)), detailRow.Field<decimal>(StringTable.avly(213332)), detailRow.Field<decimal>(StringTable.avly(213351)), detailRow.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// GetPartyAmountM through P reuse the accessors of A through D, in the same order.
            /// </summary>
            internal decimal GetPartyAmountM(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderTwoHundredSixtyThree.ivxv(amounts);
            }

            internal bool IsPartyAmountEligibleEighth(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(amounts)), StringTable.avly(163182));
            }

            internal decimal GetPartyAmountN(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Token4173.jiad(amounts);
            }

            internal bool IsPartyAmountEligibleNinth(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(amounts)), StringTable.avly(163182));
            }

            internal decimal GetPartyAmountO(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder1949.jnez(amounts);
            }

            internal bool IsPartyAmountEligibleTenth(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(amounts)), StringTable.avly(163182));
            }

            internal decimal GetPartyAmountP(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder0795.ixfn(amounts);
            }
        }
    }

}
