/*
 * Collapses groups of GSTR4AReconcile rows into one summary row each, along two paths, A and B,
 * whose logic is the same line for line. Each group gets a fresh row. The row is stamped with the
 * jlbh value of the group's first row and gets ten amount fields. Each field receives two sums of
 * the same per-row amount: one over rows whose ifkz value passes IsPrimarySource and one over rows
 * passing IsSecondarySource, joined by SharedHolder0012.ToDecimal. The numbered Filter and Amount
 * members are the predicates and selectors behind those sums, odd numbers for the primary side and
 * even for the secondary. None of the methods here reads or writes instance state, so call order
 * does not matter.
 */
using GSTBLL;
using GSTEntity;
using System.Linq;
using System.Windows.Forms;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Builds one summary row for a group by walking the group twenty times, once per
            /// Where/Sum pair, so cost grows with ten fields times two passes times group size. The
            /// two sums for a field are computed independently and passed to ToDecimal in
            /// primary-then-secondary order; nothing here adds them. Only the ten fields set below
            /// and the jlbh field are written on the new row.
            /// </summary>
            internal GSTR4AReconcile FirstOfNameStatePairB(IGrouping<GroupKey4<string>, GSTR4AReconcile> a)
            {
                // Starts from whatever row hbkz returns, so any field not assigned below keeps the
                // value that factory gives it.
                GSTR4AReconcile b = SingletonHolder0519.hbkz();
                // First throws InvalidOperationException on an empty grouping; groups produced by
                // Enumerable.GroupBy always hold at least one row. When the groups come from
                // KeyOfA, every row shares this jlbh value, so the first row stands for the whole
                // group.
                SingletonHolder3158.gjbp(b, InstanceHolder3928.jlbh(a.First()));
                // Worked example: rows r1 (primary, geyw 100), r2 (secondary, geyw 40) and r3
                // (neither, geyw 5) give ToDecimal(100, 40). r3 lands in neither sum, and a row
                // passing both tests would be counted in each.
                SingletonHolder20010.gsyj(b, SharedHolder0012.ToDecimal(a.Where(FilterA01).Sum(r => AmountA01(r)), a.Where(FilterA02).Sum(r => AmountA02(r))));
                // Same pattern for the jfwd amount. A side with no matching rows sums to 0 rather
                // than failing, while a decimal total past decimal.MaxValue throws
                // OverflowException out of this method.
                Token1103.gqcu(b, SharedHolder0012.ToDecimal(a.Where(FilterA03).Sum(r => AmountA03(r)), a.Where(FilterA04).Sum(r => AmountA04(r))));
                Sentinel064.gorv(b, SharedHolder0012.ToDecimal(a.Where(FilterA05).Sum(r => AmountA05(r)), a.Where(FilterA06).Sum(r => AmountA06(r))));
                Holder2753.gnhj(b, SharedHolder0012.ToDecimal(a.Where(FilterA07).Sum(r => AmountA07(r)), a.Where(FilterA08).Sum(r => AmountA08(r))));
                Marker4043.glwt(b, SharedHolder0012.ToDecimal(a.Where(FilterA09).Sum(r => AmountA09(r)), a.Where(FilterA10).Sum(r => AmountA10(r))));
                InstanceHost047.gapv(b, SharedHolder0012.ToDecimal(a.Where(FilterA11).Sum(r => AmountA11(r)), a.Where(FilterA12).Sum(r => AmountA12(r))));
                SingletonHolder30313.hjwk(b, SharedHolder0012.ToDecimal(a.Where(FilterA13).Sum(r => AmountA13(r)), a.Where(FilterA14).Sum(r => AmountA14(r))));
                Sentinel2663.hilk(b, SharedHolder0012.ToDecimal(a.Where(FilterA15).Sum(r => AmountA15(r)), a.Where(FilterA16).Sum(r => AmountA16(r))));
                SharedHolder2232.hhai(b, SharedHolder0012.ToDecimal(a.Where(FilterA17).Sum(r => AmountA17(r)), a.Where(FilterA18).Sum(r => AmountA18(r))));
                // Last of the ten pairs, reading gasw. Every pair from the second onward reads an
                // accessor that AmountC01 through AmountC08 also expose without a filter.
                LanternIslandHolder.hfpg(b, SharedHolder0012.ToDecimal(a.Where(FilterA19).Sum(r => AmountA19(r)), a.Where(FilterA20).Sum(r => AmountA20(r))));
                // Hands back the new row; within this method only b is assigned to, and the
                // grouping's rows are only read.
                return b;
            }

            /// <summary>
            /// Primary-side test: passes the row's ifkz value and the string at table index 163505
            /// to IsPrimarySource. The lookup runs again on every call, once per row per filter.
            /// </summary>
            internal bool FilterA01(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// The geyw amount feeds both halves of the first field, so the field's two sums differ
            /// only by which rows the filters let through.
            /// </summary>
            internal decimal AmountA01(GSTR4AReconcile a)
            {
                return SharedInstanceHolder2182.geyw(a);
            }

            /// <summary>
            /// Same inputs as FilterA01 but sent to IsSecondarySource, giving the second argument
            /// of each ToDecimal call.
            /// </summary>
            internal bool FilterA02(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountA02(GSTR4AReconcile a)
            {
                return SharedInstanceHolder2182.geyw(a);
            }

            /// <summary>
            /// Identical test to FilterA01; each field has its own copy so it can be passed as a
            /// separate delegate.
            /// </summary>
            internal bool FilterA03(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Feeds the primary half of the gqcu field, paired with AmountA04 on the secondary
            /// half.
            /// </summary>
            internal decimal AmountA03(GSTR4AReconcile a)
            {
                return SingletonHolder1304.jfwd(a);
            }

            internal bool FilterA04(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountA04(GSTR4AReconcile a)
            {
                return SingletonHolder1304.jfwd(a);
            }

            internal bool FilterA05(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Source of both halves of the gorv field, shared with AmountA06.
            /// </summary>
            internal decimal AmountA05(GSTR4AReconcile a)
            {
                return InstanceHolder2486.jaqx(a);
            }

            internal bool FilterA06(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountA06(GSTR4AReconcile a)
            {
                return InstanceHolder2486.jaqx(a);
            }

            internal bool FilterA07(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Source of both halves of the gnhj field, shared with AmountA08.
            /// </summary>
            internal decimal AmountA07(GSTR4AReconcile a)
            {
                return Singleton4162.ituc(a);
            }

            internal bool FilterA08(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountA08(GSTR4AReconcile a)
            {
                return Singleton4162.ituc(a);
            }

            internal bool FilterA09(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Source of both halves of the glwt field, shared with AmountA10.
            /// </summary>
            internal decimal AmountA09(GSTR4AReconcile a)
            {
                return Singleton1725.gdoa(a);
            }

            internal bool FilterA10(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountA10(GSTR4AReconcile a)
            {
                return Singleton1725.gdoa(a);
            }

            internal bool FilterA11(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Source of both halves of the gapv field, shared with AmountA12.
            /// </summary>
            internal decimal AmountA11(GSTR4AReconcile a)
            {
                return SingletonHolder1266.gcdg(a);
            }

            internal bool FilterA12(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountA12(GSTR4AReconcile a)
            {
                return SingletonHolder1266.gcdg(a);
            }

            internal bool FilterA13(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Source of both halves of the hjwk field, shared with AmountA14.
            /// </summary>
            internal decimal AmountA13(GSTR4AReconcile a)
            {
                return SharedHolder131.imos(a);
            }

            internal bool FilterA14(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountA14(GSTR4AReconcile a)
            {
                return SharedHolder131.imos(a);
            }

            internal bool FilterA15(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Source of both halves of the hilk field, shared with AmountA16.
            /// </summary>
            internal decimal AmountA15(GSTR4AReconcile a)
            {
                return InstanceHolder37111.gknq(a);
            }

            internal bool FilterA16(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountA16(GSTR4AReconcile a)
            {
                return InstanceHolder37111.gknq(a);
            }

            internal bool FilterA17(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Source of both halves of the hhai field, shared with AmountA18.
            /// </summary>
            internal decimal AmountA17(GSTR4AReconcile a)
            {
                return SingletonHolder3338.gjdc(a);
            }

            internal bool FilterA18(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountA18(GSTR4AReconcile a)
            {
                return SingletonHolder3338.gjdc(a);
            }

            internal bool FilterA19(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Source of both halves of the hfpg field, shared with AmountA20.
            /// </summary>
            internal decimal AmountA19(GSTR4AReconcile a)
            {
                return InstanceHost083.gasw(a);
            }

            internal bool FilterA20(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountA20(GSTR4AReconcile a)
            {
                return InstanceHost083.gasw(a);
            }

            /// <summary>
            /// Reads jfwd with no source filter, so a sum over these values counts every row. That
            /// includes rows that pass neither source test and that FirstOfNameStatePairB leaves
            /// out.
            /// </summary>
            internal decimal AmountC01(GSTR4AReconcile a)
            {
                return SingletonHolder1304.jfwd(a);
            }

            /// <summary>
            /// Unfiltered jaqx, the same value AmountA05 and AmountA06 read.
            /// </summary>
            internal decimal AmountC02(GSTR4AReconcile a)
            {
                return InstanceHolder2486.jaqx(a);
            }

            /// <summary>
            /// Unfiltered ituc, the same value AmountA07 and AmountA08 read.
            /// </summary>
            internal decimal AmountC03(GSTR4AReconcile a)
            {
                return Singleton4162.ituc(a);
            }

            /// <summary>
            /// Unfiltered gdoa, matching AmountA09 and AmountA10.
            /// </summary>
            internal decimal AmountC04(GSTR4AReconcile a)
            {
                return Singleton1725.gdoa(a);
            }

            /// <summary>
            /// Unfiltered imos, matching AmountA13 and AmountA14.
            /// </summary>
            internal decimal AmountC05(GSTR4AReconcile a)
            {
                return SharedHolder131.imos(a);
            }

            /// <summary>
            /// Unfiltered gknq, matching AmountA15 and AmountA16.
            /// </summary>
            internal decimal AmountC06(GSTR4AReconcile a)
            {
                return InstanceHolder37111.gknq(a);
            }

            /// <summary>
            /// Unfiltered gjdc, matching AmountA17 and AmountA18.
            /// </summary>
            internal decimal AmountC07(GSTR4AReconcile a)
            {
                return SingletonHolder3338.gjdc(a);
            }

            /// <summary>
            /// Unfiltered gasw, matching AmountA19 and AmountA20. The first field's geyw amount has
            /// no unfiltered selector here.
            /// </summary>
            internal decimal AmountC08(GSTR4AReconcile a)
            {
                return InstanceHost083.gasw(a);
            }

            /// <summary>
            /// True only when the row's goti value equals the value ConstantLookup2 returns for
            /// 1738260. IsFilingStatusB uses 1738264, so the two paths can select different rows
            /// even though they aggregate the same way.
            /// </summary>
            internal bool IsFilingStatusA(GSTR4AReconcile a)
            {
                return Sentinel082.goti(a) == ConstantLookup.ConstantLookup2(1738260);
            }

            /// <summary>
            /// Groups on jlbh, the same field FirstOfNameStatePairB copies back into the summary,
            /// so a summary carries the key of the group it came from.
            /// </summary>
            internal GroupKey4<string> KeyOfA(GSTR4AReconcile a)
            {
                return new GroupKey4<string>(InstanceHolder3928.jlbh(a));
            }

            /// <summary>
            /// Same construction as FirstOfNameStatePairB, but it draws on the B filters and
            /// selectors. Editing one builder does not change the other.
            /// </summary>
            internal GSTR4AReconcile FirstOfTokenGroupB(IGrouping<GroupKey4<string>, GSTR4AReconcile> a)
            {
                // The new summary row again comes from hbkz, so any field not set below keeps that
                // factory's value.
                GSTR4AReconcile b = SingletonHolder0519.hbkz();
                // As on the A path, First fails only on an empty grouping. Groups made by KeyOfB
                // share this jlbh value.
                SingletonHolder3158.gjbp(b, InstanceHolder3928.jlbh(a.First()));
                // Primary rows summed against secondary rows for geyw; with no match on a side
                // that side contributes 0.
                SingletonHolder20010.gsyj(b, SharedHolder0012.ToDecimal(a.Where(FilterB01).Sum(r => AmountB01(r)), a.Where(FilterB02).Sum(r => AmountB02(r))));
                Token1103.gqcu(b, SharedHolder0012.ToDecimal(a.Where(FilterB03).Sum(r => AmountB03(r)), a.Where(FilterB04).Sum(r => AmountB04(r))));
                Sentinel064.gorv(b, SharedHolder0012.ToDecimal(a.Where(FilterB05).Sum(r => AmountB05(r)), a.Where(FilterB06).Sum(r => AmountB06(r))));
                Holder2753.gnhj(b, SharedHolder0012.ToDecimal(a.Where(FilterB07).Sum(r => AmountB07(r)), a.Where(FilterB08).Sum(r => AmountB08(r))));
                Marker4043.glwt(b, SharedHolder0012.ToDecimal(a.Where(FilterB09).Sum(r => AmountB09(r)), a.Where(FilterB10).Sum(r => AmountB10(r))));
                InstanceHost047.gapv(b, SharedHolder0012.ToDecimal(a.Where(FilterB11).Sum(r => AmountB11(r)), a.Where(FilterB12).Sum(r => AmountB12(r))));
                SingletonHolder30313.hjwk(b, SharedHolder0012.ToDecimal(a.Where(FilterB13).Sum(r => AmountB13(r)), a.Where(FilterB14).Sum(r => AmountB14(r))));
                Sentinel2663.hilk(b, SharedHolder0012.ToDecimal(a.Where(FilterB15).Sum(r => AmountB15(r)), a.Where(FilterB16).Sum(r => AmountB16(r))));
                SharedHolder2232.hhai(b, SharedHolder0012.ToDecimal(a.Where(FilterB17).Sum(r => AmountB17(r)), a.Where(FilterB18).Sum(r => AmountB18(r))));
                // Tenth and last field; the B path writes exactly the same eleven fields as the A
                // path.
                LanternIslandHolder.hfpg(b, SharedHolder0012.ToDecimal(a.Where(FilterB19).Sum(r => AmountB19(r)), a.Where(FilterB20).Sum(r => AmountB20(r))));
                return b;
            }

            /// <summary>
            /// Primary-side test for the B path, with the same table string and a lookup on every
            /// call.
            /// </summary>
            internal bool FilterB01(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Shares the geyw accessor with AmountB02, so both halves of the first B field read
            /// one quantity.
            /// </summary>
            internal decimal AmountB01(GSTR4AReconcile a)
            {
                return SharedInstanceHolder2182.geyw(a);
            }

            /// <summary>
            /// Secondary-side counterpart of FilterB01; a row passing neither test adds nothing to
            /// this field.
            /// </summary>
            internal bool FilterB02(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountB02(GSTR4AReconcile a)
            {
                return SharedInstanceHolder2182.geyw(a);
            }

            internal bool FilterB03(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Feeds the primary half of the gqcu field on the B path, paired with AmountB04.
            /// </summary>
            internal decimal AmountB03(GSTR4AReconcile a)
            {
                return SingletonHolder1304.jfwd(a);
            }

            internal bool FilterB04(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountB04(GSTR4AReconcile a)
            {
                return SingletonHolder1304.jfwd(a);
            }

            internal bool FilterB05(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Source of both halves of the gorv field on the B path.
            /// </summary>
            internal decimal AmountB05(GSTR4AReconcile a)
            {
                return InstanceHolder2486.jaqx(a);
            }

            internal bool FilterB06(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountB06(GSTR4AReconcile a)
            {
                return InstanceHolder2486.jaqx(a);
            }

            internal bool FilterB07(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Source of both halves of the gnhj field on the B path.
            /// </summary>
            internal decimal AmountB07(GSTR4AReconcile a)
            {
                return Singleton4162.ituc(a);
            }

            internal bool FilterB08(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountB08(GSTR4AReconcile a)
            {
                return Singleton4162.ituc(a);
            }

            internal bool FilterB09(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Source of both halves of the glwt field on the B path.
            /// </summary>
            internal decimal AmountB09(GSTR4AReconcile a)
            {
                return Singleton1725.gdoa(a);
            }

            internal bool FilterB10(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountB10(GSTR4AReconcile a)
            {
                return Singleton1725.gdoa(a);
            }

            internal bool FilterB11(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Source of both halves of the gapv field on the B path.
            /// </summary>
            internal decimal AmountB11(GSTR4AReconcile a)
            {
                return SingletonHolder1266.gcdg(a);
            }

            internal bool FilterB12(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountB12(GSTR4AReconcile a)
            {
                return SingletonHolder1266.gcdg(a);
            }

            internal bool FilterB13(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Source of both halves of the hjwk field on the B path.
            /// </summary>
            internal decimal AmountB13(GSTR4AReconcile a)
            {
                return SharedHolder131.imos(a);
            }

            internal bool FilterB14(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountB14(GSTR4AReconcile a)
            {
                return SharedHolder131.imos(a);
            }

            internal bool FilterB15(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Source of both halves of the hilk field on the B path.
            /// </summary>
            internal decimal AmountB15(GSTR4AReconcile a)
            {
                return InstanceHolder37111.gknq(a);
            }

            internal bool FilterB16(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountB16(GSTR4AReconcile a)
            {
                return InstanceHolder37111.gknq(a);
            }

            internal bool FilterB17(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Source of both halves of the hhai field on the B path.
            /// </summary>
            internal decimal AmountB17(GSTR4AReconcile a)
            {
                return SingletonHolder3338.gjdc(a);
            }

            internal bool FilterB18(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountB18(GSTR4AReconcile a)
            {
                return SingletonHolder3338.gjdc(a);
            }

            internal bool FilterB19(GSTR4AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Source of both halves of the hfpg field on the B path.
            /// </summary>
            internal decimal AmountB19(GSTR4AReconcile a)
            {
                return InstanceHost083.gasw(a);
            }

            internal bool FilterB20(GSTR4AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(a), StringTable.LookupString(163505));
            }

            internal decimal AmountB20(GSTR4AReconcile a)
            {
                return InstanceHost083.gasw(a);
            }

            /// <summary>
            /// Unfiltered jfwd for the B path, mirroring AmountC01. A sum over it includes rows
            /// that pass neither source test.
            /// </summary>
            internal decimal AmountD01(GSTR4AReconcile a)
            {
                return SingletonHolder1304.jfwd(a);
            }

            /// <summary>
            /// Unfiltered jaqx, mirroring AmountC02.
            /// </summary>
            internal decimal AmountD02(GSTR4AReconcile a)
            {
                return InstanceHolder2486.jaqx(a);
            }

            /// <summary>
            /// Unfiltered ituc, mirroring AmountC03.
            /// </summary>
            internal decimal AmountD03(GSTR4AReconcile a)
            {
                return Singleton4162.ituc(a);
            }

            /// <summary>
            /// Unfiltered gdoa, mirroring AmountC04.
            /// </summary>
            internal decimal AmountD04(GSTR4AReconcile a)
            {
                return Singleton1725.gdoa(a);
            }

            /// <summary>
            /// Unfiltered imos, mirroring AmountC05.
            /// </summary>
            internal decimal AmountD05(GSTR4AReconcile a)
            {
                return SharedHolder131.imos(a);
            }

            /// <summary>
            /// Unfiltered gknq, mirroring AmountC06.
            /// </summary>
            internal decimal AmountD06(GSTR4AReconcile a)
            {
                return InstanceHolder37111.gknq(a);
            }

            /// <summary>
            /// Unfiltered gjdc, mirroring AmountC07.
            /// </summary>
            internal decimal AmountD07(GSTR4AReconcile a)
            {
                return SingletonHolder3338.gjdc(a);
            }

            /// <summary>
            /// Unfiltered gasw, mirroring AmountC08. As with the C set, geyw has no entry.
            /// </summary>
            internal decimal AmountD08(GSTR4AReconcile a)
            {
                return InstanceHost083.gasw(a);
            }

            /// <summary>
            /// Same comparison as IsFilingStatusA but against the value for 1738264, which is the
            /// only difference between the two status tests.
            /// </summary>
            internal bool IsFilingStatusB(GSTR4AReconcile a)
            {
                return Sentinel082.goti(a) == ConstantLookup.ConstantLookup2(1738264);
            }

            /// <summary>
            /// Builds the same key as KeyOfA, so rows group identically on both paths and only the
            /// status test and the builder tell them apart.
            /// </summary>
            internal GroupKey4<string> KeyOfB(GSTR4AReconcile a)
            {
                return new GroupKey4<string>(InstanceHolder3928.jlbh(a));
            }
        }
    }
}
