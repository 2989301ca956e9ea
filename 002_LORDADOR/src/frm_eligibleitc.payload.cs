/*
 * Supplies per-row functions that read typed values out of DataRow objects so that rows from
 * separate tables can be matched on long keys and turned into PartywisePurchageSummary objects.
 * Each numbered set has a left key reader, a right key reader, a function that bundles two matched
 * rows into a DataRowPair, a reader that takes the left key back out of such a pair, and a link
 * key reader. A BuildSummary method goes with most sets and copies four decimal amounts and one
 * int from a row into a summary. Sets 11 to 17 also copy a string from the pair. None of the
 * methods reads or writes a field: each depends only on its arguments, the StringTable lookups and
 * the helper calls it makes.
 */
using System.Data;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using Singletons;
    namespace LORDADOR;
    
    public partial class frm_eligibleitc : Form
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Builds a summary from row d alone and ignores the pair, so two calls with different
            /// pairs but the same row give summaries with equal values. For example, a row holding
            /// 100.50, 9.05, 9.05, 0 and 18 in the five columns below passes those values in that
            /// order to hkpu, hjew, hhty, hexw and gvwg on the summary.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary1(DataRowPair<DataRow, DataRow> _, DataRow d)
            {
                // The object that the five setter calls fill in and that the method returns comes
                // from SingletonHolder1093.jccv.
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                // Field<decimal> unboxes the stored value. A column stored as double or int, or a
                // DBNull value, throws InvalidCastException instead of converting, so every amount
                // column read here must hold a non-null decimal.
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                // The fifth value is read as int, unlike the four decimals above. A column stored
                // as long or decimal makes Field<int> throw.
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                return summary;
            }
            /// <summary>
            /// Reads the left-side key by column name. The name comes from
            /// StringTable.LookupString(52876) on every call, and the same id is used in each
            /// LeftKey and PairLeftKey method, so all of them read one column. A DBNull value
            /// throws because long is not nullable.
            /// </summary>
            internal long LeftKey1(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            /// <summary>
            /// Reads the right-side key from a different column (id 123064). A left row and a right
            /// row count as matched only when LeftKey1 and RightKey1 return equal long values, so
            /// both columns must hold longs that use the same numbering.
            /// </summary>
            internal long RightKey1(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            /// <summary>
            /// Bundles a matched pair of rows into one DataRowPair, keeping the first argument in
            /// the first position and the second in the second. PairLeftKey1 and BuildSummary11
            /// onward depend on reading the correct row back out through SingletonSlot008.irxo, so
            /// swapping the arguments here would change their results.
            /// </summary>
            internal DataRowPair<DataRow, DataRow> PairRows1(DataRow grp, DataRow item) => new(grp, item);
            /// <summary>
            /// Reads the left key back out of a pair by taking a row from it with
            /// SingletonSlot008.irxo and reading column 52876, the same column as LeftKey1. A pair
            /// from one match can therefore be matched again on the same key value it was first
            /// matched on.
            /// </summary>
            internal long PairLeftKey1(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            /// <summary>
            /// Reads a third long column (id 1689694), which sets 1 to 10 all use. Sets 11 to 18
            /// read id 1689427 instead, so the two groups link on different columns.
            /// </summary>
            internal long LinkKey1(DataRow d) => d.Field<long>(StringTable.LookupString(1689694));
            /// <summary>
            /// Same body as BuildSummary1, so both give summaries with identical values for the
            /// same row d. Any change to the columns or setters used must be made in both, and in
            /// every other BuildSummary method, for the results to stay equal.
            /// </summary>
            internal PartywisePurchageSummary BuildSummaryAlt1(DataRowPair<DataRow, DataRow> _, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                return summary;
            }
            /// <summary>
            /// Set 2 reads exactly the same columns as set 1, so LeftKey2 and LeftKey1 return the
            /// same value for any row. A set number does not select a different column.
            /// </summary>
            internal long LeftKey2(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey2(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            /// <summary>
            /// As in every set, the pair holds row references as passed, with nothing read from the
            /// rows at this point. A missing column or null value therefore only shows up later,
            /// when a key reader or BuildSummary touches the row.
            /// </summary>
            internal DataRowPair<DataRow, DataRow> PairRows2(DataRow grp, DataRow item) => new(grp, item);
            internal long PairLeftKey2(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            internal long LinkKey2(DataRow d) => d.Field<long>(StringTable.LookupString(1689694));
            /// <summary>
            /// Like BuildSummary1, takes its values only from d. A null d throws when the first
            /// Field call runs, after jccv has already been called.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary2(DataRowPair<DataRow, DataRow> _, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                return summary;
            }
            /// <summary>
            /// Set 3 keys: LeftKey3, RightKey3 and PairLeftKey3 read ids 52876, 123064 and 52876,
            /// matching sets 1 and 2.
            /// </summary>
            internal long LeftKey3(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey3(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            internal DataRowPair<DataRow, DataRow> PairRows3(DataRow grp, DataRow item) => new(grp, item);
            internal long PairLeftKey3(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            internal long LinkKey3(DataRow d) => d.Field<long>(StringTable.LookupString(1689694));
            /// <summary>
            /// Fills the five summary values in a fixed order: three decimal setters from one
            /// helper class each, a fourth through Sentinel0442 and SingletonHolder37312, then the
            /// int through PartyRateSetter. If any Field call throws, the setters after it do not
            /// run and no summary is returned.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary3(DataRowPair<DataRow, DataRow> _, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                return summary;
            }
            /// <summary>
            /// Set 4 keys, identical to the earlier sets. Key values compare as long, so 42 in one
            /// column matches 42 in another whatever row each came from.
            /// </summary>
            internal long LeftKey4(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey4(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            internal DataRowPair<DataRow, DataRow> PairRows4(DataRow grp, DataRow item) => new(grp, item);
            internal long PairLeftKey4(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            internal long LinkKey4(DataRow d) => d.Field<long>(StringTable.LookupString(1689694));
            /// <summary>
            /// Ignores its pair argument, just like the other summaries in sets 1 to 10.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary4(DataRowPair<DataRow, DataRow> _, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                return summary;
            }
            /// <summary>
            /// Returns its argument unchanged, so it can be passed where a function from DataRow to
            /// DataRow is needed and every row keeps its identity. The same function appears in
            /// sets 11 and 16.
            /// </summary>
            internal DataRow PassRow5(DataRow k) => k;
            /// <summary>
            /// Set 5 keys follow the same column ids as set 1.
            /// </summary>
            internal long LeftKey5(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey5(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            internal DataRowPair<DataRow, DataRow> PairRows5(DataRow grp, DataRow item) => new(grp, item);
            /// <summary>
            /// Gives a null result or throws if irxo returns null for the pair, because Field is
            /// called on that result directly without a check.
            /// </summary>
            internal long PairLeftKey5(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            internal long LinkKey5(DataRow d) => d.Field<long>(StringTable.LookupString(1689694));
            /// <summary>
            /// Takes its values only from d; the pair is discarded.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary5(DataRowPair<DataRow, DataRow> _, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                return summary;
            }
            /// <summary>
            /// Set 6 keys, again on ids 52876, 123064 and 52876.
            /// </summary>
            internal long LeftKey6(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey6(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            internal DataRowPair<DataRow, DataRow> PairRows6(DataRow grp, DataRow item) => new(grp, item);
            internal long PairLeftKey6(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            /// <summary>
            /// Still reads id 1689694, which sets 1 to 10 share.
            /// </summary>
            internal long LinkKey6(DataRow d) => d.Field<long>(StringTable.LookupString(1689694));
            /// <summary>
            /// Same values, same order and same setters as BuildSummary1.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary6(DataRowPair<DataRow, DataRow> _, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                return summary;
            }
            /// <summary>
            /// Set 7 keys. LeftKey and RightKey read separate columns, so a row that is used on
            /// both sides is matched against itself only when those two columns hold equal values.
            /// </summary>
            internal long LeftKey7(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey7(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            internal DataRowPair<DataRow, DataRow> PairRows7(DataRow grp, DataRow item) => new(grp, item);
            internal long PairLeftKey7(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            internal long LinkKey7(DataRow d) => d.Field<long>(StringTable.LookupString(1689694));
            /// <summary>
            /// Summary builder for set 7, reading only d.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary7(DataRowPair<DataRow, DataRow> _, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                return summary;
            }
            /// <summary>
            /// Set 8 keys, unchanged from set 1.
            /// </summary>
            internal long LeftKey8(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey8(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            internal DataRowPair<DataRow, DataRow> PairRows8(DataRow grp, DataRow item) => new(grp, item);
            internal long PairLeftKey8(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            internal long LinkKey8(DataRow d) => d.Field<long>(StringTable.LookupString(1689694));
            /// <summary>
            /// Summary builder for set 8, reading only d.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary8(DataRowPair<DataRow, DataRow> _, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                return summary;
            }
            /// <summary>
            /// Set 9 keys, unchanged from set 1.
            /// </summary>
            internal long LeftKey9(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey9(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            internal DataRowPair<DataRow, DataRow> PairRows9(DataRow grp, DataRow item) => new(grp, item);
            internal long PairLeftKey9(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            internal long LinkKey9(DataRow d) => d.Field<long>(StringTable.LookupString(1689694));
            /// <summary>
            /// Summary builder for set 9, reading only d.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary9(DataRowPair<DataRow, DataRow> _, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                return summary;
            }
            /// <summary>
            /// Set 10 keys. This is the last set whose LinkKey reads id 1689694.
            /// </summary>
            internal long LeftKey10(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey10(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            internal DataRowPair<DataRow, DataRow> PairRows10(DataRow grp, DataRow item) => new(grp, item);
            internal long PairLeftKey10(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            internal long LinkKey10(DataRow d) => d.Field<long>(StringTable.LookupString(1689694));
            /// <summary>
            /// Summary builder for set 10, the last one that ignores its pair.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary10(DataRowPair<DataRow, DataRow> _, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                return summary;
            }
            /// <summary>
            /// Passes the row through unchanged, like PassRow5.
            /// </summary>
            internal DataRow PassRow11(DataRow k) => k;
            internal long LeftKey11(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey11(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            internal DataRowPair<DataRow, DataRow> PairRows11(DataRow grp, DataRow item) => new(grp, item);
            internal long PairLeftKey11(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            /// <summary>
            /// From this set on, the link key comes from column id 1689427 instead of 1689694. Rows
            /// linked through sets 11 to 18 therefore match on a different column than those linked
            /// through sets 1 to 10.
            /// </summary>
            internal long LinkKey11(DataRow d) => d.Field<long>(StringTable.LookupString(1689427));
            /// <summary>
            /// Unlike sets 1 to 10, uses both arguments: the five numeric values come from d as
            /// before, and a string comes from the row that SingletonSlot008.irxo takes out of pair
            /// c. The pair must therefore be a real DataRowPair and not a default value.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary11(DataRowPair<DataRow, DataRow> c, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                // Field<string> returns null for a DBNull value instead of throwing, so a missing
                // string reaches hhef as null. A missing column still throws. This call runs after
                // the five numeric setters, so they have already been applied when it fails.
                SharedHolder2682.hhef(summary, SingletonSlot008.irxo(c).Field<string>(StringTable.LookupString(602595)));
                return summary;
            }
            internal long LeftKey12(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey12(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            internal DataRowPair<DataRow, DataRow> PairRows12(DataRow grp, DataRow item) => new(grp, item);
            internal long PairLeftKey12(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            /// <summary>
            /// Set 12 links on id 1689427, like sets 11 to 18.
            /// </summary>
            internal long LinkKey12(DataRow d) => d.Field<long>(StringTable.LookupString(1689427));
            /// <summary>
            /// Same as BuildSummary11: the numbers come from d and the string comes from irxo(c)
            /// via column 602595.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary12(DataRowPair<DataRow, DataRow> c, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                SharedHolder2682.hhef(summary, SingletonSlot008.irxo(c).Field<string>(StringTable.LookupString(602595)));
                return summary;
            }
            internal long LeftKey13(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey13(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            internal DataRowPair<DataRow, DataRow> PairRows13(DataRow grp, DataRow item) => new(grp, item);
            internal long PairLeftKey13(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            /// <summary>
            /// Set 13 link key on id 1689427.
            /// </summary>
            internal long LinkKey13(DataRow d) => d.Field<long>(StringTable.LookupString(1689427));
            /// <summary>
            /// Set 13 summary, with the same string copy from the pair as set 11.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary13(DataRowPair<DataRow, DataRow> c, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                SharedHolder2682.hhef(summary, SingletonSlot008.irxo(c).Field<string>(StringTable.LookupString(602595)));
                return summary;
            }
            internal long LeftKey14(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey14(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            internal DataRowPair<DataRow, DataRow> PairRows14(DataRow grp, DataRow item) => new(grp, item);
            internal long PairLeftKey14(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            /// <summary>
            /// Set 14 link key on id 1689427.
            /// </summary>
            internal long LinkKey14(DataRow d) => d.Field<long>(StringTable.LookupString(1689427));
            /// <summary>
            /// Set 14 summary, taking numbers from d and the string from the pair.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary14(DataRowPair<DataRow, DataRow> c, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                SharedHolder2682.hhef(summary, SingletonSlot008.irxo(c).Field<string>(StringTable.LookupString(602595)));
                return summary;
            }
            internal long LeftKey15(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey15(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            internal DataRowPair<DataRow, DataRow> PairRows15(DataRow grp, DataRow item) => new(grp, item);
            internal long PairLeftKey15(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            /// <summary>
            /// Set 15 link key on id 1689427.
            /// </summary>
            internal long LinkKey15(DataRow d) => d.Field<long>(StringTable.LookupString(1689427));
            /// <summary>
            /// Set 15 summary, built the same way as set 11.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary15(DataRowPair<DataRow, DataRow> c, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                SharedHolder2682.hhef(summary, SingletonSlot008.irxo(c).Field<string>(StringTable.LookupString(602595)));
                return summary;
            }
            /// <summary>
            /// Passes the row through unchanged, like PassRow5 and PassRow11.
            /// </summary>
            internal DataRow PassRow16(DataRow k) => k;
            internal long LeftKey16(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey16(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            internal DataRowPair<DataRow, DataRow> PairRows16(DataRow grp, DataRow item) => new(grp, item);
            internal long PairLeftKey16(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            /// <summary>
            /// Set 16 link key on id 1689427.
            /// </summary>
            internal long LinkKey16(DataRow d) => d.Field<long>(StringTable.LookupString(1689427));
            /// <summary>
            /// Set 16 summary, with the numbers from d and the string from irxo(c).
            /// </summary>
            internal PartywisePurchageSummary BuildSummary16(DataRowPair<DataRow, DataRow> c, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                SharedHolder2682.hhef(summary, SingletonSlot008.irxo(c).Field<string>(StringTable.LookupString(602595)));
                return summary;
            }
            internal long LeftKey17(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey17(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            internal DataRowPair<DataRow, DataRow> PairRows17(DataRow grp, DataRow item) => new(grp, item);
            internal long PairLeftKey17(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            /// <summary>
            /// Set 17 link key on id 1689427.
            /// </summary>
            internal long LinkKey17(DataRow d) => d.Field<long>(StringTable.LookupString(1689427));
            /// <summary>
            /// The last summary builder. It copies the same six values as BuildSummary11, including
            /// the string read from the pair.
            /// </summary>
            internal PartywisePurchageSummary BuildSummary17(DataRowPair<DataRow, DataRow> c, DataRow d)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                SingletonHolder13213.hkpu(summary, d.Field<decimal>(StringTable.LookupString(141007)));
                SingletonHolder812.hjew(summary, d.Field<decimal>(StringTable.LookupString(141016)));
                Sentinel0442.hhty(summary, d.Field<decimal>(StringTable.LookupString(141025)));
                SingletonHolder37312.hexw(summary, d.Field<decimal>(StringTable.LookupString(141034)));
                PartyRateSetter.gvwg(summary, d.Field<int>(StringTable.LookupString(665330)));
                SharedHolder2682.hhef(summary, SingletonSlot008.irxo(c).Field<string>(StringTable.LookupString(602595)));
                return summary;
            }
            /// <summary>
            /// Set 18 has key readers and PairRows18 but no BuildSummary18, so its pairs are not
            /// turned into summaries by any method here.
            /// </summary>
            internal long LeftKey18(DataRow d) => d.Field<long>(StringTable.LookupString(52876));
            internal long RightKey18(DataRow d) => d.Field<long>(StringTable.LookupString(123064));
            internal DataRowPair<DataRow, DataRow> PairRows18(DataRow grp, DataRow item) => new(grp, item);
            internal long PairLeftKey18(DataRowPair<DataRow, DataRow> c) => SingletonSlot008.irxo(c).Field<long>(StringTable.LookupString(52876));
            /// <summary>
            /// Reads id 1689427 like the other sets from 11 on. A DBNull value throws because the
            /// result is a non-nullable long.
            /// </summary>
            internal long LinkKey18(DataRow d) => d.Field<long>(StringTable.LookupString(1689427));
        }
    }
