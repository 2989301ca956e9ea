/*
 * Builds per-group summary rows for reconciliation, using two parallel sets of selectors on
 * DelegateCache (the A set and the B set). The flow is the same for each set. A caller groups
 * GSTR4AReconcile rows by GroupKeyOf or GroupKeyOfAlt, then passes each group to
 * BuildSummaryByGroup or BuildSummaryByGroupAlt. For each of ten amount fields, that method sums
 * the rows whose source passes the primary check and, separately, the rows whose source passes the
 * secondary check, then combines the two totals with ToDecimal. IsTypeCodeMatch1 and
 * IsTypeCodeMatch2 compare a row's type code against two different looked-up constants, so they
 * can serve as filters before grouping.
 */
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using System.Data;
using Newtonsoft.Json;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {      
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Collapses one group into a single new row. The key and header value come from the
            /// group's first row, and each of the ten amounts is computed from two filtered sums
            /// over the whole group. The group is enumerated once per First call and twice per
            /// amount, which makes twenty-two passes over its rows.
            /// </summary>
            internal GSTR4AReconcile BuildSummaryByGroup(IGrouping<GroupKey4<string>, GSTR4AReconcile> group)
            {
                // Every setter below writes to this new object, and it is returned only after all
                // ten amounts are filled.
                GSTR4AReconcile summary = SingletonHolder0519.CreateReconcile();
                // The key is read from the first row rather than taken from group.Key. If the
                // grouping used GroupKeyOf, every row shares this key, so any row would give the
                // same value. First throws on an empty sequence, but groups from LINQ GroupBy
                // always hold at least one row.
                SingletonHolder3158.SetGroupKey(summary, InstanceHolder3928.GetGroupKey(group.First()));
                // The header value is taken from the first row only, and header values on the
                // other rows of the group are ignored. GroupBy keeps the source order within a
                // group, so the earliest row in the input decides this value.
                InstanceHolder26210.SetHeaderValue(summary, SelfHolder241.GetHeaderValue(group.First()));
                // The first sum covers rows passing IsMatchingRowA01 (the primary source check),
                // and the second covers rows passing IsMatchingRowA02 (the secondary check). Both
                // sums use Amount01. For example, with primary rows of 100 and 50 and a secondary
                // row of 30, ToDecimal receives 150 and 30. An empty filter sums to 0, and an
                // overflowing decimal sum throws OverflowException.
                SingletonHolder20010.SetAmount01(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowA01(r)).Sum(r => GetAmountA01(r)), group.Where(r => IsMatchingRowA02(r)).Sum(r => GetAmountA02(r))));
                // Each later amount follows the same pattern. An odd-numbered selector pair
                // filters by the primary check, an even-numbered pair by the secondary check, and
                // both sums in a pair read the same amount field (here Amount02).
                Token1103.SetAmount02(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowA03(r)).Sum(r => GetAmountA03(r)), group.Where(r => IsMatchingRowA04(r)).Sum(r => GetAmountA04(r))));
                Sentinel064.SetAmount03(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowA05(r)).Sum(r => GetAmountA05(r)), group.Where(r => IsMatchingRowA06(r)).Sum(r => GetAmountA06(r))));
                Holder2753.SetAmount04(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowA07(r)).Sum(r => GetAmountA07(r)), group.Where(r => IsMatchingRowA08(r)).Sum(r => GetAmountA08(r))));
                // The two predicates are evaluated on their own, so a row is counted in a sum only
                // when that sum's predicate returns true. A row passing neither check adds nothing
                // to Amount05.
                Marker4043.SetAmount05(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowA09(r)).Sum(r => GetAmountA09(r)), group.Where(r => IsMatchingRowA10(r)).Sum(r => GetAmountA10(r))));
                InstanceHost047.SetAmount06(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowA11(r)).Sum(r => GetAmountA11(r)), group.Where(r => IsMatchingRowA12(r)).Sum(r => GetAmountA12(r))));
                SingletonHolder30313.SetAmount07(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowA13(r)).Sum(r => GetAmountA13(r)), group.Where(r => IsMatchingRowA14(r)).Sum(r => GetAmountA14(r))));
                Sentinel2663.SetAmount08(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowA15(r)).Sum(r => GetAmountA15(r)), group.Where(r => IsMatchingRowA16(r)).Sum(r => GetAmountA16(r))));
                SharedHolder2232.SetAmount09(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowA17(r)).Sum(r => GetAmountA17(r)), group.Where(r => IsMatchingRowA18(r)).Sum(r => GetAmountA18(r))));
                // The last pair fills Amount10 from rows read through GetAmount10, completing all
                // ten amount fields.
                LanternIslandHolder.SetAmount10(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowA19(r)).Sum(r => GetAmountA19(r)), group.Where(r => IsMatchingRowA20(r)).Sum(r => GetAmountA20(r))));
                return summary;
            }

            /// <summary>
            /// Odd-numbered A predicates (A01 through A19) all run this same primary-source test
            /// against the same looked-up string. Only the amount getter paired with each one
            /// differs.
            /// </summary>
            internal bool IsMatchingRowA01(GSTR4AReconcile row)
            {
                // The row's source and the looked-up string are both fetched on every call. This
                // happens once per row for each predicate use during summarising.
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            /// <summary>
            /// GetAmountA01 and GetAmountA02 both read Amount01, so the primary and secondary
            /// totals for that field are drawn from the same column of each row.
            /// </summary>
            internal decimal GetAmountA01(GSTR4AReconcile row)
            {
                return SharedInstanceHolder2182.GetAmount01(row);
            }

            /// <summary>
            /// Even-numbered A predicates (A02 through A20) apply the secondary-source test to the
            /// same source value and the same looked-up string as the odd ones.
            /// </summary>
            internal bool IsMatchingRowA02(GSTR4AReconcile row)
            {
                // The arguments match those of the primary test, and only the deciding method
                // differs. This is why a single row can be classified by both checks.
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA02(GSTR4AReconcile row)
            {
                return SharedInstanceHolder2182.GetAmount01(row);
            }

            internal bool IsMatchingRowA03(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Amount02 feeds both the primary and secondary totals for the second summary field
            /// through GetAmountA03 and GetAmountA04.
            /// </summary>
            internal decimal GetAmountA03(GSTR4AReconcile row)
            {
                return SingletonHolder1304.GetAmount02(row);
            }

            internal bool IsMatchingRowA04(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA04(GSTR4AReconcile row)
            {
                return SingletonHolder1304.GetAmount02(row);
            }

            internal bool IsMatchingRowA05(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA05(GSTR4AReconcile row)
            {
                // Amount03 is read here for the primary total, and GetAmountA06 reads it for the
                // secondary total.
                return InstanceHolder2486.GetAmount03(row);
            }

            internal bool IsMatchingRowA06(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA06(GSTR4AReconcile row)
            {
                return InstanceHolder2486.GetAmount03(row);
            }

            internal bool IsMatchingRowA07(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA07(GSTR4AReconcile row)
            {
                // Read for rows passing IsMatchingRowA07, this gives the primary part of Amount04.
                return Singleton4162.GetAmount04(row);
            }

            internal bool IsMatchingRowA08(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA08(GSTR4AReconcile row)
            {
                return Singleton4162.GetAmount04(row);
            }

            internal bool IsMatchingRowA09(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA09(GSTR4AReconcile row)
            {
                // This getter and GetAmountA10 both return Amount05. Their totals differ only by
                // which rows the paired predicates let through.
                return Singleton1725.GetAmount05(row);
            }

            internal bool IsMatchingRowA10(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA10(GSTR4AReconcile row)
            {
                return Singleton1725.GetAmount05(row);
            }

            internal bool IsMatchingRowA11(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA11(GSTR4AReconcile row)
            {
                // Amount06 is summed twice per group, once over primary-source rows and once over
                // secondary-source rows.
                return SingletonHolder1266.GetAmount06(row);
            }

            internal bool IsMatchingRowA12(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA12(GSTR4AReconcile row)
            {
                return SingletonHolder1266.GetAmount06(row);
            }

            internal bool IsMatchingRowA13(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA13(GSTR4AReconcile row)
            {
                // Amount07 feeds the seventh summary field through this getter and GetAmountA14.
                return SharedHolder131.GetAmount07(row);
            }

            internal bool IsMatchingRowA14(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA14(GSTR4AReconcile row)
            {
                return SharedHolder131.GetAmount07(row);
            }

            internal bool IsMatchingRowA15(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA15(GSTR4AReconcile row)
            {
                // Amount08 feeds the eighth summary field through this getter and GetAmountA16.
                return InstanceHolder37111.GetAmount08(row);
            }

            internal bool IsMatchingRowA16(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA16(GSTR4AReconcile row)
            {
                return InstanceHolder37111.GetAmount08(row);
            }

            internal bool IsMatchingRowA17(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA17(GSTR4AReconcile row)
            {
                // Amount09 feeds the ninth summary field through this getter and GetAmountA18.
                return SingletonHolder3338.GetAmount09(row);
            }

            internal bool IsMatchingRowA18(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA18(GSTR4AReconcile row)
            {
                return SingletonHolder3338.GetAmount09(row);
            }

            internal bool IsMatchingRowA19(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA19(GSTR4AReconcile row)
            {
                // Amount10 is the last field read. Its primary and secondary totals set the
                // summary's Amount10.
                return InstanceHost083.GetAmount10(row);
            }

            internal bool IsMatchingRowA20(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountA20(GSTR4AReconcile row)
            {
                return InstanceHost083.GetAmount10(row);
            }

            /// <summary>
            /// This is true when the row's type code equals the constant returned for key 1738284.
            /// It is suited as a Where filter that picks which rows reach grouping and summarising.
            /// </summary>
            internal bool IsTypeCodeMatch1(GSTR4AReconcile row)
            {
                // The constant is looked up again on every call, so filtering many rows repeats
                // the lookup once per row.
                return Sentinel082.GetTypeCode(row) == ConstantLookup.ConstantLookup2(1738284);
            }

            /// <summary>
            /// Wraps the row's group key in GroupKey4&lt;string&gt; for use as a GroupBy key
            /// selector. BuildSummaryByGroup reads the same GetGroupKey value back from the first
            /// row of each group.
            /// </summary>
            internal GroupKey4<string> GroupKeyOf(GSTR4AReconcile row)
            {
                return new GroupKey4<string>(InstanceHolder3928.GetGroupKey(row));
            }

            /// <summary>
            /// Runs the same steps as BuildSummaryByGroup, using the B selectors instead of the A
            /// ones. Each B selector uses the same source check and the same amount field as the A
            /// selector with the same number, so for a given group both methods produce the same
            /// amounts.
            /// </summary>
            internal GSTR4AReconcile BuildSummaryByGroupAlt(IGrouping<GroupKey4<string>, GSTR4AReconcile> group)
            {
                GSTR4AReconcile summary = SingletonHolder0519.CreateReconcile();
                // As in the A path, the key comes from the first row of the group. A group from
                // GroupBy is never empty, so First does not throw here.
                SingletonHolder3158.SetGroupKey(summary, InstanceHolder3928.GetGroupKey(group.First()));
                // The header value comes from the first row only, and values on the rest of the
                // group are ignored.
                InstanceHolder26210.SetHeaderValue(summary, SelfHolder241.GetHeaderValue(group.First()));
                // Amount01 combines the total of primary-source rows with the total of
                // secondary-source rows. A filter that matches no rows adds 0 to its side.
                SingletonHolder20010.SetAmount01(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowB01(r)).Sum(r => GetAmountB01(r)), group.Where(r => IsMatchingRowB02(r)).Sum(r => GetAmountB02(r))));
                Token1103.SetAmount02(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowB03(r)).Sum(r => GetAmountB03(r)), group.Where(r => IsMatchingRowB04(r)).Sum(r => GetAmountB04(r))));
                Sentinel064.SetAmount03(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowB05(r)).Sum(r => GetAmountB05(r)), group.Where(r => IsMatchingRowB06(r)).Sum(r => GetAmountB06(r))));
                Holder2753.SetAmount04(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowB07(r)).Sum(r => GetAmountB07(r)), group.Where(r => IsMatchingRowB08(r)).Sum(r => GetAmountB08(r))));
                Marker4043.SetAmount05(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowB09(r)).Sum(r => GetAmountB09(r)), group.Where(r => IsMatchingRowB10(r)).Sum(r => GetAmountB10(r))));
                // Amount06 is built the same way from IsMatchingRowB11/B12 and GetAmountB11/B12,
                // both reading Amount06.
                InstanceHost047.SetAmount06(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowB11(r)).Sum(r => GetAmountB11(r)), group.Where(r => IsMatchingRowB12(r)).Sum(r => GetAmountB12(r))));
                SingletonHolder30313.SetAmount07(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowB13(r)).Sum(r => GetAmountB13(r)), group.Where(r => IsMatchingRowB14(r)).Sum(r => GetAmountB14(r))));
                Sentinel2663.SetAmount08(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowB15(r)).Sum(r => GetAmountB15(r)), group.Where(r => IsMatchingRowB16(r)).Sum(r => GetAmountB16(r))));
                SharedHolder2232.SetAmount09(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowB17(r)).Sum(r => GetAmountB17(r)), group.Where(r => IsMatchingRowB18(r)).Sum(r => GetAmountB18(r))));
                // The final pair fills Amount10, and the summary is complete after this call.
                LanternIslandHolder.SetAmount10(summary, SharedHolder0012.ToDecimal(group.Where(r => IsMatchingRowB19(r)).Sum(r => GetAmountB19(r)), group.Where(r => IsMatchingRowB20(r)).Sum(r => GetAmountB20(r))));
                return summary;
            }

            /// <summary>
            /// Odd-numbered B predicates (B01 through B19) all apply the primary-source test with
            /// the same looked-up string.
            /// </summary>
            internal bool IsMatchingRowB01(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB01(GSTR4AReconcile row)
            {
                return SharedInstanceHolder2182.GetAmount01(row);
            }

            /// <summary>
            /// Even-numbered B predicates (B02 through B20) apply the secondary-source test to the
            /// same inputs as their odd partners.
            /// </summary>
            internal bool IsMatchingRowB02(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB02(GSTR4AReconcile row)
            {
                return SharedInstanceHolder2182.GetAmount01(row);
            }

            internal bool IsMatchingRowB03(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB03(GSTR4AReconcile row)
            {
                // Amount02 is read here, and GetAmountB04 reads it again for the secondary total.
                return SingletonHolder1304.GetAmount02(row);
            }

            internal bool IsMatchingRowB04(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB04(GSTR4AReconcile row)
            {
                return SingletonHolder1304.GetAmount02(row);
            }

            internal bool IsMatchingRowB05(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB05(GSTR4AReconcile row)
            {
                return InstanceHolder2486.GetAmount03(row);
            }

            internal bool IsMatchingRowB06(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB06(GSTR4AReconcile row)
            {
                return InstanceHolder2486.GetAmount03(row);
            }

            internal bool IsMatchingRowB07(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB07(GSTR4AReconcile row)
            {
                // Amount04 supplies both totals of the fourth summary field through this getter
                // and GetAmountB08.
                return Singleton4162.GetAmount04(row);
            }

            internal bool IsMatchingRowB08(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB08(GSTR4AReconcile row)
            {
                return Singleton4162.GetAmount04(row);
            }

            internal bool IsMatchingRowB09(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB09(GSTR4AReconcile row)
            {
                return Singleton1725.GetAmount05(row);
            }

            internal bool IsMatchingRowB10(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB10(GSTR4AReconcile row)
            {
                return Singleton1725.GetAmount05(row);
            }

            internal bool IsMatchingRowB11(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB11(GSTR4AReconcile row)
            {
                // Amount06 supplies both totals of the sixth summary field through this getter and
                // GetAmountB12.
                return SingletonHolder1266.GetAmount06(row);
            }

            internal bool IsMatchingRowB12(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB12(GSTR4AReconcile row)
            {
                return SingletonHolder1266.GetAmount06(row);
            }

            internal bool IsMatchingRowB13(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB13(GSTR4AReconcile row)
            {
                return SharedHolder131.GetAmount07(row);
            }

            internal bool IsMatchingRowB14(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB14(GSTR4AReconcile row)
            {
                return SharedHolder131.GetAmount07(row);
            }

            internal bool IsMatchingRowB15(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB15(GSTR4AReconcile row)
            {
                // Amount08 supplies both totals of the eighth summary field through this getter
                // and GetAmountB16.
                return InstanceHolder37111.GetAmount08(row);
            }

            internal bool IsMatchingRowB16(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB16(GSTR4AReconcile row)
            {
                return InstanceHolder37111.GetAmount08(row);
            }

            internal bool IsMatchingRowB17(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB17(GSTR4AReconcile row)
            {
                return SingletonHolder3338.GetAmount09(row);
            }

            internal bool IsMatchingRowB18(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB18(GSTR4AReconcile row)
            {
                return SingletonHolder3338.GetAmount09(row);
            }

            internal bool IsMatchingRowB19(GSTR4AReconcile row)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB19(GSTR4AReconcile row)
            {
                // Amount10 is read for rows passing IsMatchingRowB19, and again through
                // GetAmountB20 for rows passing IsMatchingRowB20.
                return InstanceHost083.GetAmount10(row);
            }

            internal bool IsMatchingRowB20(GSTR4AReconcile row)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.GetSource(row), StringTable.LookupString(163505));
            }

            internal decimal GetAmountB20(GSTR4AReconcile row)
            {
                return InstanceHost083.GetAmount10(row);
            }

            /// <summary>
            /// This differs from IsTypeCodeMatch1 only in the lookup key (1738288 here). Rows can
            /// therefore be split into two type-code sets, each summarised on its own.
            /// </summary>
            internal bool IsTypeCodeMatch2(GSTR4AReconcile row)
            {
                // The comparison uses the == operator between the type code and the looked-up
                // constant, and the constant is fetched again for each row.
                return Sentinel082.GetTypeCode(row) == ConstantLookup.ConstantLookup2(1738288);
            }

            /// <summary>
            /// This returns the same key as GroupKeyOf for any row, so groups formed with either
            /// selector can be fed to either summary builder.
            /// </summary>
            internal GroupKey4<string> GroupKeyOfAlt(GSTR4AReconcile row)
            {
                return new GroupKey4<string>(InstanceHolder3928.GetGroupKey(row));
            }
        }
    }
}
