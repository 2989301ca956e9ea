/*
 * Builds one summary GSTR4AReconcile record per group of reconcile rows, and supplies the row
 * tests, amount readers and group-key factories that this summing relies on. A caller groups rows
 * by the key from CreateGroupKeyA or CreateGroupKeyB, which both wrap the row's jlbh value, then
 * passes each group to BuildSummaryA or BuildSummaryB. A summary starts as a fresh record from
 * hbkz and takes two values from the group's first row. It then fills ten amount slots, each from
 * ToDecimal applied to two sums: the amounts of rows that pass a primary-source test and the
 * amounts of rows that pass a secondary-source test. The A and B sets differ only in the constant
 * that IsStatusMatchA and IsStatusMatchB compare against, and these members read no fields, so
 * calls need no set order.
 */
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
            /// Nothing is buffered, so the lazy Where/Sum chains walk the grouping twenty times,
            /// once per sum, plus two First calls. A group produced by GroupBy always holds at
            /// least one row, so First succeeds there; an empty IGrouping from elsewhere would make
            /// First throw InvalidOperationException.
            /// </summary>
            internal GSTR4AReconcile BuildSummaryA(IGrouping<GroupKey4<string>, GSTR4AReconcile> group)
            {
                // Every statement below passes this same summary as its first argument together
                // with a value derived from the group, and the same object is returned at the end.
                GSTR4AReconcile summary = SingletonHolder0519.hbkz();
                // The value is taken from the first row because the rows were grouped by a key
                // built from this same jlbh value in CreateGroupKeyA.
                SingletonHolder3158.gjbp(summary, InstanceHolder3928.jlbh(group.First<GSTR4AReconcile>()));
                // ifjl is not part of the group key, so rows in one group can differ on it and
                // only the first row's value is kept. With GroupBy, "first" means first in source
                // order.
                InstanceHolder26210.ghrd(summary, SelfHolder241.ifjl(group.First<GSTR4AReconcile>()));
                // Worked example: rows (primary, 100), (primary, 50) and (secondary, 30) give a
                // first sum of 150 and a second of 30, and both go to ToDecimal. A filter that
                // matches no rows gives 0 rather than an error, while a total beyond decimal's
                // range makes Sum throw OverflowException. The two filters run as separate passes,
                // so nothing here stops one row from counting in both sums.
                SingletonHolder20010.gsyj(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchA1(r)).Sum(r => RowSelectors.ReadErnAmountA1(r)), group.Where(r => RowSelectors.IsSecondaryMatchA1(r)).Sum(r => RowSelectors.ReadErnAmountA2(r))));
                // Same shape as the slot above, for the jfwd amount. Each slot filters the group
                // again on its own, so changing one slot's selectors affects only that slot.
                Token1103.gqcu(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchA2(r)).Sum(r => RowSelectors.ReadArqhAmountA1(r)), group.Where(r => RowSelectors.IsSecondaryMatchA2(r)).Sum(r => RowSelectors.ReadArqhAmountA2(r))));
                Sentinel064.gorv(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchA3(r)).Sum(r => RowSelectors.ReadApbqAmountA1(r)), group.Where(r => RowSelectors.IsSecondaryMatchA3(r)).Sum(r => RowSelectors.ReadApbqAmountA2(r))));
                // The Alqw slot reads ituc for both sums; a row passing neither source test adds
                // nothing to this or any other slot.
                Holder2753.gnhj(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchA4(r)).Sum(r => RowSelectors.ReadAlqwAmountA1(r)), group.Where(r => RowSelectors.IsSecondaryMatchA4(r)).Sum(r => RowSelectors.ReadAlqwAmountA2(r))));
                Marker4043.glwt(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchA5(r)).Sum(r => RowSelectors.ReadDzrAmountA1(r)), group.Where(r => RowSelectors.IsSecondaryMatchA5(r)).Sum(r => RowSelectors.ReadDzrAmountA2(r))));
                // The Dhs slot reads gcdg for both sums. Because each sum is a separate pass, a
                // row whose source value changes between passes could be counted differently from
                // one slot to the next.
                InstanceHost047.gapv(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchA6(r)).Sum(r => RowSelectors.ReadDhsAmountA1(r)), group.Where(r => RowSelectors.IsSecondaryMatchA6(r)).Sum(r => RowSelectors.ReadDhsAmountA2(r))));
                SingletonHolder30313.hjwk(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchA7(r)).Sum(r => RowSelectors.ReadAichAmountA1(r)), group.Where(r => RowSelectors.IsSecondaryMatchA7(r)).Sum(r => RowSelectors.ReadAichAmountA2(r))));
                // The Hki slot reads gknq for both sums; the nine-slot pattern continues unchanged
                // up to the Cpp slot.
                Sentinel2663.hilk(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchA8(r)).Sum(r => RowSelectors.ReadHkiAmountA1(r)), group.Where(r => RowSelectors.IsSecondaryMatchA8(r)).Sum(r => RowSelectors.ReadHkiAmountA2(r))));
                SharedHolder2232.hhai(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchA9(r)).Sum(r => RowSelectors.ReadGsnAmountA1(r)), group.Where(r => RowSelectors.IsSecondaryMatchA9(r)).Sum(r => RowSelectors.ReadGsnAmountA2(r))));
                // The last slot, Cpp, reads gasw. Adding an eleventh slot means adding a
                // primary/secondary selector pair and an amount reader pair in the same style.
                LanternIslandHolder.hfpg(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchA10(r)).Sum(r => RowSelectors.ReadCppAmountA1(r)), group.Where(r => RowSelectors.IsSecondaryMatchA10(r)).Sum(r => RowSelectors.ReadCppAmountA2(r))));
                // A new record is made for every group, so summaries share no state with one
                // another or with the source rows through this code.
                return summary;
            }
            /// <summary>
            /// Decides whether a row's amount counts toward the first sum passed to ToDecimal for
            /// the Ern slot.
            /// </summary>
            internal bool IsPrimaryMatchA1(GSTR4AReconcile record)
            {
                // Compares the row's ifkz value with table entry 163505 through IsPrimarySource.
                // The secondary test below passes the same two operands to IsSecondarySource, so
                // the two tests differ only in which check is applied.
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadErnAmountA1(GSTR4AReconcile record)
            {
                // ReadErnAmountA1 and ReadErnAmountA2 both return geyw, so which of the two sums a
                // row's amount lands in depends only on the source tests, not on different
                // columns.
                return SharedInstanceHolder2182.geyw(record);
            }
            internal bool IsSecondaryMatchA1(GSTR4AReconcile record)
            {
                // Decides whether a row counts toward the second ToDecimal argument for the Ern
                // slot.
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadErnAmountA2(GSTR4AReconcile record)
            {
                return SharedInstanceHolder2182.geyw(record);
            }
            internal bool IsPrimaryMatchA2(GSTR4AReconcile record)
            {
                // Identical to IsPrimaryMatchA1. Each slot has its own copy, so one slot's test
                // can be changed without affecting the others.
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadArqhAmountA1(GSTR4AReconcile record)
            {
                // jfwd supplies the Arqh amount for both the primary and the secondary sum.
                return SingletonHolder1304.jfwd(record);
            }
            internal bool IsSecondaryMatchA2(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadArqhAmountA2(GSTR4AReconcile record)
            {
                return SingletonHolder1304.jfwd(record);
            }
            internal bool IsPrimaryMatchA3(GSTR4AReconcile record)
            {
                // Same source comparison against entry 163505 as the other primary tests.
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadApbqAmountA1(GSTR4AReconcile record)
            {
                // jaqx supplies the Apbq amount; its A2 twin below returns the same value.
                return InstanceHolder2486.jaqx(record);
            }
            internal bool IsSecondaryMatchA3(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadApbqAmountA2(GSTR4AReconcile record)
            {
                return InstanceHolder2486.jaqx(record);
            }
            internal bool IsPrimaryMatchA4(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadAlqwAmountA1(GSTR4AReconcile record)
            {
                // ituc supplies the Alqw amount used in both sums of that slot.
                return Singleton4162.ituc(record);
            }
            internal bool IsSecondaryMatchA4(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadAlqwAmountA2(GSTR4AReconcile record)
            {
                return Singleton4162.ituc(record);
            }
            internal bool IsPrimaryMatchA5(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadDzrAmountA1(GSTR4AReconcile record)
            {
                // gdoa supplies the Dzr amount for both sums.
                return Singleton1725.gdoa(record);
            }
            internal bool IsSecondaryMatchA5(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadDzrAmountA2(GSTR4AReconcile record)
            {
                return Singleton1725.gdoa(record);
            }
            internal bool IsPrimaryMatchA6(GSTR4AReconcile record)
            {
                // Same primary source check, here serving the Dhs slot.
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadDhsAmountA1(GSTR4AReconcile record)
            {
                // gcdg supplies the Dhs amount; the A2 reader returns the same call.
                return SingletonHolder1266.gcdg(record);
            }
            internal bool IsSecondaryMatchA6(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadDhsAmountA2(GSTR4AReconcile record)
            {
                return SingletonHolder1266.gcdg(record);
            }
            internal bool IsPrimaryMatchA7(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadAichAmountA1(GSTR4AReconcile record)
            {
                // imos supplies the Aich amount for both sums.
                return SharedHolder131.imos(record);
            }
            internal bool IsSecondaryMatchA7(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadAichAmountA2(GSTR4AReconcile record)
            {
                return SharedHolder131.imos(record);
            }
            internal bool IsPrimaryMatchA8(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadHkiAmountA1(GSTR4AReconcile record)
            {
                // gknq supplies the Hki amount for both sums.
                return InstanceHolder37111.gknq(record);
            }
            internal bool IsSecondaryMatchA8(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadHkiAmountA2(GSTR4AReconcile record)
            {
                return InstanceHolder37111.gknq(record);
            }
            internal bool IsPrimaryMatchA9(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadGsnAmountA1(GSTR4AReconcile record)
            {
                // gjdc supplies the Gsn amount for both sums.
                return SingletonHolder3338.gjdc(record);
            }
            internal bool IsSecondaryMatchA9(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadGsnAmountA2(GSTR4AReconcile record)
            {
                return SingletonHolder3338.gjdc(record);
            }
            internal bool IsPrimaryMatchA10(GSTR4AReconcile record)
            {
                // Primary test for the last slot, Cpp, with the same source comparison.
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadCppAmountA1(GSTR4AReconcile record)
            {
                // gasw supplies the Cpp amount; ReadCppAmountA2 returns the same value.
                return InstanceHost083.gasw(record);
            }
            internal bool IsSecondaryMatchA10(GSTR4AReconcile record)
            {
                // Secondary test for Cpp; like every secondary test here, it uses entry 163505
                // with IsSecondarySource.
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadCppAmountA2(GSTR4AReconcile record)
            {
                return InstanceHost083.gasw(record);
            }
            /// <summary>
            /// BuildSummaryA does not call this status test, so any filtering by status happens
            /// where this predicate is used, separately from the summing.
            /// </summary>
            internal bool IsStatusMatchA(GSTR4AReconcile record)
            {
                // True only when the row's goti value equals constant 1738276; the B counterpart
                // differs only in its constant.
                return Sentinel082.goti(record) == ConstantLookup.ConstantLookup2(1738276);
            }
            /// <summary>
            /// Wraps the same jlbh value that BuildSummaryA copies onto the summary. Because
            /// CreateGroupKeyB builds an identical key, grouping is the same under either set.
            /// </summary>
            internal GroupKey4<string> CreateGroupKeyA(GSTR4AReconcile record)
            {
                return new GroupKey4<string>(InstanceHolder3928.jlbh(record));
            }
            /// <summary>
            /// Runs the same steps as BuildSummaryA, with the same accessors and the same source
            /// comparisons, through the B-named selectors. A change to one builder's layout needs
            /// the matching change in the other if both are to keep producing the same slot layout.
            /// </summary>
            internal GSTR4AReconcile BuildSummaryB(IGrouping<GroupKey4<string>, GSTR4AReconcile> group)
            {
                // A fresh record from hbkz, filled below in the same slot order as BuildSummaryA.
                GSTR4AReconcile summary = SingletonHolder0519.hbkz();
                // Taken from the first row because CreateGroupKeyB grouped the rows by this same
                // jlbh value.
                SingletonHolder3158.gjbp(summary, InstanceHolder3928.jlbh(group.First<GSTR4AReconcile>()));
                // As in BuildSummaryA, only the first row's ifjl survives when rows in the group
                // differ on it.
                InstanceHolder26210.ghrd(summary, SelfHolder241.ifjl(group.First<GSTR4AReconcile>()));
                // Same arithmetic as the A builder: with rows (primary, 20) and (secondary, 5),
                // ToDecimal gets 20 and 5; an empty filter contributes 0.
                SingletonHolder20010.gsyj(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchB1(r)).Sum(r => RowSelectors.ReadErnAmountB1(r)), group.Where(r => RowSelectors.IsSecondaryMatchB1(r)).Sum(r => RowSelectors.ReadErnAmountB2(r))));
                Token1103.gqcu(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchB2(r)).Sum(r => RowSelectors.ReadArqhAmountB1(r)), group.Where(r => RowSelectors.IsSecondaryMatchB2(r)).Sum(r => RowSelectors.ReadArqhAmountB2(r))));
                Sentinel064.gorv(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchB3(r)).Sum(r => RowSelectors.ReadApbqAmountB1(r)), group.Where(r => RowSelectors.IsSecondaryMatchB3(r)).Sum(r => RowSelectors.ReadApbqAmountB2(r))));
                Holder2753.gnhj(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchB4(r)).Sum(r => RowSelectors.ReadAlqwAmountB1(r)), group.Where(r => RowSelectors.IsSecondaryMatchB4(r)).Sum(r => RowSelectors.ReadAlqwAmountB2(r))));
                // The Dzr slot, built the same way as in BuildSummaryA.
                Marker4043.glwt(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchB5(r)).Sum(r => RowSelectors.ReadDzrAmountB1(r)), group.Where(r => RowSelectors.IsSecondaryMatchB5(r)).Sum(r => RowSelectors.ReadDzrAmountB2(r))));
                InstanceHost047.gapv(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchB6(r)).Sum(r => RowSelectors.ReadDhsAmountB1(r)), group.Where(r => RowSelectors.IsSecondaryMatchB6(r)).Sum(r => RowSelectors.ReadDhsAmountB2(r))));
                SingletonHolder30313.hjwk(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchB7(r)).Sum(r => RowSelectors.ReadAichAmountB1(r)), group.Where(r => RowSelectors.IsSecondaryMatchB7(r)).Sum(r => RowSelectors.ReadAichAmountB2(r))));
                Sentinel2663.hilk(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchB8(r)).Sum(r => RowSelectors.ReadHkiAmountB1(r)), group.Where(r => RowSelectors.IsSecondaryMatchB8(r)).Sum(r => RowSelectors.ReadHkiAmountB2(r))));
                SharedHolder2232.hhai(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchB9(r)).Sum(r => RowSelectors.ReadGsnAmountB1(r)), group.Where(r => RowSelectors.IsSecondaryMatchB9(r)).Sum(r => RowSelectors.ReadGsnAmountB2(r))));
                // Cpp is the last of the ten slots; after this the summary is complete and is
                // returned.
                LanternIslandHolder.hfpg(summary, SharedHolder0012.ToDecimal(group.Where(r => RowSelectors.IsPrimaryMatchB10(r)).Sum(r => RowSelectors.ReadCppAmountB1(r)), group.Where(r => RowSelectors.IsSecondaryMatchB10(r)).Sum(r => RowSelectors.ReadCppAmountB2(r))));
                return summary;
            }
            /// <summary>
            /// Primary test for the Ern slot in the B set, identical in body to IsPrimaryMatchA1.
            /// </summary>
            internal bool IsPrimaryMatchB1(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            /// <summary>
            /// Same geyw read as ReadErnAmountA1, so A and B summaries draw Ern from the same
            /// column.
            /// </summary>
            internal decimal ReadErnAmountB1(GSTR4AReconcile record)
            {
                return SharedInstanceHolder2182.geyw(record);
            }
            /// <summary>
            /// Secondary test for the B Ern slot, using the same operands as its primary twin.
            /// </summary>
            internal bool IsSecondaryMatchB1(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadErnAmountB2(GSTR4AReconcile record)
            {
                return SharedInstanceHolder2182.geyw(record);
            }
            internal bool IsPrimaryMatchB2(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadArqhAmountB1(GSTR4AReconcile record)
            {
                // Arqh amount for the B set, again from jfwd for both sums.
                return SingletonHolder1304.jfwd(record);
            }
            internal bool IsSecondaryMatchB2(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadArqhAmountB2(GSTR4AReconcile record)
            {
                return SingletonHolder1304.jfwd(record);
            }
            internal bool IsPrimaryMatchB3(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadApbqAmountB1(GSTR4AReconcile record)
            {
                // Apbq amount from jaqx, matching the A set.
                return InstanceHolder2486.jaqx(record);
            }
            internal bool IsSecondaryMatchB3(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadApbqAmountB2(GSTR4AReconcile record)
            {
                return InstanceHolder2486.jaqx(record);
            }
            internal bool IsPrimaryMatchB4(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadAlqwAmountB1(GSTR4AReconcile record)
            {
                // Alqw amount from ituc, matching the A set.
                return Singleton4162.ituc(record);
            }
            internal bool IsSecondaryMatchB4(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadAlqwAmountB2(GSTR4AReconcile record)
            {
                return Singleton4162.ituc(record);
            }
            internal bool IsPrimaryMatchB5(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadDzrAmountB1(GSTR4AReconcile record)
            {
                // Dzr amount from gdoa, matching the A set.
                return Singleton1725.gdoa(record);
            }
            internal bool IsSecondaryMatchB5(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadDzrAmountB2(GSTR4AReconcile record)
            {
                return Singleton1725.gdoa(record);
            }
            internal bool IsPrimaryMatchB6(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadDhsAmountB1(GSTR4AReconcile record)
            {
                // Dhs amount from gcdg, matching the A set.
                return SingletonHolder1266.gcdg(record);
            }
            internal bool IsSecondaryMatchB6(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadDhsAmountB2(GSTR4AReconcile record)
            {
                return SingletonHolder1266.gcdg(record);
            }
            internal bool IsPrimaryMatchB7(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadAichAmountB1(GSTR4AReconcile record)
            {
                // Aich amount from imos, matching the A set.
                return SharedHolder131.imos(record);
            }
            internal bool IsSecondaryMatchB7(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadAichAmountB2(GSTR4AReconcile record)
            {
                return SharedHolder131.imos(record);
            }
            internal bool IsPrimaryMatchB8(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadHkiAmountB1(GSTR4AReconcile record)
            {
                // Hki amount from gknq, matching the A set.
                return InstanceHolder37111.gknq(record);
            }
            internal bool IsSecondaryMatchB8(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadHkiAmountB2(GSTR4AReconcile record)
            {
                return InstanceHolder37111.gknq(record);
            }
            internal bool IsPrimaryMatchB9(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadGsnAmountB1(GSTR4AReconcile record)
            {
                // Gsn amount from gjdc, matching the A set.
                return SingletonHolder3338.gjdc(record);
            }
            internal bool IsSecondaryMatchB9(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadGsnAmountB2(GSTR4AReconcile record)
            {
                return SingletonHolder3338.gjdc(record);
            }
            internal bool IsPrimaryMatchB10(GSTR4AReconcile record)
            {
                // Primary test for the B Cpp slot, the same source comparison as every other
                // primary test.
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadCppAmountB1(GSTR4AReconcile record)
            {
                // Cpp amount from gasw for both sums of the last B slot.
                return InstanceHost083.gasw(record);
            }
            internal bool IsSecondaryMatchB10(GSTR4AReconcile record)
            {
                // Secondary test for the B Cpp slot.
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }
            internal decimal ReadCppAmountB2(GSTR4AReconcile record)
            {
                return InstanceHost083.gasw(record);
            }
            /// <summary>
            /// BuildSummaryB does not call this test either; it is the one member whose behaviour
            /// differs between the A and B sets.
            /// </summary>
            internal bool IsStatusMatchB(GSTR4AReconcile record)
            {
                // Matches rows whose goti value equals constant 1738280 instead of the 1738276
                // used by IsStatusMatchA, so the two sets select different rows by status while
                // summing them the same way.
                return Sentinel082.goti(record) == ConstantLookup.ConstantLookup2(1738280);
            }
            /// <summary>
            /// The key wraps only jlbh, so two rows that share jlbh fall in one group whatever
            /// their other values are.
            /// </summary>
            internal GroupKey4<string> CreateGroupKeyB(GSTR4AReconcile record)
            {
                return new GroupKey4<string>(InstanceHolder3928.jlbh(record));
            }
        }
    }
}
