/*
 * Turns joined DataRows into cls_AdvanceTaxRegister objects and supplies the helpers that LINQ
 * queries over those registers use. BuildRegister merges a two-row pair with a third row into a
 * fresh register. The other instance methods then read that register's fields as key selectors,
 * first-of-group pickers, predicates, field resets and amount getters. Many predicates only test
 * registers whose GetRegisterType value is 0, and most end in a ConstantLookup value, so their
 * true or false outcomes are set by that table. The Reset methods overwrite the int field that
 * BuildRegister fills from the first row, and one shared Instance plus static delegate slots let
 * callers reuse these methods.
 */
using DevExpress.XtraEditors;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using GSTBLL;
using DevExpress.Utils;
using GSTDAL;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Singletons;
namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : Form
    {

        /// <summary>
        /// The form constructor builds its designer controls and then keeps the current worksheet
        /// for its grid.
        /// </summary>
        public frm_AdvanceTaxR2()
        {
            // InitializeComponent has to run first, because the next line passes GridControl,
            // which is created here, to InstanceHolder14416.GetCurrentWorksheet.
            InitializeComponent();
            worksheet = InstanceHolder14416.GetCurrentWorksheet(GridControl);
        }

        /// <summary>
        /// A stateless helper whose instance methods read only their arguments. It is sealed and
        /// marked Serializable, and a single shared copy is exposed through Instance.
        /// </summary>
        [Serializable]
        internal sealed class RegisterQueryCache
        {
            /// <summary>
            /// Static delegate slots, each typed to match the signature of one or more instance
            /// methods below. For example, RowIdSelector fits GetRowId, HasPanFilter fits any
            /// bool(cls_AdvanceTaxRegister) predicate, and PanAmountGroupSelector fits the matching
            /// FirstOfErrorCode overload. These slots are public and mutable, so whatever a caller
            /// stores in one is what later queries run.
            /// </summary>
            public static Func<DataRow, long> RowIdSelector;
            public static Func<DataRow, long> RowAmountSelector;
            public static Func<DataRow, DataRow, DataRowPair<DataRow, DataRow>> RowPairFactory;
            public static Func<DataRowPair<DataRow, DataRow>, long> PairAmountSelector;
            public static Func<DataRow, long> RowTaxSelector;
            public static Func<DataRowPair<DataRow, DataRow>, DataRow, cls_AdvanceTaxRegister> RegisterFromPairFactory;
            public static Func<cls_AdvanceTaxRegister, bool> HasPanFilter;
            public static Func<cls_AdvanceTaxRegister, bool> HasSectionFilter;
            public static Func<cls_AdvanceTaxRegister, bool> HasCategoryFilter;
            public static Func<cls_AdvanceTaxRegister, bool> HasAddressFilter;
            public static Func<cls_AdvanceTaxRegister, bool> HasNameFilter;
            public static Func<cls_AdvanceTaxRegister, bool> HasStatusFilter;
            public static Func<cls_AdvanceTaxRegister, bool> HasTypeFilter;
            /// <summary>
            /// The slots returning cls_AdvanceTaxRegister from cls_AdvanceTaxRegister fit the
            /// identity projections below, such as RegisterCopyOf, which hand back the same object.
            /// The Action slots beside them fit the Reset methods.
            /// </summary>
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterIdentity;
            public static Func<cls_AdvanceTaxRegister, bool> IsActiveRegister;
            public static Func<cls_AdvanceTaxRegister, bool> IsDeductedRegister;
            public static Func<cls_AdvanceTaxRegister, bool> IsTaxableRegister;
            public static Func<DataRow, cls_AdvanceTaxRegister> RegisterFromRow;
            public static Func<cls_AdvanceTaxRegister, bool> HasValidCode;
            public static Func<cls_AdvanceTaxRegister, PanAmountKey<string, long>> PanAmountKeySelector;
            public static Func<IGrouping<PanAmountKey<string, long>, cls_AdvanceTaxRegister>, cls_AdvanceTaxRegister> PanAmountGroupSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasPanAmountGroup;
            public static Func<cls_AdvanceTaxRegister, PanCodeKey<string, string>> PanCodeKeySelector;
            public static Func<IGrouping<PanCodeKey<string, string>, cls_AdvanceTaxRegister>, cls_AdvanceTaxRegister> PanCodeGroupSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasPanCodeGroup;
            public static Func<cls_AdvanceTaxRegister, RegisterTripleKey<string, string, string>> RegisterTripleKeySelector;
            public static Func<IGrouping<RegisterTripleKey<string, string, string>, cls_AdvanceTaxRegister>, cls_AdvanceTaxRegister> RegisterTripleGroupSelector;
            public static Func<cls_Error, string> ErrorCodeSelector;
            public static Func<IGrouping<string, cls_Error>, cls_Error> ErrorGroupSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasErrorCodeFilter;
            public static Func<cls_AdvanceTaxRegister, SectionKey<string, string, string>> SectionKeySelector;
            public static Func<IGrouping<SectionKey<string, string, string>, cls_AdvanceTaxRegister>, cls_AdvanceTaxRegister> SectionGroupSelector;
            public static Func<cls_AdvanceTaxRegister, QuadKey2<string, string, string, string>> QuadKeySelector;
            public static Func<IGrouping<QuadKey2<string, string, string, string>, cls_AdvanceTaxRegister>, cls_AdvanceTaxRegister> QuadGroupSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasSectionCode;
            public static Func<cls_AdvanceTaxRegister, bool> HasQuadCode;
            public static Func<cls_AdvanceTaxRegister, NameAmountKey<string, long>> NameAmountKeySelector;
            public static Func<IGrouping<NameAmountKey<string, long>, cls_AdvanceTaxRegister>, cls_AdvanceTaxRegister> NameAmountGroupSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasNameAmountGroup;
            public static Func<cls_AdvanceTaxRegister, NameAmountKey<string, long>> NameAmountKeyAltSelector;
            public static Func<IGrouping<NameAmountKey<string, long>, cls_AdvanceTaxRegister>, cls_AdvanceTaxRegister> NameAmountGroupAltSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasNameAmountAlt;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterCopySelector;
            public static Action<cls_AdvanceTaxRegister> RegisterCopyAction;
            public static Func<cls_AdvanceTaxRegister, bool> HasDefinedCopy;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterNormalizeSelector;
            public static Action<cls_AdvanceTaxRegister> RegisterNormalizeAction;
            public static Func<cls_AdvanceTaxRegister, bool> HasNormalizeFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterAdjustSelector;
            public static Action<cls_AdvanceTaxRegister> RegisterAdjustAction;
            public static Func<cls_AdvanceTaxRegister, bool> HasAdjustFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterRoundSelector;
            public static Action<cls_AdvanceTaxRegister> RegisterRoundAction;
            public static Func<cls_AdvanceTaxRegister, bool> HasRoundFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterScaleSelector;
            public static Action<cls_AdvanceTaxRegister> RegisterScaleAction;
            public static Func<cls_AdvanceTaxRegister, bool> HasScaleFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterShiftSelector;
            public static Action<cls_AdvanceTaxRegister> RegisterShiftAction;
            public static Func<cls_AdvanceTaxRegister, bool> HasShiftFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterRateSelector;
            public static Action<cls_AdvanceTaxRegister> RegisterRateAction;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterPruneSelector;
            public static Action<cls_AdvanceTaxRegister> RegisterPruneAction;
            public static Func<cls_AdvanceTaxRegister, bool> HasPruneFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterSortSelector;
            public static Action<cls_AdvanceTaxRegister> RegisterSortAction;
            public static Func<cls_AdvanceTaxRegister, bool> HasSortFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterLimitSelector;
            public static Action<cls_AdvanceTaxRegister> RegisterLimitAction;
            public static Func<cls_AdvanceTaxRegister, bool> HasLimitFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterLabelSelector;
            public static Action<cls_AdvanceTaxRegister> RegisterLabelAction;
            public static Func<cls_AdvanceTaxRegister, bool> HasLabelFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterTotalSelector;
            public static Action<cls_AdvanceTaxRegister> RegisterTotalAction;
            public static Func<cls_AdvanceTaxRegister, bool> HasTotalFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterMarkSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasMarkFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterFlagSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasFlagFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterBadgeSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasBadgeFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterTrimSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasTrimFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterPadSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasPadFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterCleanSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasCleanFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterRepairSelector;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterFinalSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasFinalFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterArchiveSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasArchiveFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterExportSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasExportFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterImportSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasImportFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterReviewSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasReviewFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterApproveSelector;
            public static Func<cls_AdvanceTaxRegister, bool> HasApproveFilter;
            public static Func<cls_AdvanceTaxRegister, cls_AdvanceTaxRegister> RegisterSubmitSelector;
            /// <summary>
            /// Numbered int, decimal and string slots fit the plain getters at the end of the
            /// class, for example GetAmountOne or GetSectionText. Several getters return the same
            /// field, so two slots can read the same value.
            /// </summary>
            public static Func<cls_AdvanceTaxRegister, int> RegisterIntCountSelector;
            public static Func<cls_AdvanceTaxRegister, int> RegisterIntOrderSelector;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorOne;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorTwo;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorThree;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorFour;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorFive;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorSix;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorSeven;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorEight;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorNine;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorTen;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorEleven;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorTwelve;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorThirteen;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorFourteen;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorFifteen;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorSixteen;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorSeventeen;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorEighteen;
            public static Func<cls_AdvanceTaxRegister, string> RegisterTextSelectorOne;
            public static Func<cls_AdvanceTaxRegister, string> RegisterTextSelectorTwo;
            public static Func<IGrouping<string, cls_AdvanceTaxRegister>, cls_AdvanceTaxRegister> RegisterTextGroupSelector;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorNineteen;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorTwenty;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorTwentyOne;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorTwentyTwo;
            public static Func<cls_AdvanceTaxRegister, decimal> RegisterAmountSelectorTwentyThree;
            /// <summary>
            /// A shared instance built once, through Token194.Create, when the class is first used.
            /// Because the methods keep no state, one instance can serve every query.
            /// </summary>
            public static readonly frm_AdvanceTaxR2.RegisterQueryCache Instance = Token194.Create();
            public RegisterQueryCache()
            {
            }
            /// <summary>
            /// Reads the long column named by StringTable key 52876. The same key is also read in
            /// three other places: from the pair's first row in GetPairAmount, from both pair rows
            /// and the third row in BuildRegister, and in RegisterFromRowBasic. Field&lt;long&gt;
            /// throws InvalidCastException when the cell holds DBNull.
            /// </summary>
            internal long GetRowId(DataRow a)
            {
                return a.Field<long>(StringTable.Get(52876));
            }
            /// <summary>
            /// Reads a long from a different column, key 536162. Its Func&lt;DataRow,long&gt; shape
            /// fits RowAmountSelector, so it and GetRowId can serve as the outer and inner key
            /// selectors of a join between two tables.
            /// </summary>
            internal long GetRowValue(DataRow a)
            {
                return a.Field<long>(StringTable.Get(536162));
            }
            /// <summary>
            /// Wraps both rows in a DataRowPair without touching them. The shape fits the result
            /// selector of a two-table join, and BuildRegister reads the rows back through
            /// SingletonSlot008.GetFirst and SingletonSlot086.GetSecond.
            /// </summary>
            internal DataRowPair<DataRow, DataRow> CreatePair(DataRow a, DataRow b)
            {
                return new DataRowPair<DataRow, DataRow>(a, b);
            }
            /// <summary>
            /// Despite its name, this returns the first row's key-52876 long, the same column
            /// GetRowId reads. This gives a built pair a join key that can be matched against a
            /// third table.
            /// </summary>
            internal long GetPairAmount(DataRowPair<DataRow, DataRow> a)
            {
                return SingletonSlot008.GetFirst(a).Field<long>(StringTable.Get(52876));
            }
            /// <summary>
            /// Reads the long column with key 1689597. Its shape fits RowTaxSelector, the slot that
            /// sits beside PairAmountSelector, so it can be the key that a third table's rows are
            /// matched on.
            /// </summary>
            internal long GetRowAltValue(DataRow a)
            {
                return a.Field<long>(StringTable.Get(1689597));
            }
            /// <summary>
            /// Builds one register from a pair and a third row through 28 setter calls: 10 fill
            /// from the pair's first row, 6 from its second row and 12 from the third row b. The
            /// shape, a pair plus a row producing a result, fits the result selector of a second
            /// join. Typed Field reads throw on DBNull for long, int and decimal, while a string
            /// read returns null.
            /// </summary>
            internal cls_AdvanceTaxRegister BuildRegister(DataRowPair<DataRow, DataRow> a, DataRow b)
            {
                // Starts from a new register from Singleton1764.Create, so every field not set
                // below keeps whatever that factory gives it.
                cls_AdvanceTaxRegister c = Singleton1764.Create();
                // The second row's key-52876 value goes through the SingletonHolder3327 setter.
                // RegisterFromRowBasic fills the same setter from column key 1691014 instead.
                SingletonHolder3327.Set(c, SingletonSlot086.GetSecond(a).Field<long>(StringTable.Get(52876)));
                SingletonHolder0994.Set(c, SingletonSlot008.GetFirst(a).Field<long>(StringTable.Get(123091)));
                InstanceHolder2176.Set(c, SingletonSlot008.GetFirst(a).Field<string>(StringTable.Get(100181)));
                Singleton3854.Set(c, SingletonSlot008.GetFirst(a).Field<string>(StringTable.Get(438834)));
                SingletonHolder3028.Set(c, SingletonSlot008.GetFirst(a).Field<string>(StringTable.Get(379415)));
                InstanceHolder3618.Set(c, SingletonSlot008.GetFirst(a).Field<long>(StringTable.Get(123126)));
                // RegisterIdSetterAlt receives the first row's key-52876 value.
                // RegisterFromRowBasic fills this same setter from its single row's key-52876
                // column.
                RegisterIdSetterAlt.Set(c, SingletonSlot008.GetFirst(a).Field<long>(StringTable.Get(52876)));
                // The third row's key-52876 value is kept in its own field, so the register holds
                // the shared column's value from the second row, the first row and b separately.
                Marker3913.Set(c, b.Field<long>(StringTable.Get(52876)));
                // This text is passed through InstanceHolder1607.Convert before it is stored. The
                // same converter also wraps two of b's text columns and the category column
                // further down.
                RegisterPanSetter.Set(c, InstanceHolder1607.Convert(SingletonSlot086.GetSecond(a).Field<string>(StringTable.Get(100331))));
                Sentinel239.Set(c, SingletonSlot086.GetSecond(a).Field<string>(StringTable.Get(101712)));
                // This value is passed through TextNormalizer.Normalize before it is stored,
                // unlike the neighbouring raw text reads.
                Sentinel257.Set(c, TextNormalizer.Normalize(SingletonSlot086.GetSecond(a).Field<string>(StringTable.Get(83377))));
                Singleton3785.Set(c, SingletonSlot008.GetFirst(a).Field<string>(StringTable.Get(1085035)));
                // Field<int> casts the stored value, so a column whose data type is not int throws
                // InvalidCastException here.
                InstanceHolder0419.Set(c, SingletonSlot008.GetFirst(a).Field<int>(StringTable.Get(1085050)));
                // Decimal reads from b, here and below, are copied as they are. Nine of b's 12
                // reads are decimals, and these are the amounts the later zero tests and rate
                // checks work on.
                SharedInstanceHolder127.Set(c, b.Field<decimal>(StringTable.Get(1214237)));
                SingletonHolder18710.Set(c, InstanceHolder1607.Convert(b.Field<string>(StringTable.Get(299092))));
                YieldOptions.Set(c, InstanceHolder1607.Convert(b.Field<string>(StringTable.Get(1689634))));
                Sentinel185.Set(c, b.Field<decimal>(StringTable.Get(164799)));
                Sentinel167.Set(c, b.Field<decimal>(StringTable.Get(164816)));
                Sentinel149.Set(c, b.Field<decimal>(StringTable.Get(164833)));
                Sentinel131.Set(c, b.Field<decimal>(StringTable.Get(455223)));
                SelfHolder001.Set(c, b.Field<decimal>(StringTable.Get(213592)));
                InstanceHolder413.Set(c, b.Field<decimal>(StringTable.Get(213332)));
                InstanceHolder395.Set(c, b.Field<decimal>(StringTable.Get(213351)));
                InstanceHolder359.Set(c, b.Field<decimal>(StringTable.Get(213611)));
                RegisterCategorySetter.Set(c, InstanceHolder1607.Convert(SingletonSlot086.GetSecond(a).Field<string>(StringTable.Get(109018))));
                Sentinel275.Set(c, SingletonSlot008.GetFirst(a).Field<string>(StringTable.Get(177083)));
                // The first row's int here fills the InstanceHolder2793 field, the one every
                // Reset...Code method later overwrites with a ConstantLookup value.
                InstanceHolder2793.Set(c, SingletonSlot008.GetFirst(a).Field<int>(StringTable.Get(1156530)));
                // The second row's decimal is turned into an int by IntConverter.Convert before
                // Sentinel051 stores it.
                Sentinel051.Set(c, IntConverter.Convert(SingletonSlot086.GetSecond(a).Field<decimal>(StringTable.Get(109321))));
                return c;
            }
            /// <summary>
            /// If the pan text is non-empty, the result is whether TextNormalizer.NormalizeCode of
            /// it differs from TextNormalizer.NormalizeText of the SingletonHolder0738 field. An
            /// empty pan text skips the comparison and yields the constant at key 1749488.
            /// </summary>
            internal bool HasPanValue(cls_AdvanceTaxRegister a)
            {
                if (InstanceHolder27612.NotEquals(GetPanText.Get(a), ""))
                {
                    return InstanceHolder27612.NotEquals(TextNormalizer.NormalizeCode(GetPanText.Get(a)), TextNormalizer.NormalizeText(SingletonHolder0738.Get(a)));
                }
                return ConstantLookup.Get(1749488) != 0;
            }
            /// <summary>
            /// Both length checks use the pan text after SingletonHolder2224.Clean. Only a cleaned
            /// length above the first constant and equal to the second reaches the Matches test.
            /// Its result, turned into 1 or 0, is compared with a third constant. Shorter text, or
            /// text of any other length, returns a fixed constant instead.
            /// </summary>
            internal bool HasValidPanAmount(cls_AdvanceTaxRegister a)
            {
                if (Token0272.LengthOf(SingletonHolder2224.Clean(GetPanText.Get(a))) > ConstantLookup.Get(1749492))
                {
                    if (Token0272.LengthOf(SingletonHolder2224.Clean(GetPanText.Get(a))) == ConstantLookup.Get(1749496))
                    {
                        return (TextNormalizer.Matches(InstanceHolder19710.Normalize(GetPanText.Get(a)), "", "") ? 1 : 0) == ConstantLookup.Get(1749500);
                    }
                    return ConstantLookup.Get(1749504) != 0;
                }
                return ConstantLookup.Get(1749508) != 0;
            }
            /// <summary>
            /// Runs the same cleaned-length tests on the SingletonHolder02210 field instead of the
            /// pan text. Past the first bound, the result is whether "length equals the second
            /// constant", as 1 or 0, equals a third constant.
            /// </summary>
            internal bool HasMatchingAmount(cls_AdvanceTaxRegister a)
            {
                if (Token0272.LengthOf(SingletonHolder2224.Clean(SingletonHolder02210.Get(a))) > ConstantLookup.Get(1749512))
                {
                    return (Token0272.LengthOf(SingletonHolder2224.Clean(SingletonHolder02210.Get(a))) == ConstantLookup.Get(1749516) ? 1 : 0) == ConstantLookup.Get(1749520);
                }
                return ConstantLookup.Get(1749524) != 0;
            }
            /// <summary>
            /// The SingletonHolder02210 length test runs only when the cleaned pan text is longer
            /// than the first constant. Otherwise the constant at key 1749536 decides.
            /// </summary>
            internal bool HasPositiveAmount(cls_AdvanceTaxRegister a)
            {
                if (Token0272.LengthOf(SingletonHolder2224.Clean(GetPanText.Get(a))) > ConstantLookup.Get(1749528))
                {
                    return Token0272.LengthOf(SingletonHolder2224.Clean(SingletonHolder02210.Get(a))) > ConstantLookup.Get(1749532);
                }
                return ConstantLookup.Get(1749536) != 0;
            }
            /// <summary>
            /// The SingletonHolder0738 value is normalized and then cleaned before its length is
            /// compared with one constant. No empty-text branch exists here.
            /// </summary>
            internal bool HasZeroCode(cls_AdvanceTaxRegister a)
            {
                return Token0272.LengthOf(SingletonHolder2224.Clean(TextNormalizer.NormalizeText(SingletonHolder0738.Get(a)))) == ConstantLookup.Get(1749540);
            }
            /// <summary>
            /// A non-empty OrderParser value is normalized, cleaned and length-tested. An empty one
            /// returns the constant at key 1749548 without being measured.
            /// </summary>
            internal bool HasNonEmptyCode(cls_AdvanceTaxRegister a)
            {
                if (InstanceHolder27612.NotEquals(OrderParser.Get(a), ""))
                {
                    return Token0272.LengthOf(SingletonHolder2224.Clean(TextNormalizer.NormalizeText(OrderParser.Get(a)))) == ConstantLookup.Get(1749544);
                }
                return ConstantLookup.Get(1749548) != 0;
            }
            /// <summary>
            /// Compares the raw SharedInstanceHolder424 text, which is the first part of
            /// PanAmountKey and NameAmountKey, with the empty string, with no cleaning applied
            /// first.
            /// </summary>
            internal bool HasEmptyName(cls_AdvanceTaxRegister a)
            {
                return SharedHolder1042.AreEqual(SharedInstanceHolder424.Get(a), "");
            }
            /// <summary>
            /// Returns its argument, which fits the RegisterIdentity slot for a Select that keeps
            /// the registers as they are.
            /// </summary>
            internal cls_AdvanceTaxRegister Identity(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            /// <summary>
            /// Unlike HasEmptyName, this cleans the SingletonHolder38811 value first, so text that
            /// SingletonHolder2224.Clean reduces to nothing also counts as a match.
            /// </summary>
            internal bool HasEmptySection(cls_AdvanceTaxRegister a)
            {
                return SharedHolder1042.AreEqual(SingletonHolder2224.Clean(SingletonHolder38811.Get(a)), "");
            }
            /// <summary>
            /// An exact int comparison of the SingletonHolder0947 field with a looked-up constant.
            /// </summary>
            internal bool HasStatusOne(cls_AdvanceTaxRegister a)
            {
                return SingletonHolder0947.Get(a) == ConstantLookup.Get(1749552);
            }
            /// <summary>
            /// Tests the same field as HasStatusOne, but through TextNormalizer.IsSet, and compares
            /// the 1 or 0 outcome with a constant.
            /// </summary>
            internal bool HasFlagSet(cls_AdvanceTaxRegister a)
            {
                return (TextNormalizer.IsSet(SingletonHolder0947.Get(a)) ? 1 : 0) == ConstantLookup.Get(1749556);
            }
            /// <summary>
            /// A lighter build from a single row that sets only three fields. Two of them use the
            /// same setters BuildRegister uses, but here they are fed from different columns, and
            /// the remaining fields stay as the factory made them.
            /// </summary>
            internal cls_AdvanceTaxRegister RegisterFromRowBasic(DataRow a)
            {
                cls_AdvanceTaxRegister b = Singleton1764.Create();
                RegisterIdSetterAlt.Set(b, a.Field<long>(StringTable.Get(52876)));
                Singleton3785.Set(b, a.Field<string>(StringTable.Get(1689412)));
                SingletonHolder3327.Set(b, a.Field<long>(StringTable.Get(1691014)));
                return b;
            }
            /// <summary>
            /// An exact int comparison of the Singleton2534 field with a looked-up constant.
            /// </summary>
            internal bool HasStatusTwo(cls_AdvanceTaxRegister a)
            {
                return Singleton2534.Get(a) == ConstantLookup.Get(1749560);
            }
            /// <summary>
            /// The name part is normalized, but the long InstanceHolder197 part is used as it is.
            /// Two registers whose names differ only in what InstanceHolder19710.Normalize changes,
            /// and that share the same long, therefore fall into one group.
            /// </summary>
            internal PanAmountKey<string, long> PanAmountKeyOf(cls_AdvanceTaxRegister a)
            {
                return new PanAmountKey<string, long>(InstanceHolder19710.Normalize(SharedInstanceHolder424.Get(a)), InstanceHolder197.Get(a));
            }
            /// <summary>
            /// GroupBy never yields an empty group and keeps source order inside each group, so
            /// First never throws and returns the earliest register for its key. Paired with a key
            /// selector, this keeps one register per key.
            /// </summary>
            internal cls_AdvanceTaxRegister FirstOfErrorCode(IGrouping<PanAmountKey<string, long>, cls_AdvanceTaxRegister> a)
            {
                return a.First<cls_AdvanceTaxRegister>();
            }
            /// <summary>
            /// True when the pan text differs from the empty string per
            /// InstanceHolder27612.NotEquals, which is the same gate HasPanValue applies before its
            /// comparison.
            /// </summary>
            internal bool HasPanText(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder27612.NotEquals(GetPanText.Get(a), "");
            }
            /// <summary>
            /// Groups on the normalized name and the normalized pan text together. Registers that
            /// share a name but carry different pan texts stay in separate groups.
            /// </summary>
            internal PanCodeKey<string, string> PanCodeKeyOf(cls_AdvanceTaxRegister a)
            {
                return new PanCodeKey<string, string>(InstanceHolder19710.Normalize(SharedInstanceHolder424.Get(a)), InstanceHolder19710.Normalize(GetPanText.Get(a)));
            }
            /// <summary>
            /// Keeps the first register of each name and pan group, in source order.
            /// </summary>
            internal cls_AdvanceTaxRegister FirstOfErrorCode(IGrouping<PanCodeKey<string, string>, cls_AdvanceTaxRegister> a)
            {
                return a.First<cls_AdvanceTaxRegister>();
            }
            /// <summary>
            /// Returns the SharedHolder1042.AreEqual result of comparing the pan text with the
            /// empty string, so it is true exactly when that comparison reports a match.
            /// </summary>
            internal bool HasNonEmptyPan(cls_AdvanceTaxRegister a)
            {
                return SharedHolder1042.AreEqual(GetPanText.Get(a), "");
            }
            /// <summary>
            /// Unlike the other composite keys, this one uses the raw name, SingletonHolder38811
            /// and SingletonHolder0738 values with no normalization. Differences in case or form
            /// that Normalize would hide therefore split the groups here.
            /// </summary>
            internal RegisterTripleKey<string, string, string> RegisterTripleKeyOf(cls_AdvanceTaxRegister a)
            {
                return new RegisterTripleKey<string, string, string>(SharedInstanceHolder424.Get(a), SingletonHolder38811.Get(a), SingletonHolder0738.Get(a));
            }
            /// <summary>
            /// Keeps the first register for each raw three-part key.
            /// </summary>
            internal cls_AdvanceTaxRegister FirstOfErrorCode(IGrouping<RegisterTripleKey<string, string, string>, cls_AdvanceTaxRegister> a)
            {
                return a.First<cls_AdvanceTaxRegister>();
            }
            /// <summary>
            /// Normalizes the error code text so that codes differing only in what Normalize
            /// changes group together.
            /// </summary>
            internal string ErrorCodeOf(cls_Error a)
            {
                return InstanceHolder19710.Normalize(SharedInstanceHolder1632.Get(a));
            }
            /// <summary>
            /// Keeps one cls_Error for each normalized code, the first one in source order.
            /// </summary>
            internal cls_Error FirstOfErrorCode(IGrouping<string, cls_Error> a)
            {
                return a.First<cls_Error>();
            }
            /// <summary>
            /// Compares the long InstanceHolder197 field, the amount half of PanAmountKey and
            /// NameAmountKey, with a looked-up constant.
            /// </summary>
            internal bool HasZeroAmount(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder197.Get(a) == ConstantLookup.Get(1749564);
            }
            /// <summary>
            /// Normalizes the SingletonHolder38811 value, the SingletonHolder0738 value and the pan
            /// text. The pan text is last here, while QuadKeyOf puts it first.
            /// </summary>
            internal SectionKey<string, string, string> SectionKeyOf(cls_AdvanceTaxRegister a)
            {
                return new SectionKey<string, string, string>(InstanceHolder19710.Normalize(SingletonHolder38811.Get(a)), InstanceHolder19710.Normalize(SingletonHolder0738.Get(a)), InstanceHolder19710.Normalize(GetPanText.Get(a)));
            }
            internal cls_AdvanceTaxRegister FirstOfErrorCode(IGrouping<SectionKey<string, string, string>, cls_AdvanceTaxRegister> a)
            {
                return a.First<cls_AdvanceTaxRegister>();
            }
            /// <summary>
            /// Uses all four text fields normalized, pan text first, so registers that share every
            /// normalized field collapse into one group.
            /// </summary>
            internal QuadKey2<string, string, string, string> QuadKeyOf(cls_AdvanceTaxRegister a)
            {
                return new QuadKey2<string, string, string, string>(InstanceHolder19710.Normalize(GetPanText.Get(a)), InstanceHolder19710.Normalize(SingletonHolder38811.Get(a)), InstanceHolder19710.Normalize(SingletonHolder0738.Get(a)), InstanceHolder19710.Normalize(SharedInstanceHolder424.Get(a)));
            }
            internal cls_AdvanceTaxRegister FirstOfErrorCode(IGrouping<QuadKey2<string, string, string, string>, cls_AdvanceTaxRegister> a)
            {
                return a.First<cls_AdvanceTaxRegister>();
            }
            /// <summary>
            /// HasTypeOne, HasTypeTwo and HasTypeThree each compare GetRegisterType with a
            /// different looked-up constant. The many checks further down instead test that type
            /// against a literal 0.
            /// </summary>
            internal bool HasTypeOne(cls_AdvanceTaxRegister a)
            {
                return GetRegisterType.Get(a) == ConstantLookup.Get(1749568);
            }
            internal bool HasTypeTwo(cls_AdvanceTaxRegister a)
            {
                return GetRegisterType.Get(a) == ConstantLookup.Get(1749572);
            }
            /// <summary>
            /// Uses the raw name with the long amount. This differs from PanAmountKeyOf, which
            /// normalizes the name, so case or spacing variants form separate groups here.
            /// </summary>
            internal NameAmountKey<string, long> NameAmountKeyOf(cls_AdvanceTaxRegister a)
            {
                return new NameAmountKey<string, long>(SharedInstanceHolder424.Get(a), InstanceHolder197.Get(a));
            }
            internal cls_AdvanceTaxRegister FirstOfErrorCode(IGrouping<NameAmountKey<string, long>, cls_AdvanceTaxRegister> a)
            {
                return a.First<cls_AdvanceTaxRegister>();
            }
            internal bool HasTypeThree(cls_AdvanceTaxRegister a)
            {
                return GetRegisterType.Get(a) == ConstantLookup.Get(1749576);
            }
            /// <summary>
            /// Builds the same key from the same two fields as NameAmountKeyOf. It exists
            /// separately so that the Alt slots can hold their own delegate.
            /// </summary>
            internal NameAmountKey<string, long> NameAmountKeyAltOf(cls_AdvanceTaxRegister a)
            {
                return new NameAmountKey<string, long>(SharedInstanceHolder424.Get(a), InstanceHolder197.Get(a));
            }
            internal cls_AdvanceTaxRegister FirstOfNameAmount(IGrouping<NameAmountKey<string, long>, cls_AdvanceTaxRegister> a)
            {
                return a.First<cls_AdvanceTaxRegister>();
            }
            /// <summary>
            /// Applies only to type 0 registers. It measures the pan text without Clean, so
            /// surrounding characters that Clean would drop still count toward the length. Every
            /// path outside the inner test returns the constant at key 1749592.
            /// </summary>
            internal bool HasTypeFourAmount(cls_AdvanceTaxRegister a)
            {
                if (0 == GetRegisterType.Get(a))
                {
                    if (Token0272.LengthOf(GetPanText.Get(a)) > ConstantLookup.Get(1749580))
                    {
                        return (Token0272.LengthOf(GetPanText.Get(a)) == ConstantLookup.Get(1749584) ? 1 : 0) == ConstantLookup.Get(1749588);
                    }
                }
                return ConstantLookup.Get(1749592) != 0;
            }
            /// <summary>
            /// Returns the same instance, not a copy, so any Reset action applied to the result
            /// changes the original register in its source collection.
            /// </summary>
            internal cls_AdvanceTaxRegister RegisterCopyOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            /// <summary>
            /// Overwrites the int field that BuildRegister filled from the first row with a
            /// looked-up constant. Each Reset...Code method writes its own key into this same
            /// field, so when several run on one register, the last call wins.
            /// </summary>
            internal void ResetRegisterCode(cls_AdvanceTaxRegister a)
            {
                InstanceHolder2793.Set(a, ConstantLookup.Get(1749596));
            }
            /// <summary>
            /// For type 0 only, the SharedHolder0962 text must be longer than one constant and no
            /// longer than another before SharedInstanceHolder330.Parse runs. Its parsed value is
            /// then compared with a third constant. Text of other lengths returns constant 1749612,
            /// and other types return constant 1749616.
            /// </summary>
            internal bool HasValidSectionCode(cls_AdvanceTaxRegister a)
            {
                if (0 == GetRegisterType.Get(a))
                {
                    if (Token0272.LengthOf(SharedHolder0962.Get(a)) > ConstantLookup.Get(1749600))
                    {
                        if (Token0272.LengthOf(SharedHolder0962.Get(a)) <= ConstantLookup.Get(1749604))
                        {
                            return SharedInstanceHolder330.Parse(SharedHolder0962.Get(a)) == ConstantLookup.Get(1749608);
                        }
                        return ConstantLookup.Get(1749612) != 0;
                    }
                }
                return ConstantLookup.Get(1749616) != 0;
            }
            internal cls_AdvanceTaxRegister NormalizedRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            internal void ResetNormalizedCode(cls_AdvanceTaxRegister a)
            {
                InstanceHolder2793.Set(a, ConstantLookup.Get(1749620));
            }
            /// <summary>
            /// For type 0, three nested tests must each pass, on the taxable amount and then on the
            /// SingletonHolder2999 and Marker2593 amounts, before the result becomes whether
            /// SingletonHolder0558 is greater than zero. A failure at any level falls to constant
            /// 1749624, while non-zero types return constant 1749628.
            /// </summary>
            internal bool HasPositiveTaxable(cls_AdvanceTaxRegister a)
            {
                if (0 == GetRegisterType.Get(a))
                {
                    if (Holder388.Test(GetTaxableAmount.Get(a)))
                    {
                        if (InstanceHolder22911.Test(SingletonHolder2999.Get(a)))
                        {
                            if (InstanceHolder22911.Test(Marker2593.Get(a)))
                            {
                                return InstanceHolder710.IsGreater(SingletonHolder0558.Get(a), 0m);
                            }
                        }
                    }
                    return ConstantLookup.Get(1749624) != 0;
                }
                return ConstantLookup.Get(1749628) != 0;
            }
            internal cls_AdvanceTaxRegister AdjustedRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            internal void ResetAdjustedCode(cls_AdvanceTaxRegister a)
            {
                InstanceHolder2793.Set(a, ConstantLookup.Get(1749632));
            }
            /// <summary>
            /// For type 0, the path reaches its final test only when the taxable amount equals zero
            /// and SingletonHolder2999 does not. The result is then whether Marker2593 equals zero
            /// per Marker1823.IsEqual, and the other paths return constants.
            /// </summary>
            internal bool HasBalancedAmounts(cls_AdvanceTaxRegister a)
            {
                if (0 == GetRegisterType.Get(a))
                {
                    if (Marker1823.IsEqual(GetTaxableAmount.Get(a), 0m))
                    {
                        if (!Marker1823.IsEqual(SingletonHolder2999.Get(a), 0m))
                        {
                            return Marker1823.IsEqual(Marker2593.Get(a), 0m);
                        }
                        return ConstantLookup.Get(1749636) != 0;
                    }
                    return ConstantLookup.Get(1749640) != 0;
                }
                return ConstantLookup.Get(1749644) != 0;
            }
            internal cls_AdvanceTaxRegister RoundedRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            internal void ResetRoundedCode(cls_AdvanceTaxRegister a)
            {
                InstanceHolder2793.Set(a, ConstantLookup.Get(1749648));
            }
            /// <summary>
            /// Has the same branching shape as HasBalancedAmounts, but every comparison with zero
            /// goes through InstanceHolder10113.IsDifferent instead of Marker1823.IsEqual.
            /// </summary>
            internal bool HasScaledAmounts(cls_AdvanceTaxRegister a)
            {
                if (0 == GetRegisterType.Get(a))
                {
                    if (InstanceHolder10113.IsDifferent(GetTaxableAmount.Get(a), 0m))
                    {
                        if (!InstanceHolder10113.IsDifferent(SingletonHolder2999.Get(a), 0m))
                        {
                            return InstanceHolder10113.IsDifferent(Marker2593.Get(a), 0m);
                        }
                        return ConstantLookup.Get(1749652) != 0;
                    }
                    return ConstantLookup.Get(1749656) != 0;
                }
                return ConstantLookup.Get(1749660) != 0;
            }
            internal cls_AdvanceTaxRegister ScaledRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            internal void ResetScaledCode(cls_AdvanceTaxRegister a)
            {
                InstanceHolder2793.Set(a, ConstantLookup.Get(1749664));
            }
            /// <summary>
            /// For type 0 with a non-empty remark, the normalized remark is compared with four
            /// StringTable entries in turn. It returns true only if it differs from all four, and
            /// matching any of them yields constant 1749668. An empty remark or a non-zero type
            /// yields constant 1749672.
            /// </summary>
            internal bool HasValidRemark(cls_AdvanceTaxRegister a)
            {
                if (0 == GetRegisterType.Get(a))
                {
                    if (InstanceHolder27612.NotEquals(SingletonHolder17613.Get(a), ""))
                    {
                        if (InstanceHolder27612.NotEquals(InstanceHolder19710.Normalize(SingletonHolder17613.Get(a)), StringTable.Get(204855)))
                        {
                            if (InstanceHolder27612.NotEquals(InstanceHolder19710.Normalize(SingletonHolder17613.Get(a)), StringTable.Get(204844)))
                            {
                                if (InstanceHolder27612.NotEquals(InstanceHolder19710.Normalize(SingletonHolder17613.Get(a)), StringTable.Get(204875)))
                                {
                                    return InstanceHolder27612.NotEquals(InstanceHolder19710.Normalize(SingletonHolder17613.Get(a)), StringTable.Get(204858));
                                }
                            }
                        }
                        return ConstantLookup.Get(1749668) != 0;
                    }
                }
                return ConstantLookup.Get(1749672) != 0;
            }
            internal cls_AdvanceTaxRegister RemarkRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            internal void ResetRemarkCode(cls_AdvanceTaxRegister a)
            {
                InstanceHolder2793.Set(a, ConstantLookup.Get(1749676));
            }
            /// <summary>
            /// For type 0, each of the three amount pairs is tested together: the taxable amount
            /// with InstanceHolder323, SingletonHolder2999 with InstanceHolder305, and Marker2593
            /// with InstanceHolder287. The first two pairs pass if either member is non-zero, while
            /// the last pair must be entirely zero to return true. SharedHolder230 tests the second
            /// member of each pair instead of Marker1823.
            /// </summary>
            internal bool HasDeductionBalance(cls_AdvanceTaxRegister a)
            {
                if (0 == GetRegisterType.Get(a))
                {
                    if (!Marker1823.IsEqual(GetTaxableAmount.Get(a), 0m) || !SharedHolder230.IsEqual(InstanceHolder323.Get(a), 0m))
                    {
                        if (!Marker1823.IsEqual(SingletonHolder2999.Get(a), 0m) || !SharedHolder230.IsEqual(InstanceHolder305.Get(a), 0m))
                        {
                            if (Marker1823.IsEqual(Marker2593.Get(a), 0m))
                            {
                                return SharedHolder230.IsEqual(InstanceHolder287.Get(a), 0m);
                            }
                            return ConstantLookup.Get(1749680) != 0;
                        }
                    }
                    return ConstantLookup.Get(1749684) != 0;
                }
                return ConstantLookup.Get(1749688) != 0;
            }
            internal cls_AdvanceTaxRegister DeductionRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            /// <summary>
            /// Like the other Reset methods, this writes its own ConstantLookup key into the shared
            /// InstanceHolder2793 field.
            /// </summary>
            internal void ResetDeductionCode(cls_AdvanceTaxRegister a)
            {
                InstanceHolder2793.Set(a, ConstantLookup.Get(1749692));
            }
            internal cls_AdvanceTaxRegister TotalRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            internal void ResetTotalCode(cls_AdvanceTaxRegister a)
            {
                InstanceHolder2793.Set(a, ConstantLookup.Get(1749696));
            }
            /// <summary>
            /// For type 0 with a non-zero taxable amount, the expected value is the
            /// InstanceHolder341 rate times the taxable amount, divided by a looked-up constant,
            /// and the stored InstanceHolder323 amount is subtracted from it. If IsDifferent of
            /// that difference against MatchRounding is false, the result is whether a second
            /// computation, using its own divisor key, exceeds −MatchRounding. For example, if the
            /// expected value is 500.40 and the stored amount is 500, the difference tested is
            /// 0.40.
            /// </summary>
            internal bool HasValidTaxRate(cls_AdvanceTaxRegister a)
            {
                if (0 == GetRegisterType.Get(a))
                {
                    if (InstanceHolder10113.IsDifferent(GetTaxableAmount.Get(a), 0m))
                    {
                        if (!InstanceHolder10113.IsDifferent(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder341.Get(a), GetTaxableAmount.Get(a)), new decimal(ConstantLookup.Get(1749700))), InstanceHolder323.Get(a)), GlobalVariable.MatchRounding))
                        {
                            return InstanceHolder710.IsGreater(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder341.Get(a), GetTaxableAmount.Get(a)), new decimal(ConstantLookup.Get(1749704))), InstanceHolder323.Get(a)), Marker0573.Negate(GlobalVariable.MatchRounding));
                        }
                        return ConstantLookup.Get(1749708) != 0;
                    }
                }
                return ConstantLookup.Get(1749712) != 0;
            }
            internal cls_AdvanceTaxRegister RateRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            internal void ResetRateCode(cls_AdvanceTaxRegister a)
            {
                InstanceHolder2793.Set(a, ConstantLookup.Get(1749716));
            }
            /// <summary>
            /// The same tolerance check as HasValidTaxRate, but it multiplies the rate by
            /// SingletonHolder2999 and compares against the stored InstanceHolder305.
            /// </summary>
            internal bool HasValidDeductionRate(cls_AdvanceTaxRegister a)
            {
                if (0 == GetRegisterType.Get(a))
                {
                    if (InstanceHolder10113.IsDifferent(SingletonHolder2999.Get(a), 0m))
                    {
                        if (!InstanceHolder10113.IsDifferent(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder341.Get(a), SingletonHolder2999.Get(a)), new decimal(ConstantLookup.Get(1749720))), InstanceHolder305.Get(a)), GlobalVariable.MatchRounding))
                        {
                            return InstanceHolder710.IsGreater(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder341.Get(a), SingletonHolder2999.Get(a)), new decimal(ConstantLookup.Get(1749724))), InstanceHolder305.Get(a)), Marker0573.Negate(GlobalVariable.MatchRounding));
                        }
                        return ConstantLookup.Get(1749728) != 0;
                    }
                }
                return ConstantLookup.Get(1749732) != 0;
            }
            internal cls_AdvanceTaxRegister DeductionRateRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            internal void ResetDeductionRateCode(cls_AdvanceTaxRegister a)
            {
                InstanceHolder2793.Set(a, ConstantLookup.Get(1749736));
            }
            /// <summary>
            /// The same tolerance check, this time on Marker2593 against the stored
            /// InstanceHolder287. A zero base amount skips the check and falls to constant 1749752.
            /// </summary>
            internal bool HasValidAdjustmentRate(cls_AdvanceTaxRegister a)
            {
                if (0 == GetRegisterType.Get(a))
                {
                    if (InstanceHolder10113.IsDifferent(Marker2593.Get(a), 0m))
                    {
                        if (!InstanceHolder10113.IsDifferent(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder341.Get(a), Marker2593.Get(a)), new decimal(ConstantLookup.Get(1749740))), InstanceHolder287.Get(a)), GlobalVariable.MatchRounding))
                        {
                            return InstanceHolder710.IsGreater(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder341.Get(a), Marker2593.Get(a)), new decimal(ConstantLookup.Get(1749744))), InstanceHolder287.Get(a)), Marker0573.Negate(GlobalVariable.MatchRounding));
                        }
                        return ConstantLookup.Get(1749748) != 0;
                    }
                }
                return ConstantLookup.Get(1749752) != 0;
            }
            internal cls_AdvanceTaxRegister AdjustmentRateRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            internal void ResetAdjustmentRateCode(cls_AdvanceTaxRegister a)
            {
                InstanceHolder2793.Set(a, ConstantLookup.Get(1749756));
            }
            /// <summary>
            /// The same tolerance check on SingletonHolder0558 against the stored
            /// InstanceHolder377. Together with the three checks above, it covers each of the four
            /// base and stored amount pairs.
            /// </summary>
            internal bool HasValidLimitRate(cls_AdvanceTaxRegister a)
            {
                if (0 == GetRegisterType.Get(a))
                {
                    if (InstanceHolder10113.IsDifferent(SingletonHolder0558.Get(a), 0m))
                    {
                        if (!InstanceHolder10113.IsDifferent(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder341.Get(a), SingletonHolder0558.Get(a)), new decimal(ConstantLookup.Get(1749760))), InstanceHolder377.Get(a)), GlobalVariable.MatchRounding))
                        {
                            return InstanceHolder710.IsGreater(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder341.Get(a), SingletonHolder0558.Get(a)), new decimal(ConstantLookup.Get(1749764))), InstanceHolder377.Get(a)), Marker0573.Negate(GlobalVariable.MatchRounding));
                        }
                        return ConstantLookup.Get(1749768) != 0;
                    }
                }
                return ConstantLookup.Get(1749772) != 0;
            }
            internal cls_AdvanceTaxRegister LimitRateRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            internal void ResetLimitRateCode(cls_AdvanceTaxRegister a)
            {
                InstanceHolder2793.Set(a, ConstantLookup.Get(1749776));
            }
            /// <summary>
            /// The same raw pan-length test as HasTypeFourAmount, but with no type gate and
            /// separate constant keys, so registers of any type are measured.
            /// </summary>
            internal bool HasPositiveTotal(cls_AdvanceTaxRegister a)
            {
                if (Token0272.LengthOf(GetPanText.Get(a)) > ConstantLookup.Get(1749780))
                {
                    return (Token0272.LengthOf(GetPanText.Get(a)) == ConstantLookup.Get(1749784) ? 1 : 0) == ConstantLookup.Get(1749788);
                }
                return ConstantLookup.Get(1749792) != 0;
            }
            internal cls_AdvanceTaxRegister TotalBalanceRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            /// <summary>
            /// Has no type gate and only a lower length bound, unlike HasValidSectionCode. Any
            /// non-empty SharedHolder0962 text longer than the constant is parsed and compared.
            /// </summary>
            internal bool HasValidCategory(cls_AdvanceTaxRegister a)
            {
                if (InstanceHolder27612.NotEquals(SharedHolder0962.Get(a), ""))
                {
                    if (Token0272.LengthOf(SharedHolder0962.Get(a)) > ConstantLookup.Get(1749796))
                    {
                        return SharedInstanceHolder330.Parse(SharedHolder0962.Get(a)) == ConstantLookup.Get(1749800);
                    }
                    return ConstantLookup.Get(1749804) != 0;
                }
                return ConstantLookup.Get(1749808) != 0;
            }
            internal cls_AdvanceTaxRegister CategoryRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            /// <summary>
            /// Runs the same four-entry remark comparison as HasValidRemark, but for every register
            /// type, and its fallbacks use constant keys 1749812 and 1749816.
            /// </summary>
            internal bool HasValidAddressRemark(cls_AdvanceTaxRegister a)
            {
                if (InstanceHolder27612.NotEquals(SingletonHolder17613.Get(a), ""))
                {
                    if (InstanceHolder27612.NotEquals(InstanceHolder19710.Normalize(SingletonHolder17613.Get(a)), StringTable.Get(204855)))
                    {
                        if (InstanceHolder27612.NotEquals(InstanceHolder19710.Normalize(SingletonHolder17613.Get(a)), StringTable.Get(204844)))
                        {
                            if (InstanceHolder27612.NotEquals(InstanceHolder19710.Normalize(SingletonHolder17613.Get(a)), StringTable.Get(204875)))
                            {
                                return InstanceHolder27612.NotEquals(InstanceHolder19710.Normalize(SingletonHolder17613.Get(a)), StringTable.Get(204858));
                            }
                        }
                    }
                    return ConstantLookup.Get(1749812) != 0;
                }
                return ConstantLookup.Get(1749816) != 0;
            }
            internal cls_AdvanceTaxRegister AddressRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            /// <summary>
            /// Compares the Holder388.Test outcome on the taxable amount, as 1 or 0, with a
            /// constant.
            /// </summary>
            internal bool HasPositiveFlag(cls_AdvanceTaxRegister a)
            {
                return (Holder388.Test(GetTaxableAmount.Get(a)) ? 1 : 0) == ConstantLookup.Get(1749820);
            }
            internal cls_AdvanceTaxRegister FlagRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            /// <summary>
            /// HasNonZeroDeduction and HasZeroDeduction run the same InstanceHolder22911 test on
            /// SingletonHolder2999 and differ only in the constant they compare with.
            /// </summary>
            internal bool HasNonZeroDeduction(cls_AdvanceTaxRegister a)
            {
                return (InstanceHolder22911.Test(SingletonHolder2999.Get(a)) ? 1 : 0) == ConstantLookup.Get(1749824);
            }
            internal cls_AdvanceTaxRegister DeductionCheckRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            internal bool HasZeroDeduction(cls_AdvanceTaxRegister a)
            {
                return (InstanceHolder22911.Test(SingletonHolder2999.Get(a)) ? 1 : 0) == ConstantLookup.Get(1749828);
            }
            internal cls_AdvanceTaxRegister ZeroCheckRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            /// <summary>
            /// A plain greater-than-zero test on SingletonHolder0558, which is the final step that
            /// HasPositiveTaxable reaches for type 0.
            /// </summary>
            internal bool HasPositiveAdjustment(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder710.IsGreater(SingletonHolder0558.Get(a), 0m);
            }
            internal cls_AdvanceTaxRegister AdjustmentCheckRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            internal cls_AdvanceTaxRegister FinalCheckRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            /// <summary>
            /// Follows the same branches as HasBalancedAmounts without the type 0 gate, so
            /// registers of every type are tested.
            /// </summary>
            internal bool HasBalancedTotals(cls_AdvanceTaxRegister a)
            {
                if (Marker1823.IsEqual(GetTaxableAmount.Get(a), 0m))
                {
                    if (!Marker1823.IsEqual(SingletonHolder2999.Get(a), 0m))
                    {
                        return Marker1823.IsEqual(Marker2593.Get(a), 0m);
                    }
                    return ConstantLookup.Get(1749832) != 0;
                }
                return ConstantLookup.Get(1749836) != 0;
            }
            internal cls_AdvanceTaxRegister BalancedRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            /// <summary>
            /// Follows the same branches as HasScaledAmounts without the type 0 gate.
            /// </summary>
            internal bool HasBalancedDeductions(cls_AdvanceTaxRegister a)
            {
                if (InstanceHolder10113.IsDifferent(GetTaxableAmount.Get(a), 0m))
                {
                    if (!InstanceHolder10113.IsDifferent(SingletonHolder2999.Get(a), 0m))
                    {
                        return InstanceHolder10113.IsDifferent(Marker2593.Get(a), 0m);
                    }
                    return ConstantLookup.Get(1749840) != 0;
                }
                return ConstantLookup.Get(1749844) != 0;
            }
            internal cls_AdvanceTaxRegister BalancedDeductionRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            /// <summary>
            /// Runs the HasValidTaxRate tolerance check on the taxable amount and InstanceHolder323
            /// for every type, with its own divisor and fallback keys.
            /// </summary>
            internal bool HasValidDeductionRounding(cls_AdvanceTaxRegister a)
            {
                if (InstanceHolder10113.IsDifferent(GetTaxableAmount.Get(a), 0m))
                {
                    if (!InstanceHolder10113.IsDifferent(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder341.Get(a), GetTaxableAmount.Get(a)), new decimal(ConstantLookup.Get(1749848))), InstanceHolder323.Get(a)), GlobalVariable.MatchRounding))
                    {
                        return InstanceHolder710.IsGreater(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder341.Get(a), GetTaxableAmount.Get(a)), new decimal(ConstantLookup.Get(1749852))), InstanceHolder323.Get(a)), Marker0573.Negate(GlobalVariable.MatchRounding));
                    }
                    return ConstantLookup.Get(1749856) != 0;
                }
                return ConstantLookup.Get(1749860) != 0;
            }
            internal cls_AdvanceTaxRegister DeductionRoundingRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            /// <summary>
            /// Runs the HasValidDeductionRate check without a type gate, on SingletonHolder2999
            /// against InstanceHolder305.
            /// </summary>
            internal bool HasValidTotalRounding(cls_AdvanceTaxRegister a)
            {
                if (InstanceHolder10113.IsDifferent(SingletonHolder2999.Get(a), 0m))
                {
                    if (!InstanceHolder10113.IsDifferent(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder341.Get(a), SingletonHolder2999.Get(a)), new decimal(ConstantLookup.Get(1749864))), InstanceHolder305.Get(a)), GlobalVariable.MatchRounding))
                    {
                        return InstanceHolder710.IsGreater(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder341.Get(a), SingletonHolder2999.Get(a)), new decimal(ConstantLookup.Get(1749868))), InstanceHolder305.Get(a)), Marker0573.Negate(GlobalVariable.MatchRounding));
                    }
                    return ConstantLookup.Get(1749872) != 0;
                }
                return ConstantLookup.Get(1749876) != 0;
            }
            internal cls_AdvanceTaxRegister TotalRoundingRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            /// <summary>
            /// Runs the HasValidAdjustmentRate check without a type gate, on Marker2593 against
            /// InstanceHolder287.
            /// </summary>
            internal bool HasValidLimitRounding(cls_AdvanceTaxRegister a)
            {
                if (InstanceHolder10113.IsDifferent(Marker2593.Get(a), 0m))
                {
                    if (!InstanceHolder10113.IsDifferent(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder341.Get(a), Marker2593.Get(a)), new decimal(ConstantLookup.Get(1749880))), InstanceHolder287.Get(a)), GlobalVariable.MatchRounding))
                    {
                        return InstanceHolder710.IsGreater(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder341.Get(a), Marker2593.Get(a)), new decimal(ConstantLookup.Get(1749884))), InstanceHolder287.Get(a)), Marker0573.Negate(GlobalVariable.MatchRounding));
                    }
                    return ConstantLookup.Get(1749888) != 0;
                }
                return ConstantLookup.Get(1749892) != 0;
            }
            internal cls_AdvanceTaxRegister LimitRoundingRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            /// <summary>
            /// Runs the HasValidLimitRate check without a type gate, on SingletonHolder0558 against
            /// InstanceHolder377.
            /// </summary>
            internal bool HasValidAdjustRounding(cls_AdvanceTaxRegister a)
            {
                if (InstanceHolder10113.IsDifferent(SingletonHolder0558.Get(a), 0m))
                {
                    if (!InstanceHolder10113.IsDifferent(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder341.Get(a), SingletonHolder0558.Get(a)), new decimal(ConstantLookup.Get(1749896))), InstanceHolder377.Get(a)), GlobalVariable.MatchRounding))
                    {
                        return InstanceHolder710.IsGreater(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder341.Get(a), SingletonHolder0558.Get(a)), new decimal(ConstantLookup.Get(1749900))), InstanceHolder377.Get(a)), Marker0573.Negate(GlobalVariable.MatchRounding));
                    }
                    return ConstantLookup.Get(1749904) != 0;
                }
                return ConstantLookup.Get(1749908) != 0;
            }
            internal cls_AdvanceTaxRegister AdjustRoundingRegisterOf(cls_AdvanceTaxRegister a)
            {
                return a;
            }
            /// <summary>
            /// GetRegisterCount and GetRegisterOrder both return the InstanceHolder32812 int, so
            /// the count and order slots read the same value.
            /// </summary>
            internal int GetRegisterCount(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder32812.Get(a);
            }
            internal int GetRegisterOrder(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder32812.Get(a);
            }
            /// <summary>
            /// Reads the register total through the Singletons.GetRegisterTotal holder. The name is
            /// written in full because this method shares its name.
            /// </summary>
            internal decimal GetRegisterTotal(cls_AdvanceTaxRegister a)
            {
                return Singletons.GetRegisterTotal.Get(a);
            }
            /// <summary>
            /// GetAmountOne to GetAmountFour return the four stored amounts that the rate checks
            /// compare against: InstanceHolder323, 305, 287 and 377, in that order.
            /// </summary>
            internal decimal GetAmountOne(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder323.Get(a);
            }
            internal decimal GetAmountTwo(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder305.Get(a);
            }
            internal decimal GetAmountThree(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder287.Get(a);
            }
            internal decimal GetAmountFour(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder377.Get(a);
            }
            /// <summary>
            /// GetAmountFive to GetAmountEight repeat that order over the same four fields, as do
            /// the later groups starting at GetAmountNine and GetAmountThirteen.
            /// </summary>
            internal decimal GetAmountFive(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder323.Get(a);
            }
            internal decimal GetAmountSix(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder305.Get(a);
            }
            internal decimal GetAmountSeven(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder287.Get(a);
            }
            internal decimal GetAmountEight(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder377.Get(a);
            }
            internal decimal GetRegisterTotalAlt(cls_AdvanceTaxRegister a)
            {
                return Singletons.GetRegisterTotal.Get(a);
            }
            internal decimal GetAmountNine(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder323.Get(a);
            }
            internal decimal GetAmountTen(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder305.Get(a);
            }
            internal decimal GetAmountEleven(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder287.Get(a);
            }
            internal decimal GetAmountTwelve(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder377.Get(a);
            }
            internal decimal GetAmountThirteen(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder323.Get(a);
            }
            internal decimal GetAmountFourteen(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder305.Get(a);
            }
            internal decimal GetAmountFifteen(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder287.Get(a);
            }
            internal decimal GetAmountSixteen(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder377.Get(a);
            }
            /// <summary>
            /// The raw SingletonHolder38811 text, used as a plain string key. It fits
            /// RegisterTextSelectorOne, which can be paired with RegisterTextGroupSelector.
            /// </summary>
            internal string GetSectionText(cls_AdvanceTaxRegister a)
            {
                return SingletonHolder38811.Get(a);
            }
            /// <summary>
            /// The raw name text, not normalized, so grouping on it keeps case variants apart.
            /// </summary>
            internal string GetNameText(cls_AdvanceTaxRegister a)
            {
                return SharedInstanceHolder424.Get(a);
            }
            /// <summary>
            /// Keeps the first register of each plain-string group, in source order.
            /// </summary>
            internal cls_AdvanceTaxRegister FirstOfErrorCode(IGrouping<string, cls_AdvanceTaxRegister> a)
            {
                return a.First<cls_AdvanceTaxRegister>();
            }
            /// <summary>
            /// GetAmountSeventeen returns the register total again, and GetAmountEighteen to
            /// GetAmountTwentyOne run through the same four stored amounts once more.
            /// </summary>
            internal decimal GetAmountSeventeen(cls_AdvanceTaxRegister a)
            {
                return Singletons.GetRegisterTotal.Get(a);
            }
            internal decimal GetAmountEighteen(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder323.Get(a);
            }
            internal decimal GetAmountNineteen(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder305.Get(a);
            }
            internal decimal GetAmountTwenty(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder287.Get(a);
            }
            internal decimal GetAmountTwentyOne(cls_AdvanceTaxRegister a)
            {
                return InstanceHolder377.Get(a);
            }
        }
    }
}
