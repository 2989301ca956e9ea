/*
 * Turns DataRow values into small generic records and passes those records to static helpers that
 * return long, decimal or bool values. The record types chain: a row, or a row plus a joined row,
 * becomes a key record (RecordFull, HeaderTriple, SaleRecord, QuadRecord). That key plus a row
 * becomes an amount record (DecimalQuad, AmountSet, SaleSummary, SeptetRecord), which the
 * calculator and holder helpers reduce to single values. RowMapper holds no fields, so each result
 * depends only on its arguments and the helpers it calls. Many methods repeat another's body under
 * a new name, so a change to a column or a helper must be made in every copy.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Singletons
{
    internal partial class PartyReports
    {
        internal sealed partial class RowMapper
        {
            /// <summary>
            /// Builds a five-amount set from one row, reading the columns in the order shown. The
            /// last four columns are the same ones BuildDecimalQuad reads, so this set equals that
            /// quad with one extra leading column (573509). Field&lt;decimal&gt; unboxes the stored
            /// value, so it throws InvalidCastException on DBNull and on a column of another type.
            /// A value of 12.5 stored as double fails rather than converting to 12.5m.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDecimalQuintet(RecordKey<long, string, long> key, DataRow row)
            {
                // The column names come from StringTable.avly lookups. A name missing from the
                // row's table makes Field throw ArgumentException before the set is built.
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573509)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
            }
            /// <summary>
            /// Passes the set unchanged to TotalCalculator.irvm. SumQuintetByAkrzB through
            /// SumQuintetByAkrzE have the same body, so they return the same value for the same
            /// set.
            /// </summary>
            internal decimal SumQuintetByAkrz(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return TotalCalculator.irvm(item);
            }
            /// <summary>
            /// Passes the set to FeeCalculator.irhw. SumQuintetByAklfAlt and the B–E variants share
            /// this body, and editing one leaves the others unchanged.
            /// </summary>
            internal decimal SumQuintetByAklf(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return FeeCalculator.irhw(item);
            }
            /// <summary>
            /// Exact copy of SumQuintetByAklf: same helper, same argument.
            /// </summary>
            internal decimal SumQuintetByAklfAlt(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return FeeCalculator.irhw(item);
            }
            /// <summary>
            /// Passes the set to TaxCalculator.irlg. The Alt and B–E methods repeat this call.
            /// </summary>
            internal decimal SumQuintetByAkmx(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return TaxCalculator.irlg(item);
            }
            /// <summary>
            /// Exact copy of SumQuintetByAkmx.
            /// </summary>
            internal decimal SumQuintetByAkmxAlt(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return TaxCalculator.irlg(item);
            }
            /// <summary>
            /// Passes the set to DiscountCalculator.iroq. The Alt and B–E methods repeat this call.
            /// </summary>
            internal decimal SumQuintetByAkop(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return DiscountCalculator.iroq(item);
            }
            /// <summary>
            /// Exact copy of SumQuintetByAkop.
            /// </summary>
            internal decimal SumQuintetByAkopAlt(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return DiscountCalculator.iroq(item);
            }
            /// <summary>
            /// Passes the set to NetCalculator.irsa. The Alt and B–E methods repeat this call.
            /// </summary>
            internal decimal SumQuintetByAkqh(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return NetCalculator.irsa(item);
            }
            /// <summary>
            /// Exact copy of SumQuintetByAkqh.
            /// </summary>
            internal decimal SumQuintetByAkqhAlt(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return NetCalculator.irsa(item);
            }
            /// <summary>
            /// Reads column 213449 as a long. ReadRowKeyC reads the same column, and so does the
            /// first element of BuildKeyPair A, C, E, G, I, K, M and O, so for one row they all
            /// yield the same number. Field&lt;long&gt; throws if the column stores Int32, because
            /// an int does not unbox to long.
            /// </summary>
            internal long ReadRowKeyA(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }
            /// <summary>
            /// Reads column 52876 as a long. ReadRowKeyD reads the same column, and so does the
            /// first element of BuildKeyPair B, D, F, H, J, L and N.
            /// </summary>
            internal long ReadRowKeyB(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Merges two rows into one record. The leading long, the text column 1085035, the
            /// decimal 1085022 and the trailing long 1021277 come from row. joinedRow supplies only
            /// the two strings combined by StringJoiner.hcjl. Field&lt;string&gt; returns null for
            /// DBNull, so an empty joined field reaches hcjl as null, while DBNull in any long or
            /// decimal column throws instead.
            /// </summary>
            internal RecordFull<long, string, string, decimal, long> BuildRecordFull(DataRow row, DataRow joinedRow)
            {
                return new RecordFull<long, string, string, decimal, long>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(joinedRow.Field<string>(StringTable.avly(100331)), joinedRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(1085035)), row.Field<decimal>(StringTable.avly(1085022)), row.Field<long>(StringTable.avly(1021277)));
            }
            /// <summary>
            /// Reduces a full record to a long through Singleton149.ihmq.
            /// </summary>
            internal long GetRecordIdByAfpg(RecordFull<long, string, string, decimal, long> item)
            {
                return Singleton149.ihmq(item);
            }
            /// <summary>
            /// Reads column 184430 as a long. ReadRowCodeB reads the same column, while
            /// ReadRowCodeC–F use 190672 and ReadRowCodeG–H use 181181.
            /// </summary>
            internal long ReadRowCodeA(DataRow row)
            {
                return row.Field<long>(StringTable.avly(184430));
            }
            /// <summary>
            /// Reads four decimals in the same order as the last four columns of
            /// BuildDecimalQuintet. A quad and a quintet built from the same row therefore share
            /// those four values. BuildDecimalQuadAlt repeats this body.
            /// </summary>
            internal DecimalQuad<decimal, decimal, decimal, decimal> BuildDecimalQuad(RecordFull<long, string, string, decimal, long> key, DataRow row)
            {
                return new DecimalQuad<decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
            }
            /// <summary>
            /// Same column as ReadRowKeyA.
            /// </summary>
            internal long ReadRowKeyC(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }
            /// <summary>
            /// Same column as ReadRowKeyB.
            /// </summary>
            internal long ReadRowKeyD(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Builds the same first four elements as BuildRecordFull, from the same columns and
            /// the same split between row and joinedRow, without the trailing long 1021277.
            /// </summary>
            internal RecordQuad<long, string, string, decimal> BuildRecordQuad(DataRow row, DataRow joinedRow)
            {
                return new RecordQuad<long, string, string, decimal>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(joinedRow.Field<string>(StringTable.avly(100331)), joinedRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(1085035)), row.Field<decimal>(StringTable.avly(1085022)));
            }
            /// <summary>
            /// Takes a RecordFull, not the RecordQuad built just above, so it works on
            /// BuildRecordFull output. It returns HolderThreeHundredEighteen.iwgl's long.
            /// </summary>
            internal long GetRecordIdByAmwt(RecordFull<long, string, string, decimal, long> item)
            {
                return HolderThreeHundredEighteen.iwgl(item);
            }
            /// <summary>
            /// Same column as ReadRowCodeA.
            /// </summary>
            internal long ReadRowCodeB(DataRow row)
            {
                return row.Field<long>(StringTable.avly(184430));
            }
            /// <summary>
            /// Exact copy of BuildDecimalQuad.
            /// </summary>
            internal DecimalQuad<decimal, decimal, decimal, decimal> BuildDecimalQuadAlt(RecordFull<long, string, string, decimal, long> key, DataRow row)
            {
                return new DecimalQuad<decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
            }
            /// <summary>
            /// Returns a decimal drawn from a full record through HolderThreeHundredFortyOne.iwjp,
            /// not from any row column.
            /// </summary>
            internal decimal GetAmountByAmyi(RecordFull<long, string, string, decimal, long> item)
            {
                return HolderThreeHundredFortyOne.iwjp(item);
            }
            /// <summary>
            /// Passes the quad to HolderThreeHundredSixtyFive.iwmv. SumQuadByAmzyAlt has the same
            /// body.
            /// </summary>
            internal decimal SumQuadByAmzy(DecimalQuad<decimal, decimal, decimal, decimal> item)
            {
                return HolderThreeHundredSixtyFive.iwmv(item);
            }
            internal decimal SumQuadByAmzyAlt(DecimalQuad<decimal, decimal, decimal, decimal> item)
            {
                return HolderThreeHundredSixtyFive.iwmv(item);
            }
            /// <summary>
            /// Passes the quad to HolderThreeHundredEightyEight.iwpz. SumQuadByAnbnAlt repeats it.
            /// </summary>
            internal decimal SumQuadByAnbn(DecimalQuad<decimal, decimal, decimal, decimal> item)
            {
                return HolderThreeHundredEightyEight.iwpz(item);
            }
            internal decimal SumQuadByAnbnAlt(DecimalQuad<decimal, decimal, decimal, decimal> item)
            {
                return HolderThreeHundredEightyEight.iwpz(item);
            }
            /// <summary>
            /// Passes the quad to HolderFourHundredEleven.iwtf. SumQuadByAndcAlt repeats it.
            /// </summary>
            internal decimal SumQuadByAndc(DecimalQuad<decimal, decimal, decimal, decimal> item)
            {
                return HolderFourHundredEleven.iwtf(item);
            }
            internal decimal SumQuadByAndcAlt(DecimalQuad<decimal, decimal, decimal, decimal> item)
            {
                return HolderFourHundredEleven.iwtf(item);
            }
            /// <summary>
            /// Passes the quad to InstanceHolder0145.iwwj. SumQuadByAnerAlt repeats it.
            /// </summary>
            internal decimal SumQuadByAner(DecimalQuad<decimal, decimal, decimal, decimal> item)
            {
                return InstanceHolder0145.iwwj(item);
            }
            internal decimal SumQuadByAnerAlt(DecimalQuad<decimal, decimal, decimal, decimal> item)
            {
                return InstanceHolder0145.iwwj(item);
            }
            /// <summary>
            /// Pairs column 213449 with column 123091, in that order. BuildKeyPairC, E, G, I, K, M
            /// and O repeat this body exactly, so a column change here must be copied seven times.
            /// </summary>
            internal IdRange<long, long> BuildKeyPairA(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }
            /// <summary>
            /// Counterpart pair built from column 52876, then column 100151. BuildKeyPairD, F, H,
            /// J, L and N repeat it.
            /// </summary>
            internal IdRange<long, long> BuildKeyPairB(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }
            /// <summary>
            /// Uses the same leading long and joined-row string as BuildRecordFull. The third
            /// element is text column 400481 from row. BuildHeaderTripleB, C and D repeat this
            /// body.
            /// </summary>
            internal HeaderTriple<long, string, string> BuildHeaderTriple(DataRow row, DataRow joinedRow)
            {
                return new HeaderTriple<long, string, string>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(joinedRow.Field<string>(StringTable.avly(100331)), joinedRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(400481)));
            }
            /// <summary>
            /// Reduces a header triple to a long through Token3283.jhrt. The B, C and D variants
            /// make the same call.
            /// </summary>
            internal long GetHeaderIdByAsns(HeaderTriple<long, string, string> item)
            {
                return Token3283.jhrt(item);
            }
            /// <summary>
            /// Reads column 190672, not the 184430 used by ReadRowCodeA and ReadRowCodeB.
            /// ReadRowCodeD, E and F repeat it.
            /// </summary>
            internal long ReadRowCodeC(DataRow row)
            {
                return row.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Differs from BuildDecimalQuintet only in its first column, 573434 instead of 573509.
            /// The other four columns match in the same order. BuildDecimalQuintetB, C and D are
            /// copies of this method.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDecimalQuintetFromHeader(HeaderTriple<long, string, string> key, DataRow row)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
            }
            /// <summary>
            /// Copy of SumQuintetByAkrz for the header-based quintets.
            /// </summary>
            internal decimal SumQuintetByAkrzB(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return TotalCalculator.irvm(item);
            }
            /// <summary>
            /// Copy of SumQuintetByAklf.
            /// </summary>
            internal decimal SumQuintetByAklfB(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return FeeCalculator.irhw(item);
            }
            /// <summary>
            /// Copy of SumQuintetByAkmx.
            /// </summary>
            internal decimal SumQuintetByAkmxB(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return TaxCalculator.irlg(item);
            }
            /// <summary>
            /// Copy of SumQuintetByAkop.
            /// </summary>
            internal decimal SumQuintetByAkopB(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return DiscountCalculator.iroq(item);
            }
            /// <summary>
            /// Copy of SumQuintetByAkqh.
            /// </summary>
            internal decimal SumQuintetByAkqhB(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return NetCalculator.irsa(item);
            }
            /// <summary>
            /// Same columns and order as BuildKeyPairA.
            /// </summary>
            internal IdRange<long, long> BuildKeyPairC(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }
            /// <summary>
            /// Same columns and order as BuildKeyPairB.
            /// </summary>
            internal IdRange<long, long> BuildKeyPairD(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }
            /// <summary>
            /// Exact copy of BuildHeaderTriple.
            /// </summary>
            internal HeaderTriple<long, string, string> BuildHeaderTripleB(DataRow row, DataRow joinedRow)
            {
                return new HeaderTriple<long, string, string>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(joinedRow.Field<string>(StringTable.avly(100331)), joinedRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(400481)));
            }
            internal long GetHeaderIdByAsnsB(HeaderTriple<long, string, string> item)
            {
                return Token3283.jhrt(item);
            }
            /// <summary>
            /// Same column 190672 as ReadRowCodeC.
            /// </summary>
            internal long ReadRowCodeD(DataRow row)
            {
                return row.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Exact copy of BuildDecimalQuintetFromHeader, with 573434 as the first column.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDecimalQuintetB(HeaderTriple<long, string, string> key, DataRow row)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
            }
            /// <summary>
            /// The C-suffixed sums repeat the Akrz, Aklf, Akmx, Akop and Akqh helpers one for one.
            /// </summary>
            internal decimal SumQuintetByAkrzC(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return TotalCalculator.irvm(item);
            }
            internal decimal SumQuintetByAklfC(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return FeeCalculator.irhw(item);
            }
            internal decimal SumQuintetByAkmxC(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return TaxCalculator.irlg(item);
            }
            internal decimal SumQuintetByAkopC(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return DiscountCalculator.iroq(item);
            }
            internal decimal SumQuintetByAkqhC(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return NetCalculator.irsa(item);
            }
            /// <summary>
            /// Same as BuildKeyPairA.
            /// </summary>
            internal IdRange<long, long> BuildKeyPairE(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }
            /// <summary>
            /// Same as BuildKeyPairB.
            /// </summary>
            internal IdRange<long, long> BuildKeyPairF(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }
            /// <summary>
            /// Exact copy of BuildHeaderTriple.
            /// </summary>
            internal HeaderTriple<long, string, string> BuildHeaderTripleC(DataRow row, DataRow joinedRow)
            {
                return new HeaderTriple<long, string, string>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(joinedRow.Field<string>(StringTable.avly(100331)), joinedRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(400481)));
            }
            internal long GetHeaderIdByAsnsC(HeaderTriple<long, string, string> item)
            {
                return Token3283.jhrt(item);
            }
            internal long ReadRowCodeE(DataRow row)
            {
                return row.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Exact copy of BuildDecimalQuintetFromHeader.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDecimalQuintetC(HeaderTriple<long, string, string> key, DataRow row)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
            }
            /// <summary>
            /// The D-suffixed sums repeat the same five helpers.
            /// </summary>
            internal decimal SumQuintetByAkrzD(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return TotalCalculator.irvm(item);
            }
            internal decimal SumQuintetByAklfD(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return FeeCalculator.irhw(item);
            }
            internal decimal SumQuintetByAkmxD(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return TaxCalculator.irlg(item);
            }
            internal decimal SumQuintetByAkopD(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return DiscountCalculator.iroq(item);
            }
            internal decimal SumQuintetByAkqhD(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return NetCalculator.irsa(item);
            }
            /// <summary>
            /// Same as BuildKeyPairA.
            /// </summary>
            internal IdRange<long, long> BuildKeyPairG(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }
            internal IdRange<long, long> BuildKeyPairH(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }
            /// <summary>
            /// Exact copy of BuildHeaderTriple.
            /// </summary>
            internal HeaderTriple<long, string, string> BuildHeaderTripleD(DataRow row, DataRow joinedRow)
            {
                return new HeaderTriple<long, string, string>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(joinedRow.Field<string>(StringTable.avly(100331)), joinedRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(400481)));
            }
            internal long GetHeaderIdByAsnsD(HeaderTriple<long, string, string> item)
            {
                return Token3283.jhrt(item);
            }
            internal long ReadRowCodeF(DataRow row)
            {
                return row.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Exact copy of BuildDecimalQuintetFromHeader.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDecimalQuintetD(HeaderTriple<long, string, string> key, DataRow row)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
            }
            /// <summary>
            /// The E-suffixed sums repeat the same five helpers.
            /// </summary>
            internal decimal SumQuintetByAkrzE(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return TotalCalculator.irvm(item);
            }
            internal decimal SumQuintetByAklfE(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return FeeCalculator.irhw(item);
            }
            internal decimal SumQuintetByAkmxE(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return TaxCalculator.irlg(item);
            }
            internal decimal SumQuintetByAkopE(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return DiscountCalculator.iroq(item);
            }
            internal decimal SumQuintetByAkqhE(AmountSet<decimal, decimal, decimal, decimal, decimal> item)
            {
                return NetCalculator.irsa(item);
            }
            /// <summary>
            /// Builds the only decimal record here that needs no key: three columns, 1214264,
            /// 1214285 and 1214306, then 431483. Column 431483 is also the last amount of every
            /// quad and quintet above.
            /// </summary>
            internal FourDecimalRecord<decimal, decimal, decimal, decimal> BuildFourDecimalRecord(DataRow row)
            {
                return new FourDecimalRecord<decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(1214264)), row.Field<decimal>(StringTable.avly(1214285)), row.Field<decimal>(StringTable.avly(1214306)), row.Field<decimal>(StringTable.avly(431483)));
            }
            /// <summary>
            /// Passes the four-value record to InstanceHolder0365.iwzl.
            /// </summary>
            internal decimal SumRecordByAngf(FourDecimalRecord<decimal, decimal, decimal, decimal> item)
            {
                return InstanceHolder0365.iwzl(item);
            }
            /// <summary>
            /// Passes the four-value record to InstanceHolder0585.ixcn.
            /// </summary>
            internal decimal SumRecordByAnht(FourDecimalRecord<decimal, decimal, decimal, decimal> item)
            {
                return InstanceHolder0585.ixcn(item);
            }
            /// <summary>
            /// Passes the four-value record to RateCalculatorC.iosy.
            /// </summary>
            internal decimal SumRecordByAjdx(FourDecimalRecord<decimal, decimal, decimal, decimal> item)
            {
                return RateCalculatorC.iosy(item);
            }
            /// <summary>
            /// Passes the four-value record to HolderTwoHundredSixtyFour.ivxx.
            /// </summary>
            internal decimal SumRecordByAmsm(FourDecimalRecord<decimal, decimal, decimal, decimal> item)
            {
                return HolderTwoHundredSixtyFour.ivxx(item);
            }
            /// <summary>
            /// Same as BuildKeyPairA.
            /// </summary>
            internal IdRange<long, long> BuildKeyPairI(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }
            /// <summary>
            /// Same as BuildKeyPairB.
            /// </summary>
            internal IdRange<long, long> BuildKeyPairJ(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }
            /// <summary>
            /// Wraps both rows without reading any column. DBNull values and a null joinedRow pass
            /// through untouched until BuildSaleRecord reads them.
            /// </summary>
            internal RowPair<DataRow, DataRow> BuildRowPair(DataRow row, DataRow joinedRow)
            {
                return new RowPair<DataRow, DataRow>(row, joinedRow);
            }
            /// <summary>
            /// Unpacks the pair with the same split as BuildRecordFull: the two strings combined by
            /// StringJoiner.hcjl come from the element returned by InstanceHolder1853.iqsu. The
            /// long 69729, text 400481, text 213540 and decimal 427726 come from PairAccess.gcuk's
            /// element. Each accessor is called again for every field rather than once.
            /// </summary>
            internal SaleRecord<long, string, string, string, decimal> BuildSaleRecord(RowPair<DataRow, DataRow> pair)
            {
                return new SaleRecord<long, string, string, string, decimal>(PairAccess.gcuk(pair).Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(109018))), PairAccess.gcuk(pair).Field<string>(StringTable.avly(400481)), PairAccess.gcuk(pair).Field<string>(StringTable.avly(213540)), PairAccess.gcuk(pair).Field<decimal>(StringTable.avly(427726)));
            }
            /// <summary>
            /// Reduces a sale record to a long through Singleton148.ihmo.
            /// </summary>
            internal long GetSaleIdByAfpf(SaleRecord<long, string, string, string, decimal> item)
            {
                return Singleton148.ihmo(item);
            }
            /// <summary>
            /// Reads column 181181, the same column BuildSaleSummary stores as its last element.
            /// For one row, this value and that element are equal.
            /// </summary>
            internal long ReadRowCodeG(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Builds a nine-element summary. Positions one and eight come from the key, through
            /// HolderThreeHundredForty.iwjn and HolderThreeHundredSeventeen.iwgj. Positions two to
            /// seven are the row decimals 636681, 573434, 213592, 213332, 213351 and 431483, and
            /// position nine is the long 181181. SeptetRecord later reuses those same six columns
            /// in the same order.
            /// </summary>
            internal SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> BuildSaleSummary(SaleRecord<long, string, string, string, decimal> key, DataRow row)
            {
                return new SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long>(HolderThreeHundredForty.iwjn(key), row.Field<decimal>(StringTable.avly(636681)), row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)), HolderThreeHundredSeventeen.iwgj(key), row.Field<long>(StringTable.avly(181181)));
            }
            /// <summary>
            /// Passes the summary to HolderThreeHundredSixtyThree.iwmr. SumSaleByAmzwB repeats it.
            /// </summary>
            internal decimal SumSaleByAmzw(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> item)
            {
                return HolderThreeHundredSixtyThree.iwmr(item);
            }
            /// <summary>
            /// Takes a value from the summary with HolderThreeHundredEightySix.iwpv and passes it
            /// through InstanceHolder19710.ghlr. The result and the string from
            /// StringTable.avly(163182) then go to InstanceHolder27612.gwze. IsSaleMatchingB
            /// through IsSaleMatchingE are identical, so they agree on every summary.
            /// </summary>
            internal bool IsSaleMatchingA(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> item)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(HolderThreeHundredEightySix.iwpv(item)), StringTable.avly(163182));
            }
            /// <summary>
            /// Passes the summary to HolderFourHundredNine.iwtb.
            /// </summary>
            internal decimal SumSaleByAnda(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> item)
            {
                return HolderFourHundredNine.iwtb(item);
            }
            /// <summary>
            /// Identical to IsSaleMatchingA.
            /// </summary>
            internal bool IsSaleMatchingB(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> item)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(HolderThreeHundredEightySix.iwpv(item)), StringTable.avly(163182));
            }
            /// <summary>
            /// Passes the summary to InstanceHolder0125.iwwf.
            /// </summary>
            internal decimal SumSaleByAnep(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> item)
            {
                return InstanceHolder0125.iwwf(item);
            }
            /// <summary>
            /// Identical to IsSaleMatchingA.
            /// </summary>
            internal bool IsSaleMatchingC(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> item)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(HolderThreeHundredEightySix.iwpv(item)), StringTable.avly(163182));
            }
            /// <summary>
            /// Passes the summary to InstanceHolder0345.iwzh.
            /// </summary>
            internal decimal SumSaleByAngd(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> item)
            {
                return InstanceHolder0345.iwzh(item);
            }
            /// <summary>
            /// Identical to IsSaleMatchingA.
            /// </summary>
            internal bool IsSaleMatchingD(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> item)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(HolderThreeHundredEightySix.iwpv(item)), StringTable.avly(163182));
            }
            /// <summary>
            /// Passes the summary to InstanceHolder0565.ixcj.
            /// </summary>
            internal decimal SumSaleByAnhr(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> item)
            {
                return InstanceHolder0565.ixcj(item);
            }
            /// <summary>
            /// Exact copy of SumSaleByAmzw.
            /// </summary>
            internal decimal SumSaleByAmzwB(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> item)
            {
                return HolderThreeHundredSixtyThree.iwmr(item);
            }
            /// <summary>
            /// Identical to IsSaleMatchingA.
            /// </summary>
            internal bool IsSaleMatchingE(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> item)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(HolderThreeHundredEightySix.iwpv(item)), StringTable.avly(163182));
            }
            /// <summary>
            /// Reduces a summary to a long through DetailKeyResolver.iosu.
            /// </summary>
            internal long GetSaleIdByAjdv(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> item)
            {
                return DetailKeyResolver.iosu(item);
            }
            /// <summary>
            /// Pairs a long key with one decimal taken from a group of summaries. Only the first
            /// element feeds that decimal: for a group of three summaries, the second and third do
            /// not change the result.
            /// </summary>
            internal YearSummary<long, decimal> BuildYearSummary(long key, IEnumerable<SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long>> group)
            {
                // ToList enumerates the whole group before FirstOrDefault picks its head, so a
                // lazy sequence runs to the end. An empty group hands ivxt the default value of
                // the summary type.
                return new YearSummary<long, decimal>(key, HolderTwoHundredSixtyTwo.ivxt(group.ToList().FirstOrDefault()));
            }
            /// <summary>
            /// Reduces a year summary to a decimal through Token204.jcur.
            /// </summary>
            internal decimal GetYearSummaryByAqdf(YearSummary<long, decimal> item)
            {
                return Token204.jcur(item);
            }
            /// <summary>
            /// Creates an empty summary with InstanceHolder0609.ghbc, then makes six setter calls,
            /// each given the summary and one decimal column. BuildPartywiseSummaryB, C and D
            /// repeat this body in the same order.
            /// </summary>
            internal global::LORDADOR.PartywiseSaleSummary BuildPartywiseSummaryA(DataRow row)
            {
                global::LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                // If any Field call from here down throws, for example on DBNull, the partly
                // filled summary is dropped and no object is returned.
                Singleton3436.hdov(summary, row.Field<decimal>(StringTable.avly(204802)));
                InstanceHolder17113.gxxy(summary, row.Field<decimal>(StringTable.avly(164751)));
                SummaryIgstSetter.gvco(summary, row.Field<decimal>(StringTable.avly(213592)));
                SummaryTaxSetter.gshd(summary, row.Field<decimal>(StringTable.avly(213332)));
                Sentinel3082.gplj(summary, row.Field<decimal>(StringTable.avly(213351)));
                // Column 213611 appears only in these summary builders. The three before it reuse
                // columns from the quintets.
                InstanceHolder1548.jkin(summary, row.Field<decimal>(StringTable.avly(213611)));
                return summary;
            }
            internal global::LORDADOR.PartywiseSaleSummary BuildPartywiseSummaryB(DataRow row)
            {
                global::LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                Singleton3436.hdov(summary, row.Field<decimal>(StringTable.avly(204802)));
                InstanceHolder17113.gxxy(summary, row.Field<decimal>(StringTable.avly(164751)));
                SummaryIgstSetter.gvco(summary, row.Field<decimal>(StringTable.avly(213592)));
                SummaryTaxSetter.gshd(summary, row.Field<decimal>(StringTable.avly(213332)));
                Sentinel3082.gplj(summary, row.Field<decimal>(StringTable.avly(213351)));
                InstanceHolder1548.jkin(summary, row.Field<decimal>(StringTable.avly(213611)));
                return summary;
            }
            /// <summary>
            /// Reads a decimal from the summary through Singleton3606.hdqd. GetPartywiseTotalQtkB,
            /// QtkC and QtkD make the same call.
            /// </summary>
            internal decimal GetPartywiseTotalQtk(global::LORDADOR.PartywiseSaleSummary item)
            {
                return Singleton3606.hdqd(item);
            }
            /// <summary>
            /// Reads a decimal through DiscountAmountReader.gsil. GetPartywiseTotalLfoB repeats it.
            /// </summary>
            internal decimal GetPartywiseTotalLfo(global::LORDADOR.PartywiseSaleSummary item)
            {
                return DiscountAmountReader.gsil(item);
            }
            /// <summary>
            /// Reads a decimal through Token3714.gqxr. GetPartywiseTotalKnrB repeats it.
            /// </summary>
            internal decimal GetPartywiseTotalKnr(global::LORDADOR.PartywiseSaleSummary item)
            {
                return Token3714.gqxr(item);
            }
            /// <summary>
            /// Reads a decimal through Sentinel3252.gpmr. GetPartywiseTotalJvuB repeats it.
            /// </summary>
            internal decimal GetPartywiseTotalJvu(global::LORDADOR.PartywiseSaleSummary item)
            {
                return Sentinel3252.gpmr(item);
            }
            /// <summary>
            /// Reads a decimal through SingletonHolder1056.gcbm. GetPartywiseTotalDgxB repeats it.
            /// </summary>
            internal decimal GetPartywiseTotalDgx(global::LORDADOR.PartywiseSaleSummary item)
            {
                return SingletonHolder1056.gcbm(item);
            }
            /// <summary>
            /// Exact copy of GetPartywiseTotalQtk.
            /// </summary>
            internal decimal GetPartywiseTotalQtkB(global::LORDADOR.PartywiseSaleSummary item)
            {
                return Singleton3606.hdqd(item);
            }
            /// <summary>
            /// Same as BuildKeyPairA.
            /// </summary>
            internal IdRange<long, long> BuildKeyPairK(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }
            /// <summary>
            /// Same as BuildKeyPairB.
            /// </summary>
            internal IdRange<long, long> BuildKeyPairL(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }
            /// <summary>
            /// Extends BuildHeaderTriple with a fourth text column, 213540, which BuildSaleRecord
            /// also reads as its fourth element. BuildQuadRecordB repeats this body.
            /// </summary>
            internal QuadRecord<long, string, string, string> BuildQuadRecord(DataRow row, DataRow joinedRow)
            {
                return new QuadRecord<long, string, string, string>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(joinedRow.Field<string>(StringTable.avly(100331)), joinedRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(400481)), row.Field<string>(StringTable.avly(213540)));
            }
            /// <summary>
            /// Reduces a quad record to a long through InstanceHolder0575.ixcl.
            /// </summary>
            internal long GetQuadIdByAnhs(QuadRecord<long, string, string, string> item)
            {
                return InstanceHolder0575.ixcl(item);
            }
            /// <summary>
            /// Same column 181181 as ReadRowCodeG.
            /// </summary>
            internal long ReadRowCodeH(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Holds a string made from the key by KeyFormatter.iosw, followed by the six row
            /// decimals that BuildSaleSummary stores in positions two to seven. It is that summary
            /// without the key-derived decimal and the trailing long.
            /// </summary>
            internal SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> BuildSeptetRecord(QuadRecord<long, string, string, string> key, DataRow row)
            {
                return new SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal>(KeyFormatter.iosw(key), row.Field<decimal>(StringTable.avly(636681)), row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
            }
            /// <summary>
            /// Passes the septet to HolderTwoHundredSixtyThree.ivxv. GetSeptetValueByAmslB repeats
            /// it.
            /// </summary>
            internal decimal GetSeptetValueByAmsl(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> item)
            {
                return HolderTwoHundredSixtyThree.ivxv(item);
            }
            /// <summary>
            /// Follows IsSaleMatchingA's pattern, but takes its value with Token205.jcut. It then
            /// uses the same ghlr step, gwze check and avly(163182) string. IsSeptetMatchingB, C
            /// and D are identical.
            /// </summary>
            internal bool IsSeptetMatchingA(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> item)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(item)), StringTable.avly(163182));
            }
            /// <summary>
            /// Passes the septet to Token4173.jiad.
            /// </summary>
            internal decimal GetSeptetValueByAsrx(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> item)
            {
                return Token4173.jiad(item);
            }
            internal bool IsSeptetMatchingB(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> item)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(item)), StringTable.avly(163182));
            }
            /// <summary>
            /// Passes the septet to InstanceHolder1949.jnez.
            /// </summary>
            internal decimal GetSeptetValueByAvgn(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> item)
            {
                return InstanceHolder1949.jnez(item);
            }
            internal bool IsSeptetMatchingC(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> item)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(item)), StringTable.avly(163182));
            }
            /// <summary>
            /// Passes the septet to InstanceHolder0795.ixfn.
            /// </summary>
            internal decimal GetSeptetValueByAnjg(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> item)
            {
                return InstanceHolder0795.ixfn(item);
            }
            internal bool IsSeptetMatchingD(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> item)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(item)), StringTable.avly(163182));
            }
            /// <summary>
            /// Passes the septet to InstanceHolder1015.ixip.
            /// </summary>
            internal decimal GetSeptetValueByAnku(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> item)
            {
                return InstanceHolder1015.ixip(item);
            }
            /// <summary>
            /// Exact copy of GetSeptetValueByAmsl.
            /// </summary>
            internal decimal GetSeptetValueByAmslB(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> item)
            {
                return HolderTwoHundredSixtyThree.ivxv(item);
            }
            /// <summary>
            /// Exact copy of BuildPartywiseSummaryA, with the same six setters in the same order.
            /// </summary>
            internal global::LORDADOR.PartywiseSaleSummary BuildPartywiseSummaryC(DataRow row)
            {
                global::LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                Singleton3436.hdov(summary, row.Field<decimal>(StringTable.avly(204802)));
                InstanceHolder17113.gxxy(summary, row.Field<decimal>(StringTable.avly(164751)));
                SummaryIgstSetter.gvco(summary, row.Field<decimal>(StringTable.avly(213592)));
                SummaryTaxSetter.gshd(summary, row.Field<decimal>(StringTable.avly(213332)));
                Sentinel3082.gplj(summary, row.Field<decimal>(StringTable.avly(213351)));
                InstanceHolder1548.jkin(summary, row.Field<decimal>(StringTable.avly(213611)));
                return summary;
            }
            /// <summary>
            /// Exact copy of BuildPartywiseSummaryA.
            /// </summary>
            internal global::LORDADOR.PartywiseSaleSummary BuildPartywiseSummaryD(DataRow row)
            {
                global::LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                Singleton3436.hdov(summary, row.Field<decimal>(StringTable.avly(204802)));
                InstanceHolder17113.gxxy(summary, row.Field<decimal>(StringTable.avly(164751)));
                SummaryIgstSetter.gvco(summary, row.Field<decimal>(StringTable.avly(213592)));
                SummaryTaxSetter.gshd(summary, row.Field<decimal>(StringTable.avly(213332)));
                Sentinel3082.gplj(summary, row.Field<decimal>(StringTable.avly(213351)));
                InstanceHolder1548.jkin(summary, row.Field<decimal>(StringTable.avly(213611)));
                return summary;
            }
            /// <summary>
            /// The suffixed getters that follow repeat the Qtk, Lfo, Knr, Jvu and Dgx helpers one
            /// for one.
            /// </summary>
            internal decimal GetPartywiseTotalQtkC(global::LORDADOR.PartywiseSaleSummary item)
            {
                return Singleton3606.hdqd(item);
            }
            internal decimal GetPartywiseTotalLfoB(global::LORDADOR.PartywiseSaleSummary item)
            {
                return DiscountAmountReader.gsil(item);
            }
            internal decimal GetPartywiseTotalKnrB(global::LORDADOR.PartywiseSaleSummary item)
            {
                return Token3714.gqxr(item);
            }
            internal decimal GetPartywiseTotalJvuB(global::LORDADOR.PartywiseSaleSummary item)
            {
                return Sentinel3252.gpmr(item);
            }
            internal decimal GetPartywiseTotalDgxB(global::LORDADOR.PartywiseSaleSummary item)
            {
                return SingletonHolder1056.gcbm(item);
            }
            internal decimal GetPartywiseTotalQtkD(global::LORDADOR.PartywiseSaleSummary item)
            {
                return Singleton3606.hdqd(item);
            }
            /// <summary>
            /// Same as BuildKeyPairA.
            /// </summary>
            internal IdRange<long, long> BuildKeyPairM(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }
            /// <summary>
            /// Same as BuildKeyPairB.
            /// </summary>
            internal IdRange<long, long> BuildKeyPairN(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }
            /// <summary>
            /// Exact copy of BuildQuadRecord.
            /// </summary>
            internal QuadRecord<long, string, string, string> BuildQuadRecordB(DataRow row, DataRow joinedRow)
            {
                return new QuadRecord<long, string, string, string>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(joinedRow.Field<string>(StringTable.avly(100331)), joinedRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(400481)), row.Field<string>(StringTable.avly(213540)));
            }
            /// <summary>
            /// Same columns and order as BuildKeyPairA, the eighth copy of that body.
            /// </summary>
            internal IdRange<long, long> BuildKeyPairO(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }
        }
    }
}
