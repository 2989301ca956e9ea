/*
 * Maps ADO.NET DataRows, and the small record types built from them, into the values a report
 * query works with. It builds key pairs from rows, combines rows into composite records, reads
 * long ids to match rows on, filters records with yes/no tests, and reduces a record to one
 * decimal. Each method is a single expression that reads only its arguments, column names fetched
 * from StringTable.avly, and static helpers. RowMapper declares no fields here, so the methods can
 * run in any order once their inputs exist. The same groups of methods recur with the same bodies,
 * so a change to one column, filter or selector must be repeated in every copy to keep the groups
 * alike.
 */
using System.Data;

namespace Singletons
{
    internal partial class PartyReports
    {
        internal sealed partial class RowMapper
        {
            internal bool IsApplicable1(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                // The category text is taken from the record through Token205.jcut and normalised
                // by InstanceHolder19710.ghlr. It is then tested against a fixed table entry. Every
                // IsApplicable overload in this file uses this same test, so they select the same
                // rows.
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Reduces a septet to one decimal through InstanceHolder1015.ixip.
            /// SelectSeptetAmount7, 13, 19 and 25 call the same helper, and each of them comes
            /// right after an IsApplicable method, as this one does.
            /// </summary>
            internal decimal SelectSeptetAmount1(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1015.ixip(a);
            }

            /// <summary>
            /// Reduces a septet through HolderTwoHundredSixtyThree.ivxv. Nine selectors here call
            /// this helper (2, 3, 8, 9, 14, 15, 20, 21 and 26), more than any other helper, and
            /// they return the same value for the same record.
            /// </summary>
            internal decimal SelectSeptetAmount2(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderTwoHundredSixtyThree.ivxv(a);
            }

            /// <summary>
            /// Builds a two-long pair from two fixed columns of the row. Field&lt;long&gt; unboxes
            /// the stored value, so it throws InvalidCastException when the cell is DBNull or holds
            /// another numeric type such as Int32. It throws ArgumentException when the table has
            /// no column of that name. Both columns must therefore be present and hold non-null
            /// 64-bit integers.
            /// </summary>
            internal IdRange<long, long> CreateIdRange1(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091)));
            }

