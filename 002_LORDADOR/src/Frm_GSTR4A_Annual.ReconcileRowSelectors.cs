/*
 * Folds a group of GSTR4AReconcile rows that share one key into a single new GSTR4AReconcile row,
 * and bundles state into small holder classes. Each builder in DelegateCache creates the row
 * through SingletonHolder0519.hbkz and copies the key and label from the group's first element. It
 * then fills ten amount slots. For each slot, one predicate keeps the rows that pass
 * InstanceHolder27612.IsPrimarySource and another keeps the rows that pass
 * SharedHolder1042.IsSecondarySource, both tested against the same looked-up string; each subset
 * is summed with the slot's value accessor, and both sums go through SharedHolder0012.ToDecimal
 * into the slot's setter. The selector delegates are created on first use and kept in fields, so
 * later groups reuse them, and the nested classes after DelegateCache only hold fields.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using FormContCS;
using GSTAPIUtility.Helper;
using GSTBLL;
using GSTEntity;
using Singletons;
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        [Serializable]
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Builds one summary row per group. The grouping supplies both the key/label source
            /// (its first element) and the rows that are filtered and summed, so it is enumerated
            /// once for the first element and twice per slot.
            /// </summary>
            internal GSTR4AReconcile BuildReconcileRow(IGrouping<GroupKey4<string>, GSTR4AReconcile> x)
            {
                // The row starts fresh from SingletonHolder0519.hbkz, and every value set below is
                // written onto it; nothing is copied from the group except the key and the label.
                GSTR4AReconcile gstr4AReconcile = SingletonHolder0519.hbkz();
                // Only the first element supplies the key, which is correct when every member
                // shares it. InstanceHolder3928.jlbh is the same accessor BuildGroupKey wraps.
                // Groupings from Enumerable.GroupBy always hold at least one element, so First
                // does not throw for them; an empty grouping would raise InvalidOperationException
                // here.
                SingletonHolder3158.gjbp(gstr4AReconcile, InstanceHolder3928.jlbh(x.First<GSTR4AReconcile>()));
                // The label is copied from the first element only; if members differ in this
                // value, the others' labels are dropped.
                InstanceHolder26210.ghrd(gstr4AReconcile, SelfHolder241.ifjl(x.First<GSTR4AReconcile>()));
                // Lazy delegate cache: the field is read, and only when it is still null is a
                // delegate over RowSelectors created and stored, so each selector is allocated
                // once per cache object and then reused for every group.
                Func<GSTR4AReconcile, bool> filter = eesn;
                if (filter == null)
                {
                    filter = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeA1);
                    eesn = filter;
                }
                // Slot one: the first argument sums SumValueA1 over the rows admitted by
                // ShouldIncludeA1 and the second sums SumValueB1 over the rows admitted by
                // ShouldIncludeB1. For example, with members valued 100 and 50 that pass the
                // primary test and one valued 30 that passes the secondary test, ToDecimal
                // receives 150 and 30. A subset with no rows sums to 0, not null.
                SingletonHolder20010.gsyj(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(filter).Sum(eeso ?? (eeso = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueA1))),
                    x.Where(eesp ?? (eesp = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeB1))).Sum(eesq ?? (eesq = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueB1)))));
                // Slot two repeats the slot-one pattern with its own cached fields and the
                // SingletonHolder1304.jfwd value accessor; its result goes to Token1103.gqcu.
                Token1103.gqcu(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eesr ?? (eesr = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeA2))).Sum(eess ?? (eess = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueA2))),
                    x.Where(eest ?? (eest = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeB2))).Sum(eesu ?? (eesu = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueB2)))));
                // The remaining slots each use a distinct pair of cached filter fields and a
                // distinct pair of value fields, so replacing one field's delegate affects only
                // that slot.
                Sentinel064.gorv(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eesv ?? (eesv = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeA3))).Sum(eesw ?? (eesw = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueA3))),
                    x.Where(eesx ?? (eesx = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeB3))).Sum(eesy ?? (eesy = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueB3)))));
                Holder2753.gnhj(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eesz ?? (eesz = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeA4))).Sum(eeta ?? (eeta = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueA4))),
                    x.Where(eetb ?? (eetb = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeB4))).Sum(eetc ?? (eetc = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueB4)))));
                Marker4043.glwt(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eetd ?? (eetd = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeA5))).Sum(eete ?? (eete = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueA5))),
                    x.Where(eetf ?? (eetf = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeB5))).Sum(eetg ?? (eetg = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueB5)))));
                InstanceHost047.gapv(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eeth ?? (eeth = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeA6))).Sum(eeti ?? (eeti = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueA6))),
                    x.Where(eetj ?? (eetj = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeB6))).Sum(eetk ?? (eetk = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueB6)))));
                SingletonHolder30313.hjwk(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eetl ?? (eetl = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeA7))).Sum(eetm ?? (eetm = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueA7))),
                    x.Where(eetn ?? (eetn = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeB7))).Sum(eeto ?? (eeto = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueB7)))));
                Sentinel2663.hilk(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eetp ?? (eetp = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeA8))).Sum(eetq ?? (eetq = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueA8))),
                    x.Where(eetr ?? (eetr = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeB8))).Sum(eets ?? (eets = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueB8)))));
                SharedHolder2232.hhai(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eett ?? (eett = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeA9))).Sum(eetu ?? (eetu = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueA9))),
                    x.Where(eetv ?? (eetv = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeB9))).Sum(eetw ?? (eetw = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueB9)))));
                // Slot ten is the last one filled, and it reads InstanceHost083.gasw for both
                // sums.
                LanternIslandHolder.hfpg(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eetx ?? (eetx = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeA10))).Sum(eety ?? (eety = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueA10))),
                    x.Where(eetz ?? (eetz = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeB10))).Sum(eeua ?? (eeua = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueB10)))));
                // The caller receives the newly created row; the grouping itself is left
                // unchanged.
                return gstr4AReconcile;
            }

            /// <summary>
            /// Every A predicate (A1 to A10) has this same body, so all ten slots split the group
            /// by the same rule: the value from SelfHolder259.ifkz tested against the string at
            /// table index 163505.
            /// </summary>
            internal bool ShouldIncludeA1(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Both SumValueA1 and SumValueB1 read SharedInstanceHolder2182.geyw, so the two sums
            /// for slot one differ only in which rows the predicates admit.
            /// </summary>
            internal decimal SumValueA1(GSTR4AReconcile p_a)
            {
                return SharedInstanceHolder2182.geyw(p_a);
            }

            /// <summary>
            /// Every B predicate has this same body. A row that passes both the primary and the
            /// secondary test is counted in both sums of a slot; a row that passes neither is
            /// counted in neither.
            /// </summary>
            internal bool ShouldIncludeB1(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same accessor as SumValueA1; the result feeds the second argument of the ToDecimal
            /// call whose result goes to SingletonHolder20010.gsyj.
            /// </summary>
            internal decimal SumValueB1(GSTR4AReconcile p_a)
            {
                return SharedInstanceHolder2182.geyw(p_a);
            }

            internal bool ShouldIncludeA2(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Value for slot two; its sums end in Token1103.gqcu.
            /// </summary>
            internal decimal SumValueA2(GSTR4AReconcile p_a)
            {
                return SingletonHolder1304.jfwd(p_a);
            }

            internal bool ShouldIncludeB2(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueB2(GSTR4AReconcile p_a)
            {
                return SingletonHolder1304.jfwd(p_a);
            }

            internal bool ShouldIncludeA3(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Value for slot three; its sums end in Sentinel064.gorv.
            /// </summary>
            internal decimal SumValueA3(GSTR4AReconcile p_a)
            {
                return InstanceHolder2486.jaqx(p_a);
            }

            internal bool ShouldIncludeB3(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueB3(GSTR4AReconcile p_a)
            {
                return InstanceHolder2486.jaqx(p_a);
            }

            internal bool ShouldIncludeA4(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Value for slot four; its sums end in Holder2753.gnhj.
            /// </summary>
            internal decimal SumValueA4(GSTR4AReconcile p_a)
            {
                return Singleton4162.ituc(p_a);
            }

            internal bool ShouldIncludeB4(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueB4(GSTR4AReconcile p_a)
            {
                return Singleton4162.ituc(p_a);
            }

            internal bool ShouldIncludeA5(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Value for slot five; its sums end in Marker4043.glwt.
            /// </summary>
            internal decimal SumValueA5(GSTR4AReconcile p_a)
            {
                return Singleton1725.gdoa(p_a);
            }

            internal bool ShouldIncludeB5(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueB5(GSTR4AReconcile p_a)
            {
                return Singleton1725.gdoa(p_a);
            }

            internal bool ShouldIncludeA6(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Value for slot six; its sums end in InstanceHost047.gapv.
            /// </summary>
            internal decimal SumValueA6(GSTR4AReconcile p_a)
            {
                return SingletonHolder1266.gcdg(p_a);
            }

            internal bool ShouldIncludeB6(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueB6(GSTR4AReconcile p_a)
            {
                return SingletonHolder1266.gcdg(p_a);
            }

            internal bool ShouldIncludeA7(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Value for slot seven; its sums end in SingletonHolder30313.hjwk.
            /// </summary>
            internal decimal SumValueA7(GSTR4AReconcile p_a)
            {
                return SharedHolder131.imos(p_a);
            }

            internal bool ShouldIncludeB7(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueB7(GSTR4AReconcile p_a)
            {
                return SharedHolder131.imos(p_a);
            }

            internal bool ShouldIncludeA8(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Value for slot eight; its sums end in Sentinel2663.hilk.
            /// </summary>
            internal decimal SumValueA8(GSTR4AReconcile p_a)
            {
                return InstanceHolder37111.gknq(p_a);
            }

            internal bool ShouldIncludeB8(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueB8(GSTR4AReconcile p_a)
            {
                return InstanceHolder37111.gknq(p_a);
            }

            internal bool ShouldIncludeA9(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Value for slot nine; its sums end in SharedHolder2232.hhai.
            /// </summary>
            internal decimal SumValueA9(GSTR4AReconcile p_a)
            {
                return SingletonHolder3338.gjdc(p_a);
            }

            internal bool ShouldIncludeB9(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueB9(GSTR4AReconcile p_a)
            {
                return SingletonHolder3338.gjdc(p_a);
            }

            internal bool ShouldIncludeA10(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Value for slot ten; its sums end in LanternIslandHolder.hfpg.
            /// </summary>
            internal decimal SumValueA10(GSTR4AReconcile p_a)
            {
                return InstanceHost083.gasw(p_a);
            }

            internal bool ShouldIncludeB10(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueB10(GSTR4AReconcile p_a)
            {
                return InstanceHost083.gasw(p_a);
            }

            /// <summary>
            /// True only when Sentinel082.goti(x) equals the value returned by
            /// ConstantLookup.ConstantLookup2 for 1738292, using the == defined for their types.
            /// </summary>
            internal bool IsStatusMatch(GSTR4AReconcile x)
            {
                return Sentinel082.goti(x) == ConstantLookup.ConstantLookup2(1738292);
            }

            /// <summary>
            /// The key wraps InstanceHolder3928.jlbh, the same value both builders copy onto the
            /// new row, so a row built from a group keyed this way carries its group's key.
            /// </summary>
            internal GroupKey4<string> BuildGroupKey(GSTR4AReconcile x)
            {
                return new GroupKey4<string>(InstanceHolder3928.jlbh(x));
            }

            /// <summary>
            /// Same shape as BuildReconcileRow, but it uses the C/D selectors and its own cache
            /// fields (eeue onward). The C and D methods call the same accessors in the same order
            /// as A and B, so for one group both builders compute the same slot inputs.
            /// </summary>
            internal GSTR4AReconcile BuildReconcileRowAlt(IGrouping<GroupKey4<string>, GSTR4AReconcile> x)
            {
                GSTR4AReconcile gstr4AReconcile = SingletonHolder0519.hbkz();
                SingletonHolder3158.gjbp(gstr4AReconcile, InstanceHolder3928.jlbh(x.First<GSTR4AReconcile>()));
                InstanceHolder26210.ghrd(gstr4AReconcile, SelfHolder241.ifjl(x.First<GSTR4AReconcile>()));
                // Separate cache field from eesn; filling it does not populate the
                // BuildReconcileRow cache, and the reverse is also true.
                Func<GSTR4AReconcile, bool> filter = eeue;
                if (filter == null)
                {
                    filter = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeC1);
                    eeue = filter;
                }
                // Slot one of the alternate builder: C1 sums over primary rows and D1 over
                // secondary rows, both through SharedInstanceHolder2182.geyw, into
                // SingletonHolder20010.gsyj.
                SingletonHolder20010.gsyj(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(filter).Sum(eeuf ?? (eeuf = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueC1))),
                    x.Where(eeug ?? (eeug = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeD1))).Sum(eeuh ?? (eeuh = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueD1)))));
                Token1103.gqcu(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eeui ?? (eeui = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeC2))).Sum(eeuj ?? (eeuj = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueC2))),
                    x.Where(eeuk ?? (eeuk = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeD2))).Sum(eeul ?? (eeul = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueD2)))));
                Sentinel064.gorv(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eeum ?? (eeum = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeC3))).Sum(eeun ?? (eeun = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueC3))),
                    x.Where(eeuo ?? (eeuo = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeD3))).Sum(eeup ?? (eeup = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueD3)))));
                Holder2753.gnhj(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eeuq ?? (eeuq = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeC4))).Sum(eeur ?? (eeur = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueC4))),
                    x.Where(eeus ?? (eeus = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeD4))).Sum(eeut ?? (eeut = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueD4)))));
                Marker4043.glwt(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eeuu ?? (eeuu = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeC5))).Sum(eeuv ?? (eeuv = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueC5))),
                    x.Where(eeuw ?? (eeuw = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeD5))).Sum(eeux ?? (eeux = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueD5)))));
                InstanceHost047.gapv(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eeuy ?? (eeuy = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeC6))).Sum(eeuz ?? (eeuz = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueC6))),
                    x.Where(eeva ?? (eeva = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeD6))).Sum(eevb ?? (eevb = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueD6)))));
                SingletonHolder30313.hjwk(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eevc ?? (eevc = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeC7))).Sum(eevd ?? (eevd = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueC7))),
                    x.Where(eeve ?? (eeve = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeD7))).Sum(eevf ?? (eevf = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueD7)))));
                Sentinel2663.hilk(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eevg ?? (eevg = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeC8))).Sum(eevh ?? (eevh = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueC8))),
                    x.Where(eevi ?? (eevi = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeD8))).Sum(eevj ?? (eevj = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueD8)))));
                SharedHolder2232.hhai(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eevk ?? (eevk = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeC9))).Sum(eevl ?? (eevl = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueC9))),
                    x.Where(eevm ?? (eevm = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeD9))).Sum(eevn ?? (eevn = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueD9)))));
                // Last slot of the alternate builder, again written to LanternIslandHolder.hfpg,
                // which matches BuildReconcileRow's order of setters.
                LanternIslandHolder.hfpg(gstr4AReconcile, SharedHolder0012.ToDecimal(
                    x.Where(eevo ?? (eevo = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeC10))).Sum(eevp ?? (eevp = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueC10))),
                    x.Where(eevq ?? (eevq = new Func<GSTR4AReconcile, bool>(RowSelectors.ShouldIncludeD10))).Sum(eevr ?? (eevr = new Func<GSTR4AReconcile, decimal>(RowSelectors.SumValueD10)))));
                return gstr4AReconcile;
            }

            /// <summary>
            /// Every C predicate has the same body as the A predicates; a change here has to be
            /// mirrored there (and the reverse) for both builders to keep the same split.
            /// </summary>
            internal bool ShouldIncludeC1(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueC1(GSTR4AReconcile p_a)
            {
                return SharedInstanceHolder2182.geyw(p_a);
            }

            /// <summary>
            /// Every D predicate matches the B predicates; the same overlap rule applies, so a row
            /// passing both tests adds to both sums.
            /// </summary>
            internal bool ShouldIncludeD1(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueD1(GSTR4AReconcile p_a)
            {
                return SharedInstanceHolder2182.geyw(p_a);
            }

            internal bool ShouldIncludeC2(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Slot two of the alternate builder; it mirrors SumValueA2.
            /// </summary>
            internal decimal SumValueC2(GSTR4AReconcile p_a)
            {
                return SingletonHolder1304.jfwd(p_a);
            }

            internal bool ShouldIncludeD2(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueD2(GSTR4AReconcile p_a)
            {
                return SingletonHolder1304.jfwd(p_a);
            }

            internal bool ShouldIncludeC3(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueC3(GSTR4AReconcile p_a)
            {
                return InstanceHolder2486.jaqx(p_a);
            }

            internal bool ShouldIncludeD3(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueD3(GSTR4AReconcile p_a)
            {
                return InstanceHolder2486.jaqx(p_a);
            }

            internal bool ShouldIncludeC4(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueC4(GSTR4AReconcile p_a)
            {
                return Singleton4162.ituc(p_a);
            }

            internal bool ShouldIncludeD4(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueD4(GSTR4AReconcile p_a)
            {
                return Singleton4162.ituc(p_a);
            }

            internal bool ShouldIncludeC5(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueC5(GSTR4AReconcile p_a)
            {
                return Singleton1725.gdoa(p_a);
            }

            internal bool ShouldIncludeD5(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueD5(GSTR4AReconcile p_a)
            {
                return Singleton1725.gdoa(p_a);
            }

            internal bool ShouldIncludeC6(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Slot six of the alternate builder; it mirrors SumValueA6.
            /// </summary>
            internal decimal SumValueC6(GSTR4AReconcile p_a)
            {
                return SingletonHolder1266.gcdg(p_a);
            }

            internal bool ShouldIncludeD6(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueD6(GSTR4AReconcile p_a)
            {
                return SingletonHolder1266.gcdg(p_a);
            }

            internal bool ShouldIncludeC7(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueC7(GSTR4AReconcile p_a)
            {
                return SharedHolder131.imos(p_a);
            }

            internal bool ShouldIncludeD7(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueD7(GSTR4AReconcile p_a)
            {
                return SharedHolder131.imos(p_a);
            }

            internal bool ShouldIncludeC8(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueC8(GSTR4AReconcile p_a)
            {
                return InstanceHolder37111.gknq(p_a);
            }

            internal bool ShouldIncludeD8(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueD8(GSTR4AReconcile p_a)
            {
                return InstanceHolder37111.gknq(p_a);
            }

            internal bool ShouldIncludeC9(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueC9(GSTR4AReconcile p_a)
            {
                return SingletonHolder3338.gjdc(p_a);
            }

            internal bool ShouldIncludeD9(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueD9(GSTR4AReconcile p_a)
            {
                return SingletonHolder3338.gjdc(p_a);
            }

            internal bool ShouldIncludeC10(GSTR4AReconcile p)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Slot ten of the alternate builder; it mirrors SumValueA10.
            /// </summary>
            internal decimal SumValueC10(GSTR4AReconcile p_a)
            {
                return InstanceHost083.gasw(p_a);
            }

            internal bool ShouldIncludeD10(GSTR4AReconcile p)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder259.ifkz(p), StringTable.LookupString(163505));
            }

            internal decimal SumValueD10(GSTR4AReconcile p_a)
            {
                return InstanceHost083.gasw(p_a);
            }

            /// <summary>
            /// Returns the same SelfHolder241.ifjl value that the builders copy as the row label,
            /// so lookups by label agree with the built rows.
            /// </summary>
            internal string GetRecordLabel(GSTR4AReconcile p)
            {
                return SelfHolder241.ifjl(p);
            }

            /// <summary>
            /// Same body as GetRecordLabel; the two are interchangeable.
            /// </summary>
            internal string GetRecordLabelAlt(GSTR4AReconcile p)
            {
                return SelfHolder241.ifjl(p);
            }
        }

        /// <summary>
        /// Holds one purchase summary, the owning form and ten filter slots together, so delegates
        /// that share this object see one set of values.
        /// </summary>
        private sealed class ReconcileState
        {
            /// <summary>
            /// The summary that this state's filters are evaluated around; it is replaced by
            /// assignment, not copied.
            /// </summary>
            public PartywisePurchageSummary2A Purchase;

            /// <summary>
            /// Back-reference to the form, giving holders of this state a path to its members.
            /// </summary>
            public Frm_GSTR4A_Annual Owner;

            /// <summary>
            /// Filter slots start as null; each one holds a predicate over
            /// PartywisePurchageSummary2A once assigned.
            /// </summary>
            public Func<PartywisePurchageSummary2A, bool> ExactMatchFilter;

            public Func<PartywisePurchageSummary2A, bool> FilterCache2;

            public Func<PartywisePurchageSummary2A, bool> AmountMatchFilter;

            public Func<PartywisePurchageSummary2A, bool> DateMatchFilter;

            public Func<PartywisePurchageSummary2A, bool> TaxMatchFilter;

            public Func<PartywisePurchageSummary2A, bool> IntelligentMatchFilter;

            public Func<PartywisePurchageSummary2A, bool> FilterCache7;

            public Func<PartywisePurchageSummary2A, bool> FilterCache8;

            public Func<PartywisePurchageSummary2A, bool> FilterCache9;

            public Func<PartywisePurchageSummary2A, bool> LooseMatchFilter;
        }

        /// <summary>
        /// Pairs one summary with the ReconcileState it belongs to, so code holding a candidate
        /// reaches the shared Owner and filters through Parent.
        /// </summary>
        private sealed class MatchCandidate
        {
            public PartywisePurchageSummary2A Summary;

            /// <summary>
            /// Shared, not owned: several candidates can point to the same ReconcileState, and
            /// changes made through one are visible through all of them.
            /// </summary>
            public Frm_GSTR4A_Annual.ReconcileState Parent;
        }

        /// <summary>
        /// Carries a single DataRow so a predicate can refer to it.
        /// </summary>
        private sealed class PurchaseFilterContext
        {
            public DataRow Row2;
        }

        /// <summary>
        /// Carries a DataRow together with the form it belongs to.
        /// </summary>
        private sealed class FormRowContext
        {
            public DataRow Row2;

            public Frm_GSTR4A_Annual Owner2;
        }

        /// <summary>
        /// Single text value held for a filter; it is null until assigned.
        /// </summary>
        private sealed class ReconcileFilter
        {
            public string Text;
        }

        /// <summary>
        /// Holds one GSTR4AReconcile record as shared state.
        /// </summary>
        private sealed class GroupState
        {
            public GSTR4AReconcile Record;
        }

        private sealed partial class KeyClosure
        {
            /// <summary>
            /// Key made of a string, a long and an int, held so it can be shared by reference.
            /// </summary>
            public PartyCountKey<string, long, int> Key;
        }
    }
}
