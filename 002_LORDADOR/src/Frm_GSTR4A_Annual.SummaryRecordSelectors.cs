/*
 * Builds one summary GSTR4AReconcile per group of records, through two parallel sets of methods, a
 * first set and an Alt set, whose bodies match call for call. Each builder creates a fresh record
 * and copies the grouping string from the group's first record. It then fills ten amounts: for
 * each, it sums one accessor over the records that pass a primary-source filter, sums it again
 * over those that pass a secondary-source filter, and hands both sums to
 * SharedHolder0012.ToDecimal. Every filter compares the record's ifkz value with the same
 * looked-up string, so all ten filter pairs pick the same records. The methods in this part keep
 * no state; each reads only its argument and static holders.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Turns one group into a summary record. The group is walked once per filter for each
            /// amount, so ten amounts cost twenty passes, and each pass calls ifkz and
            /// StringTable.LookupString for every record. Example: two records passing IsNmuRecordA
            /// with geyw values 100 and 50, plus one record passing IsSgbRecordA with 30, give
            /// SharedHolder0012.ToDecimal(150, 30) as the value stored through gsyj.
            /// </summary>
            internal GSTR4AReconcile BuildSummaryFirst(IGrouping<GroupKey4<string>, GSTR4AReconcile> group)
            {
                // The summary comes from SingletonHolder0519.hbkz, not from a member of the group.
                // Any field not set below keeps whatever value hbkz gives it.
                GSTR4AReconcile summary = SingletonHolder0519.hbkz();
                // The first record stands for the group here because jlbh is the same string that
                // WrapGroupKeyA wraps as the key. A group from Enumerable.GroupBy is never empty,
                // so First does not throw; an empty IGrouping would make First throw
                // InvalidOperationException.
                SingletonHolder3158.gjbp(summary, InstanceHolder3928.jlbh(group.First()));
                // Records that pass neither filter add to neither sum. An empty filtered set sums
                // to 0, so a group with no secondary records passes 0 as the second argument.
                // Decimal Sum throws OverflowException if a running total leaves the decimal
                // range. Both sums read geyw; only the filter differs.
                SingletonHolder20010.gsyj(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordA).Sum(r => ValueOfErnA(r)), group.Where(IsSgbRecordA).Sum(r => ValueOfErnB(r))));
                // This line and the eight after it repeat the pattern of the line above with one
                // accessor and one setter each: jfwd into gqcu here, then jaqx into gorv, ituc
                // into gnhj, gdoa into glwt, gcdg into gapv, imos into hjwk, gknq into hilk, gjdc
                // into hhai and gasw into hfpg.
                Token1103.gqcu(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordB).Sum(r => ValueOfArqhA(r)), group.Where(IsSgbRecordB).Sum(r => ValueOfArqhB(r))));
                Sentinel064.gorv(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordC).Sum(r => ValueOfApbqA(r)), group.Where(IsSgbRecordC).Sum(r => ValueOfApbqB(r))));
                Holder2753.gnhj(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordD).Sum(r => ValueOfAlqwA(r)), group.Where(IsSgbRecordD).Sum(r => ValueOfAlqwB(r))));
                Marker4043.glwt(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordE).Sum(r => ValueOfDzrA(r)), group.Where(IsSgbRecordE).Sum(r => ValueOfDzrB(r))));
                InstanceHost047.gapv(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordF).Sum(r => ValueOfDhsA(r)), group.Where(IsSgbRecordF).Sum(r => ValueOfDhsB(r))));
                SingletonHolder30313.hjwk(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordG).Sum(r => ValueOfAichA(r)), group.Where(IsSgbRecordG).Sum(r => ValueOfAichB(r))));
                Sentinel2663.hilk(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordH).Sum(r => ValueOfHkiA(r)), group.Where(IsSgbRecordH).Sum(r => ValueOfHkiB(r))));
                SharedHolder2232.hhai(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordI).Sum(r => ValueOfGsnA(r)), group.Where(IsSgbRecordI).Sum(r => ValueOfGsnB(r))));
                // Last of the ten amounts; adding an amount means adding a filter pair, a reader
                // pair and a line like this one, and the same in BuildSummarySecond.
                LanternIslandHolder.hfpg(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordJ).Sum(r => ValueOfCppA(r)), group.Where(IsSgbRecordJ).Sum(r => ValueOfCppB(r))));
                // Returns the filled summary. No record of the group has been passed to a setter.
                return summary;
            }

            /// <summary>
            /// Primary-source test: passes the record's ifkz value and the looked-up string to
            /// InstanceHolder27612.IsPrimarySource. IsNmuRecordB through IsNmuRecordJ have the same
            /// body, so each amount's first sum covers the same records.
            /// </summary>
            internal bool IsNmuRecordA(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads the amount that BuildSummaryFirst sums into gsyj. ValueOfErnB reads the same
            /// geyw accessor, so the two sums differ only in which records they include.
            /// </summary>
            internal decimal ValueOfErnA(GSTR4AReconcile record)
            {
                return SharedInstanceHolder2182.geyw(record);
            }

            /// <summary>
            /// Secondary-source counterpart of IsNmuRecordA, testing the same ifkz value against
            /// the same string through SharedHolder1042.IsSecondarySource. Whether one record can
            /// pass both tests depends on those two helpers.
            /// </summary>
            internal bool IsSgbRecordA(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same accessor as ValueOfErnA; feeds the second argument of ToDecimal for gsyj.
            /// </summary>
            internal decimal ValueOfErnB(GSTR4AReconcile record)
            {
                return SharedInstanceHolder2182.geyw(record);
            }

            /// <summary>
            /// Same test as IsNmuRecordA, here selecting records for the gqcu amount.
            /// </summary>
            internal bool IsNmuRecordB(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads jfwd, summed into gqcu; this reader serves the primary records and
            /// ValueOfArqhB the secondary ones.
            /// </summary>
            internal decimal ValueOfArqhA(GSTR4AReconcile record)
            {
                return SingletonHolder1304.jfwd(record);
            }

            /// <summary>
            /// Same test as IsSgbRecordA, for the gqcu amount.
            /// </summary>
            internal bool IsSgbRecordB(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfArqhB(GSTR4AReconcile record)
            {
                return SingletonHolder1304.jfwd(record);
            }

            /// <summary>
            /// Same test as IsNmuRecordA, for the gorv amount.
            /// </summary>
            internal bool IsNmuRecordC(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads jaqx, summed into gorv.
            /// </summary>
            internal decimal ValueOfApbqA(GSTR4AReconcile record)
            {
                return InstanceHolder2486.jaqx(record);
            }

            internal bool IsSgbRecordC(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfApbqB(GSTR4AReconcile record)
            {
                return InstanceHolder2486.jaqx(record);
            }

            /// <summary>
            /// Same test as IsNmuRecordA, for the gnhj amount.
            /// </summary>
            internal bool IsNmuRecordD(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads ituc, summed into gnhj.
            /// </summary>
            internal decimal ValueOfAlqwA(GSTR4AReconcile record)
            {
                return Singleton4162.ituc(record);
            }

            internal bool IsSgbRecordD(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfAlqwB(GSTR4AReconcile record)
            {
                return Singleton4162.ituc(record);
            }

            /// <summary>
            /// Same test as IsNmuRecordA, for the glwt amount.
            /// </summary>
            internal bool IsNmuRecordE(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads gdoa, summed into glwt.
            /// </summary>
            internal decimal ValueOfDzrA(GSTR4AReconcile record)
            {
                return Singleton1725.gdoa(record);
            }

            internal bool IsSgbRecordE(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfDzrB(GSTR4AReconcile record)
            {
                return Singleton1725.gdoa(record);
            }

            /// <summary>
            /// Same test as IsNmuRecordA, for the gapv amount.
            /// </summary>
            internal bool IsNmuRecordF(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads gcdg, summed into gapv.
            /// </summary>
            internal decimal ValueOfDhsA(GSTR4AReconcile record)
            {
                return SingletonHolder1266.gcdg(record);
            }

            internal bool IsSgbRecordF(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfDhsB(GSTR4AReconcile record)
            {
                return SingletonHolder1266.gcdg(record);
            }

            /// <summary>
            /// Same test as IsNmuRecordA, for the hjwk amount.
            /// </summary>
            internal bool IsNmuRecordG(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads imos, summed into hjwk.
            /// </summary>
            internal decimal ValueOfAichA(GSTR4AReconcile record)
            {
                return SharedHolder131.imos(record);
            }

            internal bool IsSgbRecordG(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfAichB(GSTR4AReconcile record)
            {
                return SharedHolder131.imos(record);
            }

            /// <summary>
            /// Same test as IsNmuRecordA, for the hilk amount.
            /// </summary>
            internal bool IsNmuRecordH(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads gknq, summed into hilk.
            /// </summary>
            internal decimal ValueOfHkiA(GSTR4AReconcile record)
            {
                return InstanceHolder37111.gknq(record);
            }

            internal bool IsSgbRecordH(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfHkiB(GSTR4AReconcile record)
            {
                return InstanceHolder37111.gknq(record);
            }

            /// <summary>
            /// Same test as IsNmuRecordA, for the hhai amount.
            /// </summary>
            internal bool IsNmuRecordI(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads gjdc, summed into hhai.
            /// </summary>
            internal decimal ValueOfGsnA(GSTR4AReconcile record)
            {
                return SingletonHolder3338.gjdc(record);
            }

            internal bool IsSgbRecordI(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfGsnB(GSTR4AReconcile record)
            {
                return SingletonHolder3338.gjdc(record);
            }

            /// <summary>
            /// Same test as IsNmuRecordA, for the hfpg amount.
            /// </summary>
            internal bool IsNmuRecordJ(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reads gasw, summed into hfpg.
            /// </summary>
            internal decimal ValueOfCppA(GSTR4AReconcile record)
            {
                return InstanceHost083.gasw(record);
            }

            /// <summary>
            /// Same test as IsSgbRecordA, completing the tenth filter pair.
            /// </summary>
            internal bool IsSgbRecordJ(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfCppB(GSTR4AReconcile record)
            {
                return InstanceHost083.gasw(record);
            }

            /// <summary>
            /// Same jfwd reader as ValueOfArqhA, with no source filter paired to it in this part.
            /// Each C reader from here through ValueOfCppC repeats one of the accessors above.
            /// </summary>
            internal decimal ValueOfArqhC(GSTR4AReconcile record)
            {
                return SingletonHolder1304.jfwd(record);
            }

            /// <summary>
            /// Same jaqx reader as ValueOfApbqA.
            /// </summary>
            internal decimal ValueOfApbqC(GSTR4AReconcile record)
            {
                return InstanceHolder2486.jaqx(record);
            }

            internal decimal ValueOfAlqwC(GSTR4AReconcile record)
            {
                return Singleton4162.ituc(record);
            }

            /// <summary>
            /// Same gdoa reader as ValueOfDzrA.
            /// </summary>
            internal decimal ValueOfDzrC(GSTR4AReconcile record)
            {
                return Singleton1725.gdoa(record);
            }

            internal decimal ValueOfAichC(GSTR4AReconcile record)
            {
                return SharedHolder131.imos(record);
            }

            /// <summary>
            /// Same gknq reader as ValueOfHkiA.
            /// </summary>
            internal decimal ValueOfHkiC(GSTR4AReconcile record)
            {
                return InstanceHolder37111.gknq(record);
            }

            internal decimal ValueOfGsnC(GSTR4AReconcile record)
            {
                return SingletonHolder3338.gjdc(record);
            }

            /// <summary>
            /// Same gasw reader as ValueOfCppA.
            /// </summary>
            internal decimal ValueOfCppC(GSTR4AReconcile record)
            {
                return InstanceHost083.gasw(record);
            }

            /// <summary>
            /// Compares the record's goti value with == against one ConstantLookup2 result.
            /// IsCompletedStatusAlt has the same shape but a different lookup id, so the two tests
            /// are not interchangeable.
            /// </summary>
            internal bool IsCompletedStatusA(GSTR4AReconcile record)
            {
                return Sentinel082.goti(record) == ConstantLookup.ConstantLookup2(1738252);
            }

            /// <summary>
            /// Key selector that wraps jlbh in GroupKey4&lt;string&gt;, the key type that both
            /// builders' IGrouping parameters use. A summary built from a group keyed this way
            /// receives the same string through gjbp.
            /// </summary>
            internal GroupKey4<string> WrapGroupKeyA(GSTR4AReconcile record)
            {
                return new GroupKey4<string>(InstanceHolder3928.jlbh(record));
            }

            /// <summary>
            /// Second builder, built the same way as BuildSummaryFirst but calling the Alt filters
            /// and readers. Those have the same bodies as the first set, so for one group both
            /// builders call the same helpers with the same arguments. A change to a filter or
            /// accessor in one set has to be copied to the other to keep the two results matching.
            /// </summary>
            internal GSTR4AReconcile BuildSummarySecond(IGrouping<GroupKey4<string>, GSTR4AReconcile> group)
            {
                // New summary from hbkz, as in the first builder; fields not set below keep hbkz's
                // values.
                GSTR4AReconcile summary = SingletonHolder0519.hbkz();
                // Copies the group's key string from its first record, as in BuildSummaryFirst; a
                // group from GroupBy always has one.
                SingletonHolder3158.gjbp(summary, InstanceHolder3928.jlbh(group.First()));
                // Sums geyw over Alt primary and Alt secondary records and stores the ToDecimal
                // result through gsyj. Records matching neither filter are left out, and an empty
                // side sums to 0.
                SingletonHolder20010.gsyj(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordAltA).Sum(r => ValueOfErnAltA(r)), group.Where(IsSgbRecordAltA).Sum(r => ValueOfErnAltB(r))));
                Token1103.gqcu(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordAltB).Sum(r => ValueOfArqhAltA(r)), group.Where(IsSgbRecordAltB).Sum(r => ValueOfArqhAltB(r))));
                Sentinel064.gorv(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordAltC).Sum(r => ValueOfApbqAltA(r)), group.Where(IsSgbRecordAltC).Sum(r => ValueOfApbqAltB(r))));
                Holder2753.gnhj(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordAltD).Sum(r => ValueOfAlqwAltA(r)), group.Where(IsSgbRecordAltD).Sum(r => ValueOfAlqwAltB(r))));
                Marker4043.glwt(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordAltE).Sum(r => ValueOfDzrAltA(r)), group.Where(IsSgbRecordAltE).Sum(r => ValueOfDzrAltB(r))));
                // The setters follow the same order as in BuildSummaryFirst, with each accessor
                // feeding the same setter.
                InstanceHost047.gapv(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordAltF).Sum(r => ValueOfDhsAltA(r)), group.Where(IsSgbRecordAltF).Sum(r => ValueOfDhsAltB(r))));
                SingletonHolder30313.hjwk(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordAltG).Sum(r => ValueOfAichAltA(r)), group.Where(IsSgbRecordAltG).Sum(r => ValueOfAichAltB(r))));
                Sentinel2663.hilk(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordAltH).Sum(r => ValueOfHkiAltA(r)), group.Where(IsSgbRecordAltH).Sum(r => ValueOfHkiAltB(r))));
                SharedHolder2232.hhai(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordAltI).Sum(r => ValueOfGsnAltA(r)), group.Where(IsSgbRecordAltI).Sum(r => ValueOfGsnAltB(r))));
                // Tenth amount, gasw into hfpg, as in the first builder.
                LanternIslandHolder.hfpg(summary, SharedHolder0012.ToDecimal(group.Where(IsNmuRecordAltJ).Sum(r => ValueOfCppAltA(r)), group.Where(IsSgbRecordAltJ).Sum(r => ValueOfCppAltB(r))));
                // Returns the filled summary.
                return summary;
            }

            /// <summary>
            /// Alt primary-source test, same body as IsNmuRecordA. All ten Alt primary tests match
            /// it.
            /// </summary>
            internal bool IsNmuRecordAltA(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same geyw accessor as ValueOfErnA.
            /// </summary>
            internal decimal ValueOfErnAltA(GSTR4AReconcile record)
            {
                return SharedInstanceHolder2182.geyw(record);
            }

            /// <summary>
            /// Alt secondary-source test, same body as IsSgbRecordA. All ten Alt secondary tests
            /// match it.
            /// </summary>
            internal bool IsSgbRecordAltA(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfErnAltB(GSTR4AReconcile record)
            {
                return SharedInstanceHolder2182.geyw(record);
            }

            internal bool IsNmuRecordAltB(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same jfwd accessor as ValueOfArqhA, for gqcu.
            /// </summary>
            internal decimal ValueOfArqhAltA(GSTR4AReconcile record)
            {
                return SingletonHolder1304.jfwd(record);
            }

            internal bool IsSgbRecordAltB(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfArqhAltB(GSTR4AReconcile record)
            {
                return SingletonHolder1304.jfwd(record);
            }

            internal bool IsNmuRecordAltC(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same jaqx accessor, for gorv.
            /// </summary>
            internal decimal ValueOfApbqAltA(GSTR4AReconcile record)
            {
                return InstanceHolder2486.jaqx(record);
            }

            internal bool IsSgbRecordAltC(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfApbqAltB(GSTR4AReconcile record)
            {
                return InstanceHolder2486.jaqx(record);
            }

            internal bool IsNmuRecordAltD(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same ituc accessor, for gnhj.
            /// </summary>
            internal decimal ValueOfAlqwAltA(GSTR4AReconcile record)
            {
                return Singleton4162.ituc(record);
            }

            internal bool IsSgbRecordAltD(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfAlqwAltB(GSTR4AReconcile record)
            {
                return Singleton4162.ituc(record);
            }

            internal bool IsNmuRecordAltE(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same gdoa accessor, for glwt.
            /// </summary>
            internal decimal ValueOfDzrAltA(GSTR4AReconcile record)
            {
                return Singleton1725.gdoa(record);
            }

            internal bool IsSgbRecordAltE(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfDzrAltB(GSTR4AReconcile record)
            {
                return Singleton1725.gdoa(record);
            }

            internal bool IsNmuRecordAltF(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same gcdg accessor, for gapv.
            /// </summary>
            internal decimal ValueOfDhsAltA(GSTR4AReconcile record)
            {
                return SingletonHolder1266.gcdg(record);
            }

            internal bool IsSgbRecordAltF(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfDhsAltB(GSTR4AReconcile record)
            {
                return SingletonHolder1266.gcdg(record);
            }

            internal bool IsNmuRecordAltG(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same imos accessor, for hjwk.
            /// </summary>
            internal decimal ValueOfAichAltA(GSTR4AReconcile record)
            {
                return SharedHolder131.imos(record);
            }

            internal bool IsSgbRecordAltG(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfAichAltB(GSTR4AReconcile record)
            {
                return SharedHolder131.imos(record);
            }

            internal bool IsNmuRecordAltH(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same gknq accessor, for hilk.
            /// </summary>
            internal decimal ValueOfHkiAltA(GSTR4AReconcile record)
            {
                return InstanceHolder37111.gknq(record);
            }

            internal bool IsSgbRecordAltH(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfHkiAltB(GSTR4AReconcile record)
            {
                return InstanceHolder37111.gknq(record);
            }

            internal bool IsNmuRecordAltI(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same gjdc accessor, for hhai.
            /// </summary>
            internal decimal ValueOfGsnAltA(GSTR4AReconcile record)
            {
                return SingletonHolder3338.gjdc(record);
            }

            internal bool IsSgbRecordAltI(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfGsnAltB(GSTR4AReconcile record)
            {
                return SingletonHolder3338.gjdc(record);
            }

            internal bool IsNmuRecordAltJ(GSTR4AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same gasw accessor, for hfpg.
            /// </summary>
            internal decimal ValueOfCppAltA(GSTR4AReconcile record)
            {
                return InstanceHost083.gasw(record);
            }

            /// <summary>
            /// Last Alt secondary test; like the rest, it selects the same records as IsSgbRecordA.
            /// </summary>
            internal bool IsSgbRecordAltJ(GSTR4AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(record), StringTable.LookupString(163505));
            }

            internal decimal ValueOfCppAltB(GSTR4AReconcile record)
            {
                return InstanceHost083.gasw(record);
            }

            /// <summary>
            /// Alt C readers, from here through ValueOfCppAltC, repeat the accessors of the first C
            /// set, with no filter paired to them in this part.
            /// </summary>
            internal decimal ValueOfArqhAltC(GSTR4AReconcile record)
            {
                return SingletonHolder1304.jfwd(record);
            }

            internal decimal ValueOfApbqAltC(GSTR4AReconcile record)
            {
                return InstanceHolder2486.jaqx(record);
            }

            internal decimal ValueOfAlqwAltC(GSTR4AReconcile record)
            {
                return Singleton4162.ituc(record);
            }

            internal decimal ValueOfDzrAltC(GSTR4AReconcile record)
            {
                return Singleton1725.gdoa(record);
            }

            /// <summary>
            /// Same imos reader as ValueOfAichC.
            /// </summary>
            internal decimal ValueOfAichAltC(GSTR4AReconcile record)
            {
                return SharedHolder131.imos(record);
            }

            internal decimal ValueOfHkiAltC(GSTR4AReconcile record)
            {
                return InstanceHolder37111.gknq(record);
            }

            internal decimal ValueOfGsnAltC(GSTR4AReconcile record)
            {
                return SingletonHolder3338.gjdc(record);
            }

            /// <summary>
            /// Same gasw reader as ValueOfCppC.
            /// </summary>
            internal decimal ValueOfCppAltC(GSTR4AReconcile record)
            {
                return InstanceHost083.gasw(record);
            }

            /// <summary>
            /// Same goti comparison as IsCompletedStatusA but against the constant from a different
            /// lookup id, so a record can pass one status test and fail the other.
            /// </summary>
            internal bool IsCompletedStatusAlt(GSTR4AReconcile record)
            {
                return Sentinel082.goti(record) == ConstantLookup.ConstantLookup2(1738256);
            }

            /// <summary>
            /// Same key as WrapGroupKeyA, so groups formed with either selector split the records
            /// on the same jlbh string.
            /// </summary>
            internal GroupKey4<string> WrapGroupKeyAlt(GSTR4AReconcile record)
            {
                return new GroupKey4<string>(InstanceHolder3928.jlbh(record));
            }
        }
    }
}