            /// <summary>
            /// Reads a different pair of long columns than CreateIdRange1. Its first column is the
            /// same one every GetPairLinkId method reads from the row PairAccess.gcuk returns, so
            /// one column feeds both places. Renaming it means changing both kinds of method.
            /// </summary>
            internal IdRange<long, long> CreateIdRange2(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Builds a four-part record from two rows. The long id and the two trailing strings
            /// come from a. The second element is StringJoiner.hcjl applied to two string columns
            /// of b. Field&lt;string&gt; returns null for DBNull instead of throwing, so hcjl can
            /// receive null for either part, while the long read throws on DBNull.
            /// </summary>
            internal QuadRecord<long, string, string, string> CreateQuadRecord1(DataRow a, DataRow b)
            {
                return new QuadRecord<long, string, string, string>(a.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(b.Field<string>(StringTable.avly(100331)), b.Field<string>(StringTable.avly(109018))), a.Field<string>(StringTable.avly(400481)), a.Field<string>(StringTable.avly(213540)));
            }

            /// <summary>
            /// Gets the long id from a quad record through InstanceHolder0575.ixcl.
            /// GetQuadRecordId2, 3 and 4 use the same helper, so all four give the same id for the
            /// same record.
            /// </summary>
            internal long GetQuadRecordId1(QuadRecord<long, string, string, string> a)
            {
                return InstanceHolder0575.ixcl(a);
            }

            /// <summary>
            /// Reads a long column that appears in neither IdRange pair. ReadLinkedId1 to 7 all
            /// read this column, while ReadLinkedId8 to 10 read a different one, so the two
            /// families cannot be swapped.
            /// </summary>
            internal long ReadLinkedId1(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }

            /// <summary>
            /// Combines a quad record with a row. The first element is KeyFormatter.iosw of the
            /// quad record, and the remaining six are decimal columns of b in a fixed order. The
            /// last five of these columns are the ones CreateItemAmounts reads, in the same order,
            /// and the last four also appear in CreateAmountSet. A column change here may need the
            /// same change in those methods.
            /// </summary>
            internal SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> CreateSeptetRecord1(QuadRecord<long, string, string, string> a, DataRow b)
            {
                // A DBNull in any of the six decimal columns makes Field<decimal> throw
                // InvalidCastException, so no septet is produced for that row.
                return new SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal>(KeyFormatter.iosw(a), b.Field<decimal>(StringTable.avly(636681)), b.Field<decimal>(StringTable.avly(573434)), b.Field<decimal>(StringTable.avly(213592)), b.Field<decimal>(StringTable.avly(213332)), b.Field<decimal>(StringTable.avly(213351)), b.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Same helper as SelectSeptetAmount2. It sits right after the septet is built, before
            /// the first of the four IsApplicable and selector pairs that follow.
            /// </summary>
            internal decimal SelectSeptetAmount3(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderTwoHundredSixtyThree.ivxv(a);
            }

            /// <summary>
            /// Same body as IsApplicable1, as are all seventeen IsApplicable methods. Changing the
            /// table entry or the normaliser means editing every one of them, or the groups will
            /// start selecting different rows.
            /// </summary>
            internal bool IsApplicable2(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Reduces a septet through Token4173.jiad. SelectSeptetAmount10, 16 and 22 call the
            /// same helper, and each one follows an IsApplicable method.
            /// </summary>
            internal decimal SelectSeptetAmount4(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Token4173.jiad(a);
            }

            internal bool IsApplicable3(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Reduces a septet through InstanceHolder1949.jnez. SelectSeptetAmount11, 17 and 23
            /// are its copies in the later groups.
            /// </summary>
            internal decimal SelectSeptetAmount5(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1949.jnez(a);
            }

            internal bool IsApplicable4(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Reduces a septet through InstanceHolder0795.ixfn. SelectSeptetAmount12, 18 and 24
            /// repeat it.
            /// </summary>
            internal decimal SelectSeptetAmount6(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0795.ixfn(a);
            }

            internal bool IsApplicable5(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Starts the second septet group, which repeats the first from SelectSeptetAmount1
            /// onward with the numbers shifted. The group is ixip, ivxv, two IdRange builders, quad
            /// record, id readers, septet builder, then four filter and selector pairs.
            /// </summary>
            internal decimal SelectSeptetAmount7(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1015.ixip(a);
            }

            internal decimal SelectSeptetAmount8(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderTwoHundredSixtyThree.ivxv(a);
            }

            /// <summary>
            /// Same two columns as CreateIdRange1, with the same DBNull and type rules.
            /// </summary>
            internal IdRange<long, long> CreateIdRange3(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091)));
            }

            /// <summary>
            /// Same two columns as CreateIdRange2.
            /// </summary>
            internal IdRange<long, long> CreateIdRange4(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Same body as CreateQuadRecord1, including the joined string from b, which can
            /// receive null parts when b holds DBNull.
            /// </summary>
            internal QuadRecord<long, string, string, string> CreateQuadRecord2(DataRow a, DataRow b)
            {
                return new QuadRecord<long, string, string, string>(a.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(b.Field<string>(StringTable.avly(100331)), b.Field<string>(StringTable.avly(109018))), a.Field<string>(StringTable.avly(400481)), a.Field<string>(StringTable.avly(213540)));
            }

            internal long GetQuadRecordId2(QuadRecord<long, string, string, string> a)
            {
                return InstanceHolder0575.ixcl(a);
            }

            /// <summary>
            /// Same column as ReadLinkedId1.
            /// </summary>
            internal long ReadLinkedId2(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }

            /// <summary>
            /// Same body as CreateSeptetRecord1, so both groups build septets with the identical
            /// key and column order.
            /// </summary>
            internal SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> CreateSeptetRecord2(QuadRecord<long, string, string, string> a, DataRow b)
            {
                return new SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal>(KeyFormatter.iosw(a), b.Field<decimal>(StringTable.avly(636681)), b.Field<decimal>(StringTable.avly(573434)), b.Field<decimal>(StringTable.avly(213592)), b.Field<decimal>(StringTable.avly(213332)), b.Field<decimal>(StringTable.avly(213351)), b.Field<decimal>(StringTable.avly(431483)));
            }

            internal decimal SelectSeptetAmount9(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderTwoHundredSixtyThree.ivxv(a);
            }

            internal bool IsApplicable6(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Copy of SelectSeptetAmount4 in the second group.
            /// </summary>
            internal decimal SelectSeptetAmount10(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Token4173.jiad(a);
            }

            internal bool IsApplicable7(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            internal decimal SelectSeptetAmount11(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1949.jnez(a);
            }

            internal bool IsApplicable8(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Copy of SelectSeptetAmount6 in the second group.
            /// </summary>
            internal decimal SelectSeptetAmount12(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0795.ixfn(a);
            }

            internal bool IsApplicable9(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Starts the third septet group, identical in shape and columns to the first two.
            /// </summary>
            internal decimal SelectSeptetAmount13(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1015.ixip(a);
            }

            internal decimal SelectSeptetAmount14(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderTwoHundredSixtyThree.ivxv(a);
            }

            internal IdRange<long, long> CreateIdRange5(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091)));
            }

            internal IdRange<long, long> CreateIdRange6(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Same body as CreateQuadRecord1.
            /// </summary>
            internal QuadRecord<long, string, string, string> CreateQuadRecord3(DataRow a, DataRow b)
            {
                return new QuadRecord<long, string, string, string>(a.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(b.Field<string>(StringTable.avly(100331)), b.Field<string>(StringTable.avly(109018))), a.Field<string>(StringTable.avly(400481)), a.Field<string>(StringTable.avly(213540)));
            }

            internal long GetQuadRecordId3(QuadRecord<long, string, string, string> a)
            {
                return InstanceHolder0575.ixcl(a);
            }

            internal long ReadLinkedId3(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }

            /// <summary>
            /// Same body as CreateSeptetRecord1.
            /// </summary>
            internal SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> CreateSeptetRecord3(QuadRecord<long, string, string, string> a, DataRow b)
            {
                return new SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal>(KeyFormatter.iosw(a), b.Field<decimal>(StringTable.avly(636681)), b.Field<decimal>(StringTable.avly(573434)), b.Field<decimal>(StringTable.avly(213592)), b.Field<decimal>(StringTable.avly(213332)), b.Field<decimal>(StringTable.avly(213351)), b.Field<decimal>(StringTable.avly(431483)));
            }

            internal decimal SelectSeptetAmount15(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderTwoHundredSixtyThree.ivxv(a);
            }

            internal bool IsApplicable10(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            internal decimal SelectSeptetAmount16(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Token4173.jiad(a);
            }

            internal bool IsApplicable11(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            internal decimal SelectSeptetAmount17(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1949.jnez(a);
            }

            internal bool IsApplicable12(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            internal decimal SelectSeptetAmount18(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0795.ixfn(a);
            }

            internal bool IsApplicable13(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Starts the fourth and last septet group. After it come three groups built on row
            /// pairs instead of quad records.
            /// </summary>
            internal decimal SelectSeptetAmount19(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1015.ixip(a);
            }

            internal decimal SelectSeptetAmount20(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderTwoHundredSixtyThree.ivxv(a);
            }

            internal IdRange<long, long> CreateIdRange7(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091)));
            }

            internal IdRange<long, long> CreateIdRange8(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Same body as CreateQuadRecord1.
            /// </summary>
            internal QuadRecord<long, string, string, string> CreateQuadRecord4(DataRow a, DataRow b)
            {
                return new QuadRecord<long, string, string, string>(a.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(b.Field<string>(StringTable.avly(100331)), b.Field<string>(StringTable.avly(109018))), a.Field<string>(StringTable.avly(400481)), a.Field<string>(StringTable.avly(213540)));
            }

            internal long GetQuadRecordId4(QuadRecord<long, string, string, string> a)
            {
                return InstanceHolder0575.ixcl(a);
            }

            internal long ReadLinkedId4(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }

            /// <summary>
            /// Same body as CreateSeptetRecord1.
            /// </summary>
            internal SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> CreateSeptetRecord4(QuadRecord<long, string, string, string> a, DataRow b)
            {
                return new SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal>(KeyFormatter.iosw(a), b.Field<decimal>(StringTable.avly(636681)), b.Field<decimal>(StringTable.avly(573434)), b.Field<decimal>(StringTable.avly(213592)), b.Field<decimal>(StringTable.avly(213332)), b.Field<decimal>(StringTable.avly(213351)), b.Field<decimal>(StringTable.avly(431483)));
            }

            internal decimal SelectSeptetAmount21(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderTwoHundredSixtyThree.ivxv(a);
            }

            internal bool IsApplicable14(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            internal decimal SelectSeptetAmount22(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Token4173.jiad(a);
            }

            internal bool IsApplicable15(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            internal decimal SelectSeptetAmount23(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1949.jnez(a);
            }

            internal bool IsApplicable16(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            internal decimal SelectSeptetAmount24(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0795.ixfn(a);
            }

            internal bool IsApplicable17(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(a)), StringTable.avly(163182));
            }

            /// <summary>
            /// Last ixip and ivxv pair. These two selectors follow IsApplicable17 but come before
            /// the row-pair methods, not another septet builder.
            /// </summary>
            internal decimal SelectSeptetAmount25(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1015.ixip(a);
            }

            internal decimal SelectSeptetAmount26(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderTwoHundredSixtyThree.ivxv(a);
            }

            internal IdRange<long, long> CreateIdRange9(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091)));
            }

            internal IdRange<long, long> CreateIdRange10(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Wraps two rows without reading any column, so nothing here can throw for bad cell
            /// values. Column reads and their DBNull exceptions happen only in the methods that
            /// take the pair.
            /// </summary>
            internal RowPair<DataRow, DataRow> CreateRowPair1(DataRow a, DataRow b)
            {
                return new RowPair<DataRow, DataRow>(a, b);
            }

            /// <summary>
            /// Reads the link id from the row PairAccess.gcuk picks out of the pair. The column is
            /// the first element of CreateIdRange2. A DBNull there throws InvalidCastException.
            /// </summary>
            internal long GetPairLinkId1(RowPair<DataRow, DataRow> a)
            {
                return PairAccess.gcuk(a).Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Same column as ReadLinkedId1, not the column used by ReadLinkedId8 to 10.
            /// </summary>
            internal long ReadLinkedId5(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }

            /// <summary>
            /// Nests the pair with a third row. As in CreateRowPair1, nothing is read until a
            /// status or amount method takes the result.
            /// </summary>
            internal RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> CreateRowTriple1(RowPair<DataRow, DataRow> a, DataRow b)
            {
                return new RowPairWithRow<RowPair<DataRow, DataRow>, DataRow>(a, b);
            }

            /// <summary>
            /// Reads one short status column from the row HolderThreeHundredSixtySeven.iwmz yields.
            /// Statuses at or above the first looked-up bound are tested against a second bound,
            /// while lower statuses get an answer that does not depend on the row.
            /// </summary>
            internal bool IsStatusMatch1(RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> a)
            {
                // Field<short> needs the column to hold Int16 exactly. A DBNull or a wider integer
                // type throws InvalidCastException before any comparison happens.
                if (HolderThreeHundredSixtySeven.iwmz(a).Field<short>(StringTable.avly(636712)) >= ConstantLookup.avls(1763148))
                {
                    // The ternary turns the greater-than test into 1 or 0 so it can be compared
                    // with an integer constant. If that constant is 1, statuses above the second
                    // bound match; if it is 0, statuses at or below it match; any other value
                    // makes this branch false for every status.
                    return (HolderThreeHundredSixtySeven.iwmz(a).Field<short>(StringTable.avly(636712)) > ConstantLookup.avls(1763152) ? 1 : 0) == ConstantLookup.avls(1763156);
                }
                // For a status below the first bound, the result depends only on whether this
                // lookup is non-zero, so all such rows are kept or all are dropped together.
                return ConstantLookup.avls(1763160) != 0;
            }

            /// <summary>
            /// Reads five decimal columns from the row iwmz yields, calling that helper once per
            /// column. These are the last five columns of CreateSeptetRecord1, in the same order,
            /// so positional selectors see the same layout minus the leading key and first amount.
            /// </summary>
            internal ItemAmounts<decimal, decimal, decimal, decimal, decimal> CreateItemAmounts1(RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> a)
            {
                return new ItemAmounts<decimal, decimal, decimal, decimal, decimal>(HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(573434)), HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213592)), HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213332)), HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213351)), HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Of the six ItemAmounts selectors in this group, the first and sixth both call
            /// InstanceHolder0355.iwzj and so return the same value. The middle four each use a
            /// different helper.
            /// </summary>
            internal decimal SelectItemAmount1(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0355.iwzj(a);
            }

            /// <summary>
            /// Calls HolderThreeHundredSixtyFour.iwmt. SelectItemAmount8 and 14 repeat it in the
            /// later groups.
            /// </summary>
            internal decimal SelectItemAmount2(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderThreeHundredSixtyFour.iwmt(a);
            }

            /// <summary>
            /// Calls HolderThreeHundredEightySeven.iwpx, repeated by SelectItemAmount9 and 15.
            /// </summary>
            internal decimal SelectItemAmount3(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderThreeHundredEightySeven.iwpx(a);
            }

            /// <summary>
            /// Calls HolderFourHundredTen.iwtd, repeated by SelectItemAmount10 and 16.
            /// </summary>
            internal decimal SelectItemAmount4(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderFourHundredTen.iwtd(a);
            }

            /// <summary>
            /// Calls InstanceHolder0135.iwwh, repeated by SelectItemAmount11 and 17.
            /// </summary>
            internal decimal SelectItemAmount5(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0135.iwwh(a);
            }

            internal decimal SelectItemAmount6(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0355.iwzj(a);
            }

            /// <summary>
            /// Starts the second row-pair group. It differs from the first only in its status
            /// filter, IsStatusMatch2.
            /// </summary>
            internal IdRange<long, long> CreateIdRange11(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091)));
            }

            internal IdRange<long, long> CreateIdRange12(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151)));
            }

            internal RowPair<DataRow, DataRow> CreateRowPair2(DataRow a, DataRow b)
            {
                return new RowPair<DataRow, DataRow>(a, b);
            }

            internal long GetPairLinkId2(RowPair<DataRow, DataRow> a)
            {
                // Same column and helper as GetPairLinkId1.
                return PairAccess.gcuk(a).Field<long>(StringTable.avly(52876));
            }

            internal long ReadLinkedId6(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }

            internal RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> CreateRowTriple2(RowPair<DataRow, DataRow> a, DataRow b)
            {
                return new RowPairWithRow<RowPair<DataRow, DataRow>, DataRow>(a, b);
            }

            /// <summary>
            /// Unlike IsStatusMatch1 and 3, this filter has no range. A row matches only when its
            /// status equals one looked-up constant exactly, and the short read throws on DBNull or
            /// a non-Int16 column.
            /// </summary>
            internal bool IsStatusMatch2(RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> a)
            {
                return HolderThreeHundredSixtySeven.iwmz(a).Field<short>(StringTable.avly(636712)) == ConstantLookup.avls(1763164);
            }

            internal ItemAmounts<decimal, decimal, decimal, decimal, decimal> CreateItemAmounts2(RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> a)
            {
                // Same five columns and order as CreateItemAmounts1, so selectors 7 to 12 line up
                // with selectors 1 to 6.
                return new ItemAmounts<decimal, decimal, decimal, decimal, decimal>(HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(573434)), HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213592)), HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213332)), HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213351)), HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Copy of SelectItemAmount1. As in the first group, it and SelectItemAmount12 share
            /// InstanceHolder0355.iwzj.
            /// </summary>
            internal decimal SelectItemAmount7(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0355.iwzj(a);
            }

            internal decimal SelectItemAmount8(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderThreeHundredSixtyFour.iwmt(a);
            }

            internal decimal SelectItemAmount9(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderThreeHundredEightySeven.iwpx(a);
            }

            internal decimal SelectItemAmount10(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderFourHundredTen.iwtd(a);
            }

            internal decimal SelectItemAmount11(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0135.iwwh(a);
            }

            internal decimal SelectItemAmount12(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0355.iwzj(a);
            }

            /// <summary>
            /// Starts the third row-pair group, whose only difference is IsStatusMatch3.
            /// </summary>
            internal IdRange<long, long> CreateIdRange13(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091)));
            }

            internal IdRange<long, long> CreateIdRange14(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151)));
            }

            internal RowPair<DataRow, DataRow> CreateRowPair3(DataRow a, DataRow b)
            {
                return new RowPair<DataRow, DataRow>(a, b);
            }

            internal long GetPairLinkId3(RowPair<DataRow, DataRow> a)
            {
                return PairAccess.gcuk(a).Field<long>(StringTable.avly(52876));
            }

            internal long ReadLinkedId7(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }

            internal RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> CreateRowTriple3(RowPair<DataRow, DataRow> a, DataRow b)
            {
                return new RowPairWithRow<RowPair<DataRow, DataRow>, DataRow>(a, b);
            }

            /// <summary>
            /// Same range shape as IsStatusMatch1, but it returns the greater-than test directly
            /// instead of comparing it with a constant. At or above the first bound, a row matches
            /// only when its status also exceeds the second bound.
            /// </summary>
            internal bool IsStatusMatch3(RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> a)
            {
                if (HolderThreeHundredSixtySeven.iwmz(a).Field<short>(StringTable.avly(636712)) >= ConstantLookup.avls(1763168))
                {
                    return HolderThreeHundredSixtySeven.iwmz(a).Field<short>(StringTable.avly(636712)) > ConstantLookup.avls(1763172);
                }
                // Below the first bound, every row gets the same answer: whether this third lookup
                // is non-zero.
                return ConstantLookup.avls(1763176) != 0;
            }

            internal ItemAmounts<decimal, decimal, decimal, decimal, decimal> CreateItemAmounts3(RowPairWithRow<RowPair<DataRow, DataRow>, DataRow> a)
            {
                // Same five columns and order as CreateItemAmounts1.
                return new ItemAmounts<decimal, decimal, decimal, decimal, decimal>(HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(573434)), HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213592)), HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213332)), HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(213351)), HolderThreeHundredSixtySeven.iwmz(a).Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Copy of SelectItemAmount1, shared again with SelectItemAmount18 through
            /// InstanceHolder0355.iwzj.
            /// </summary>
            internal decimal SelectItemAmount13(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0355.iwzj(a);
            }

            internal decimal SelectItemAmount14(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderThreeHundredSixtyFour.iwmt(a);
            }

            internal decimal SelectItemAmount15(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderThreeHundredEightySeven.iwpx(a);
            }

            internal decimal SelectItemAmount16(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return HolderFourHundredTen.iwtd(a);
            }

            internal decimal SelectItemAmount17(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0135.iwwh(a);
            }

            internal decimal SelectItemAmount18(ItemAmounts<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0355.iwzj(a);
            }

            /// <summary>
            /// Starts the row-key group, which filters on key text instead of a status and builds
            /// AmountSet records instead of ItemAmounts.
            /// </summary>
            internal IdRange<long, long> CreateIdRange15(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091)));
            }

            internal IdRange<long, long> CreateIdRange16(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151)));
            }

            internal RowKey<long, string, string> CreateRowKey1(DataRow a, DataRow b)
            {
                // Builds a three-part key. The id and the joined string come from the same columns
                // as CreateQuadRecord1, while the third string comes from a column read nowhere
                // else in this class. Field<string> yields null for DBNull, and the long read
                // throws on it.
                return new RowKey<long, string, string>(a.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(b.Field<string>(StringTable.avly(100331)), b.Field<string>(StringTable.avly(109018))), a.Field<string>(StringTable.avly(602595)));
            }

            /// <summary>
            /// The key text is compared to one fixed table entry through SharedHolder1042.hgqr.
            /// IsRowKeyMatch2 does the same against a different entry, so the two filters pick out
            /// different categories.
            /// </summary>
            internal bool IsRowKeyMatch1(RowKey<long, string, string> a)
            {
                // The key text is passed through InstanceHolder19710.ghlr, the same normaliser the
                // IsApplicable methods use, before it is compared.
                return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(KeyBuilder.irba(a)), StringTable.avly(163500));
            }

            /// <summary>
            /// Gets the long id through RowIdExtractor.irek. GetRowKeyId2 is identical, so both
            /// row-key filters match on the same id.
            /// </summary>
            internal long GetRowKeyId1(RowKey<long, string, string> a)
            {
                return RowIdExtractor.irek(a);
            }

            /// <summary>
            /// Reads a long column different from ReadLinkedId1 to 7. ReadLinkedId8, 9 and 10 all
            /// use this one, so rows here are linked by another column than in the septet and item
            /// groups.
            /// </summary>
            internal long ReadLinkedId8(DataRow a)
            {
                return a.Field<long>(StringTable.avly(182716));
            }

            /// <summary>
            /// Builds a five-decimal set from b. Its first column appears in no other builder, and
            /// the other four match the last four of CreateSeptetRecord1 and CreateItemAmounts1.
            /// Any DBNull among them throws InvalidCastException.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> CreateAmountSet1(RowKey<long, string, string> a, DataRow b)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(b.Field<decimal>(StringTable.avly(573509)), b.Field<decimal>(StringTable.avly(213592)), b.Field<decimal>(StringTable.avly(213332)), b.Field<decimal>(StringTable.avly(213351)), b.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Uses the same normaliser and comparer as IsRowKeyMatch1, so one key can pass both
            /// filters only if hgqr treats the two table entries as matching the same text.
            /// </summary>
            internal bool IsRowKeyMatch2(RowKey<long, string, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(KeyBuilder.irba(a)), StringTable.avly(163505));
            }

            internal long GetRowKeyId2(RowKey<long, string, string> a)
            {
                // Same helper as GetRowKeyId1.
                return RowIdExtractor.irek(a);
            }

            internal long ReadLinkedId9(DataRow a)
            {
                return a.Field<long>(StringTable.avly(182716));
            }

            internal AmountSet<decimal, decimal, decimal, decimal, decimal> CreateAmountSet2(RowKey<long, string, string> a, DataRow b)
            {
                // Same five columns and order as CreateAmountSet1, so sets built after either
                // filter have one layout.
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(b.Field<decimal>(StringTable.avly(573509)), b.Field<decimal>(StringTable.avly(213592)), b.Field<decimal>(StringTable.avly(213332)), b.Field<decimal>(StringTable.avly(213351)), b.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// The SelectSetAmount methods come in pairs that share one helper each. Pair 1 and 2
            /// uses TotalCalculator.irvm, 3 and 4 FeeCalculator.irhw, 5 and 6 TaxCalculator.irlg, 7
            /// and 8 DiscountCalculator.iroq, and 9 and 10 NetCalculator.irsa. Both members of a
            /// pair return the same value for the same set.
            /// </summary>
            internal decimal SelectSetAmount1(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TotalCalculator.irvm(a);
            }

            internal decimal SelectSetAmount2(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TotalCalculator.irvm(a);
            }

            /// <summary>
            /// First of the two FeeCalculator.irhw selectors.
            /// </summary>
            internal decimal SelectSetAmount3(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return FeeCalculator.irhw(a);
            }

            internal decimal SelectSetAmount4(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return FeeCalculator.irhw(a);
            }

            /// <summary>
            /// First of the two TaxCalculator.irlg selectors.
            /// </summary>
            internal decimal SelectSetAmount5(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TaxCalculator.irlg(a);
            }

            internal decimal SelectSetAmount6(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TaxCalculator.irlg(a);
            }

            /// <summary>
            /// First of the two DiscountCalculator.iroq selectors.
            /// </summary>
            internal decimal SelectSetAmount7(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return DiscountCalculator.iroq(a);
            }

            internal decimal SelectSetAmount8(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return DiscountCalculator.iroq(a);
            }

            /// <summary>
            /// First of the two NetCalculator.irsa selectors.
            /// </summary>
            internal decimal SelectSetAmount9(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return NetCalculator.irsa(a);
            }

            internal decimal SelectSetAmount10(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return NetCalculator.irsa(a);
            }

            /// <summary>
            /// Starts the last group, which pairs rows as the status groups do but builds AmountSet
            /// records with no status filter.
            /// </summary>
            internal IdRange<long, long> CreateIdRange17(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091)));
            }

            internal IdRange<long, long> CreateIdRange18(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(52876)), a.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Same as CreateRowPair1: no column is read here.
            /// </summary>
            internal RowPair<DataRow, DataRow> CreateRowPair4(DataRow a, DataRow b)
            {
                return new RowPair<DataRow, DataRow>(a, b);
            }

            internal long GetPairLinkId4(RowPair<DataRow, DataRow> a)
            {
                // Same column and helper as GetPairLinkId1.
                return PairAccess.gcuk(a).Field<long>(StringTable.avly(52876));
            }

            internal long ReadLinkedId10(DataRow a)
            {
                // Same column as ReadLinkedId8, not the one the earlier row-pair groups read.
                return a.Field<long>(StringTable.avly(182716));
            }

            internal AmountSet<decimal, decimal, decimal, decimal, decimal> CreateAmountSet3(RowPair<DataRow, DataRow> a, DataRow b)
            {
                // Takes a row pair instead of a row key, but reads the same five columns of b, in
                // the same order, as CreateAmountSet1.
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(b.Field<decimal>(StringTable.avly(573509)), b.Field<decimal>(StringTable.avly(213592)), b.Field<decimal>(StringTable.avly(213332)), b.Field<decimal>(StringTable.avly(213351)), b.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Selectors 11 to 15 call the five calculators once each, in the same order as pairs 1
            /// to 10: total, fee, tax, discount, net.
            /// </summary>
            internal decimal SelectSetAmount11(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TotalCalculator.irvm(a);
            }

            internal decimal SelectSetAmount12(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return FeeCalculator.irhw(a);
            }

            internal decimal SelectSetAmount13(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return TaxCalculator.irlg(a);
            }

            internal decimal SelectSetAmount14(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return DiscountCalculator.iroq(a);
            }

            internal decimal SelectSetAmount15(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return NetCalculator.irsa(a);
            }

            /// <summary>
            /// Same two columns as CreateIdRange1. All ten odd-numbered CreateIdRange methods read
            /// this pair, and all nine even-numbered ones read the pair used by CreateIdRange2.
            /// </summary>
            internal IdRange<long, long> CreateIdRange19(DataRow a)
            {
                return new IdRange<long, long>(a.Field<long>(StringTable.avly(213449)), a.Field<long>(StringTable.avly(123091)));
            }
        }
    }
}
