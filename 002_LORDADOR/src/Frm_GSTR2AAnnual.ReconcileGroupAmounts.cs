/*
 * Combines the GSTR2AReconcile rows of one invoice group into a single new record. GetGroupKeyA
 * and GetGroupKeyB wrap a row's invoice key in GroupKey4<string>, which is the key type of the
 * groupings that BuildReconcileGroup accepts. BuildReconcileGroup copies the invoice key and party
 * name from the group's first row and then fills twelve totals. For each total it sums one amount
 * getter twice: once over rows that pass the primary-source test and once over rows that pass the
 * secondary-source test. The two sums go together through SharedHolder0012.ToDecimal into that
 * total's setter, and each predicate and selector delegate is created on first use and then kept
 * in a field for later groups.
 */
#region

using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.Win32;
using Singletons;
using TBUtility;

#endregion

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        #region Nested type: RowGroupingCache

        internal sealed partial class RowGroupingCache
        {
            /// <summary>
            /// Returns the row's SingletonHolder23812.GetCgstValue amount. GetRetAmountB and
            /// GetRetAmountC have the same body and are the selectors BuildReconcileGroup actually
            /// sums for its third total.
            /// </summary>
            internal decimal GetRetAmountA(GSTR2AReconcile a)
            {
                return SingletonHolder23812.GetCgstValue(a);
            }

            /// <summary>
            /// Passes when the row's source type from SelfHolder330.GetSourceType satisfies
            /// InstanceHolder27612.IsPrimarySource against string table entry 163505. Every
            /// IsNmuMatch method in this class has exactly this body, so the primary-side filters
            /// of all twelve totals select the same rows.
            /// </summary>
            internal bool IsNmuMatchA2(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Returns the Singleton1886.GetSgstValue amount for one row. The value is read from
            /// the row each time it is called, not cached, so every Sum sees the row's current
            /// value.
            /// </summary>
            internal decimal GetQmuAmountA(GSTR2AReconcile a)
            {
                return Singleton1886.GetSgstValue(a);
            }

            /// <summary>
            /// Counterpart of the IsNmuMatch tests, with the same source type and the same
            /// looked-up string but checked through SharedHolder1042.IsSecondarySource. Whether a
            /// row can pass both tests, or neither, is decided by those two calls, so the primary
            /// and secondary sums may not split a group's rows between them.
            /// </summary>
            internal bool IsSgbMatchA2(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same body as GetQmuAmountA. The A/B/C/D getters of each family differ only in name,
            /// so swapping one for another changes no total.
            /// </summary>
            internal decimal GetQmuAmountB(GSTR2AReconcile a)
            {
                return Singleton1886.GetSgstValue(a);
            }

            internal bool IsNmuMatchB2(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Returns the SingletonHolder2157.GetCessValue amount for one row, with the same body
            /// as GetDldAmountC and GetDldAmountD used by the fifth total.
            /// </summary>
            internal decimal GetDldAmountA(GSTR2AReconcile a)
            {
                return SingletonHolder2157.GetCessValue(a);
            }

            internal bool IsSgbMatchB2(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetDldAmountB(GSTR2AReconcile a)
            {
                return SingletonHolder2157.GetCessValue(a);
            }

            internal bool IsNmuMatchC2(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Returns the SingletonHolder01511.GetExemptValue amount, with the same body as the
            /// selectors of the sixth total.
            /// </summary>
            internal decimal GetTzzAmountA(GSTR2AReconcile a)
            {
                return SingletonHolder01511.GetExemptValue(a);
            }

            internal bool IsSgbMatchC2(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetTzzAmountB(GSTR2AReconcile a)
            {
                return SingletonHolder01511.GetExemptValue(a);
            }

            internal bool IsNmuMatchD2(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Returns the InstanceHost172.GetNilRatedValue amount, with the same body as the
            /// selectors of the seventh total.
            /// </summary>
            internal decimal GetCtcAmountA(GSTR2AReconcile a)
            {
                return InstanceHost172.GetNilRatedValue(a);
            }

            internal bool IsSgbMatchD2(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetCtcAmountB(GSTR2AReconcile a)
            {
                return InstanceHost172.GetNilRatedValue(a);
            }

            internal bool IsNmuMatchE(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Returns the SingletonHolder14010.GetNonGstValue amount, with the same body as the
            /// selectors of the eighth total.
            /// </summary>
            internal decimal GetPuxAmountA(GSTR2AReconcile a)
            {
                return SingletonHolder14010.GetNonGstValue(a);
            }

            internal bool IsSgbMatchE(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetPuxAmountB(GSTR2AReconcile a)
            {
                return SingletonHolder14010.GetNonGstValue(a);
            }

            internal bool IsNmuMatchF(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Returns the InstanceHolder35816.GetAdvanceValue amount, with the same body as the
            /// selectors of the ninth total.
            /// </summary>
            internal decimal GetPcxAmountA(GSTR2AReconcile a)
            {
                return InstanceHolder35816.GetAdvanceValue(a);
            }

            internal bool IsSgbMatchF(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetPcxAmountB(GSTR2AReconcile a)
            {
                return InstanceHolder35816.GetAdvanceValue(a);
            }

            internal bool IsNmuMatchG(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Returns the Tag063.GetReverseChargeValue amount, with the same body as the selectors
            /// of the tenth total.
            /// </summary>
            internal decimal GetOkvAmountA(GSTR2AReconcile a)
            {
                return Tag063.GetReverseChargeValue(a);
            }

            internal bool IsSgbMatchG(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetOkvAmountB(GSTR2AReconcile a)
            {
                return Tag063.GetReverseChargeValue(a);
            }

            internal bool IsNmuMatchH(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Returns the SelfHolder348.GetAmendmentValue amount, with the same body as the
            /// selectors of the eleventh total.
            /// </summary>
            internal decimal GetAesdAmountA(GSTR2AReconcile a)
            {
                return SelfHolder348.GetAmendmentValue(a);
            }

            internal bool IsSgbMatchH(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetAesdAmountB(GSTR2AReconcile a)
            {
                return SelfHolder348.GetAmendmentValue(a);
            }

            internal bool IsNmuMatchI(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Returns the Sentinel3913.GetItcValue amount, with the same body as the selectors of
            /// the twelfth total.
            /// </summary>
            internal decimal GetThvAmountA(GSTR2AReconcile a)
            {
                return Sentinel3913.GetItcValue(a);
            }

            internal bool IsSgbMatchI(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetThvAmountB(GSTR2AReconcile a)
            {
                return Sentinel3913.GetItcValue(a);
            }

            /// <summary>
            /// Row filter that compares SingletonHolder1977.GetCodeValue with the constant from
            /// ConstantLookup2(1736844) using ==. IsDklCodeMatchB runs the same comparison against
            /// ConstantLookup2(1736848).
            /// </summary>
            internal bool IsDklCodeMatchA(GSTR2AReconcile a)
            {
                return SingletonHolder1977.GetCodeValue(a) == ConstantLookup.ConstantLookup2(1736844);
            }

            /// <summary>
            /// Grouping key built from SharedHolder3302.GetInvoiceKey. BuildReconcileGroup reads
            /// the same invoice key from the group's first row, so the new record's primary field
            /// carries the value that formed the group.
            /// </summary>
            internal GroupKey4<string> GetGroupKeyA(GSTR2AReconcile a)
            {
                return new GroupKey4<string>(SharedHolder3302.GetInvoiceKey(a));
            }

            /// <summary>
            /// Builds one summary record from a group of rows. The group is enumerated many times:
            /// two First calls plus a Where/Sum pass for each side of all twelve totals, which
            /// makes 24 passes over the rows.
            /// </summary>
            internal GSTR2AReconcile BuildReconcileGroup(IGrouping<GroupKey4<string>, GSTR2AReconcile> a)
            {
                // Always a fresh record. The rows in the group are only read, never changed.
                var gstR2AReconcile = SingletonHolder33.CreateReconcile();

                // First throws on an empty grouping. Groups produced by Enumerable.GroupBy always
                // hold at least one row, so this relies on the group coming from such a call.
                SingletonHolder18412.SetPrimaryField(gstR2AReconcile, SharedHolder3302.GetInvoiceKey(a.First()));

                // The party name comes only from the first row. If the rows in the group carry
                // different party names, the others are not used.
                Singleton1346.SetSecondaryField(gstR2AReconcile, InstanceHost118.GetPartyName(a.First()));

                // p, x and y are aliases for the record, the group and the cached PredicateA. Only
                // this first total spells out the null check and caching that the later totals
                // write as "field ?? (field = ...)"; both forms store the delegate once and reuse
                // it on every later call.
                var p = gstR2AReconcile;
                var x = a;
                var y = PredicateA;
                if (y == null)
                {
                    // The delegate is bound to Instance rather than to this object, so it calls
                    // the cached instance's IsNmuMatchJ no matter which RowGroupingCache runs
                    // BuildReconcileGroup.
                    y = new Func<GSTR2AReconcile, bool>(Instance.IsNmuMatchJ);
                    PredicateA = y;
                }

                // First total, using GetTaxableValue. Example: three rows, two pass the primary
                // test with taxable values 100 and 50 and one passes the secondary test with 70,
                // so ToDecimal receives 150 and 70. A side with no matching rows sums to 0, and a
                // decimal Sum that grows too large throws OverflowException.
                InstanceHolder40611.SetTotalsFirst(p, SharedHolder0012.ToDecimal(
                    x.Where(y).Sum(SelectorA ?? (SelectorA = Instance.GetEdcAmountA)),
                    a.Where(PredicateB ?? (PredicateB = Instance.IsSgbMatchJ))
                        .Sum(SelectorB ?? (SelectorB = Instance.GetEdcAmountB))));

                // Second total: the primary and secondary sums of SableOrchardHolder.GetIgstValue,
                // through GetRwsAmountA and GetRwsAmountB.
                InstanceHolder31510.SetTotalsSecond(gstR2AReconcile, SharedHolder0012.ToDecimal(
                    a.Where(PredicateC ?? (PredicateC = Instance.IsNmuMatchK))
                        .Sum(SelectorC ?? (SelectorC = Instance.GetRwsAmountA)),
                    a.Where(PredicateD ?? (PredicateD = Instance.IsSgbMatchK)).Sum(SelectorD ?? (SelectorD = Instance.GetRwsAmountB))));

                // Third total, using GetCgstValue through GetRetAmountB and GetRetAmountC.
                ReconcileSgstSetter.SetTotalsThird(gstR2AReconcile, SharedHolder0012.ToDecimal(
                    a.Where(PredicateE ?? (PredicateE = Instance.IsNmuMatchL))
                        .Sum(SelectorE ?? (SelectorE = Instance.GetRetAmountB)),
                    a.Where(PredicateF ?? (PredicateF = Instance.IsSgbMatchL)).Sum(SelectorF ?? (SelectorF = Instance.GetRetAmountC))));

                // Fourth total, using GetSgstValue through GetQmuAmountC and GetQmuAmountD.
                SharedInstanceHolder2352.SetTotalsFourth(gstR2AReconcile, SharedHolder0012.ToDecimal(
                    a.Where(PredicateG ?? (PredicateG = Instance.IsNmuMatchM))
                        .Sum(SelectorG ?? (SelectorG = Instance.GetQmuAmountC)),
                    a.Where(PredicateH ?? (PredicateH = Instance.IsSgbMatchM)).Sum(SelectorH ?? (SelectorH = Instance.GetQmuAmountD))));

                // Fifth total, using GetCessValue. Its secondary selector is cached in the field
                // ebla, not in a Selector field.
                Singleton1895.SetTotalsFifth(gstR2AReconcile, SharedHolder0012.ToDecimal(
                    a.Where(PredicateI ?? (PredicateI = Instance.IsNmuMatchN))
                        .Sum(SelectorI ?? (SelectorI = Instance.GetDldAmountC)),
                    a.Where(PredicateJ ?? (PredicateJ = Instance.IsSgbMatchN)).Sum(ebla ?? (ebla = Instance.GetDldAmountD))));

                // Sixth total, using GetExemptValue. Its secondary predicate and selector are
                // cached in ebld and eble.
                SingletonHolder3688.SetTotalsSixth(gstR2AReconcile, SharedHolder0012.ToDecimal(
                    a.Where(PredicateK ?? (PredicateK = Instance.IsNmuMatchO))
                        .Sum(SelectorK ?? (SelectorK = Instance.GetTzzAmountC)),
                    a.Where(ebld ?? (ebld = Instance.IsSgbMatchO)).Sum(eble ?? (eble = Instance.GetTzzAmountD))));

                // Seventh total, using GetNilRatedValue, cached in PredicateM/eblg and
                // PredicateN/ebli.
                ReconcileValueSetter.SetTotalsSeventh(gstR2AReconcile, SharedHolder0012.ToDecimal(
                    a.Where(PredicateM ?? (PredicateM = Instance.IsNmuMatchP))
                        .Sum(eblg ?? (eblg = Instance.GetCtcAmountC)),
                    a.Where(PredicateN ?? (PredicateN = Instance.IsSgbMatchP)).Sum(ebli ?? (ebli = Instance.GetCtcAmountD))));

                // Eighth total, using GetNonGstValue. The secondary predicate is cached in ebll
                // and its selector in SelectorP.
                SingletonHolder23510.SetTotalsEighth(gstR2AReconcile, SharedHolder0012.ToDecimal(
                    a.Where(PredicateO ?? (PredicateO = Instance.IsNmuMatchQ))
                        .Sum(eblk ?? (eblk = Instance.GetPuxAmountC)),
                    a.Where(ebll ?? (ebll = Instance.IsSgbMatchQ)).Sum(SelectorP ?? (SelectorP = Instance.GetPuxAmountD))));

                // Ninth total, using GetAdvanceValue. The primary selector is cached in eblo and
                // the secondary predicate in eblp.
                ReconcileSgstAmountSetter.SetTotalsNinth(gstR2AReconcile, SharedHolder0012.ToDecimal(
                    a.Where(PredicateQ ?? (PredicateQ = Instance.IsNmuMatchR))
                        .Sum(eblo ?? (eblo = Instance.GetPcxAmountC)),
                    a.Where(eblp ?? (eblp = Instance.IsSgbMatchR)).Sum(SelectorR ?? (SelectorR = Instance.GetPcxAmountD))));

                // Tenth total, using GetReverseChargeValue. All four of its delegates are cached
                // in the ebl fields eblr through eblu.
                Token1453.SetTotalsTenth(gstR2AReconcile, SharedHolder0012.ToDecimal(
                    a.Where(eblr ?? (eblr = Instance.IsNmuMatchS))
                        .Sum(ebls ?? (ebls = Instance.GetOkvAmountC)),
                    a.Where(eblt ?? (eblt = Instance.IsSgbMatchS)).Sum(eblu ?? (eblu = Instance.GetOkvAmountD))));

                // Eleventh total, using GetAmendmentValue.
                Sentinel099.SetTotalsEleventh(gstR2AReconcile, SharedHolder0012.ToDecimal(
                    a.Where(PredicateU ?? (PredicateU = Instance.IsNmuMatchT))
                        .Sum(SelectorU ?? (SelectorU = Instance.GetAesdAmountC)),
                    a.Where(PredicateV ?? (PredicateV = Instance.IsSgbMatchT)).Sum(ebly ?? (ebly = Instance.GetAesdAmountD))));

                // Twelfth total, using GetItcValue. It is the last setter call, after which every
                // total of the record has been filled.
                UnitPolicy.SetTotalsTwelfth(gstR2AReconcile, SharedHolder0012.ToDecimal(
                    a.Where(PredicateW ?? (PredicateW = Instance.IsNmuMatchU))
                        .Sum(SelectorW ?? (SelectorW = Instance.GetThvAmountC)),
                    a.Where(PredicateX ?? (PredicateX = Instance.IsSgbMatchU)).Sum(SelectorX ?? (SelectorX = Instance.GetThvAmountD))));

                // The record is returned to the caller and is not stored or added to any
                // collection here.
                return gstR2AReconcile;
            }

            /// <summary>
            /// Primary-side filter of the first total. It is cached as PredicateA and so runs only
            /// once the first group is built.
            /// </summary>
            internal bool IsNmuMatchJ(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Returns the Singleton2615.GetTaxableValue amount. GetEdcAmountA and GetEdcAmountB
            /// feed the primary and secondary sides of the first total.
            /// </summary>
            internal decimal GetEdcAmountA(GSTR2AReconcile a)
            {
                return Singleton2615.GetTaxableValue(a);
            }

            internal bool IsSgbMatchJ(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same body as GetEdcAmountA, so both sides of the first total read the same figure
            /// from their own rows.
            /// </summary>
            internal decimal GetEdcAmountB(GSTR2AReconcile a)
            {
                return Singleton2615.GetTaxableValue(a);
            }

            internal bool IsNmuMatchK(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Returns the SableOrchardHolder.GetIgstValue amount. The B variant has the same body
            /// and serves the secondary side of the second total.
            /// </summary>
            internal decimal GetRwsAmountA(GSTR2AReconcile a)
            {
                return SableOrchardHolder.GetIgstValue(a);
            }

            internal bool IsSgbMatchK(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetRwsAmountB(GSTR2AReconcile a)
            {
                return SableOrchardHolder.GetIgstValue(a);
            }

            /// <summary>
            /// Primary filter of the third total. Like every IsNmuMatch method, it repeats the
            /// StringTable lookup on each call instead of keeping the string.
            /// </summary>
            internal bool IsNmuMatchL(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetRetAmountB(GSTR2AReconcile a)
            {
                return SingletonHolder23812.GetCgstValue(a);
            }

            internal bool IsSgbMatchL(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetRetAmountC(GSTR2AReconcile a)
            {
                return SingletonHolder23812.GetCgstValue(a);
            }

            internal bool IsNmuMatchM(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetQmuAmountC(GSTR2AReconcile a)
            {
                return Singleton1886.GetSgstValue(a);
            }

            /// <summary>
            /// Secondary filter of the fourth total. GetQmuAmountD is the selector paired with it.
            /// </summary>
            internal bool IsSgbMatchM(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetQmuAmountD(GSTR2AReconcile a)
            {
                return Singleton1886.GetSgstValue(a);
            }

            internal bool IsNmuMatchN(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetDldAmountC(GSTR2AReconcile a)
            {
                return SingletonHolder2157.GetCessValue(a);
            }

            internal bool IsSgbMatchN(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetDldAmountD(GSTR2AReconcile a)
            {
                return SingletonHolder2157.GetCessValue(a);
            }

            /// <summary>
            /// Primary filter of the sixth total, cached as PredicateK.
            /// </summary>
            internal bool IsNmuMatchO(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetTzzAmountC(GSTR2AReconcile a)
            {
                return SingletonHolder01511.GetExemptValue(a);
            }

            internal bool IsSgbMatchO(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetTzzAmountD(GSTR2AReconcile a)
            {
                return SingletonHolder01511.GetExemptValue(a);
            }

            internal bool IsNmuMatchP(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetCtcAmountC(GSTR2AReconcile a)
            {
                return InstanceHost172.GetNilRatedValue(a);
            }

            internal bool IsSgbMatchP(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetCtcAmountD(GSTR2AReconcile a)
            {
                return InstanceHost172.GetNilRatedValue(a);
            }

            /// <summary>
            /// Primary filter of the eighth total, cached as PredicateO.
            /// </summary>
            internal bool IsNmuMatchQ(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetPuxAmountC(GSTR2AReconcile a)
            {
                return SingletonHolder14010.GetNonGstValue(a);
            }

            internal bool IsSgbMatchQ(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetPuxAmountD(GSTR2AReconcile a)
            {
                return SingletonHolder14010.GetNonGstValue(a);
            }

            internal bool IsNmuMatchR(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetPcxAmountC(GSTR2AReconcile a)
            {
                return InstanceHolder35816.GetAdvanceValue(a);
            }

            internal bool IsSgbMatchR(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetPcxAmountD(GSTR2AReconcile a)
            {
                return InstanceHolder35816.GetAdvanceValue(a);
            }

            /// <summary>
            /// Primary filter of the tenth total, cached in the field eblr.
            /// </summary>
            internal bool IsNmuMatchS(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetOkvAmountC(GSTR2AReconcile a)
            {
                return Tag063.GetReverseChargeValue(a);
            }

            internal bool IsSgbMatchS(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetOkvAmountD(GSTR2AReconcile a)
            {
                return Tag063.GetReverseChargeValue(a);
            }

            internal bool IsNmuMatchT(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetAesdAmountC(GSTR2AReconcile a)
            {
                return SelfHolder348.GetAmendmentValue(a);
            }

            internal bool IsSgbMatchT(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetAesdAmountD(GSTR2AReconcile a)
            {
                return SelfHolder348.GetAmendmentValue(a);
            }

            /// <summary>
            /// Primary filter of the twelfth and last total, cached as PredicateW.
            /// </summary>
            internal bool IsNmuMatchU(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal GetThvAmountC(GSTR2AReconcile a)
            {
                return Sentinel3913.GetItcValue(a);
            }

            internal bool IsSgbMatchU(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Secondary selector of the twelfth total, cached as SelectorX.
            /// </summary>
            internal decimal GetThvAmountD(GSTR2AReconcile a)
            {
                return Sentinel3913.GetItcValue(a);
            }

            /// <summary>
            /// Same comparison as IsDklCodeMatchA, but against the constant from
            /// ConstantLookup2(1736848).
            /// </summary>
            internal bool IsDklCodeMatchB(GSTR2AReconcile a)
            {
                return SingletonHolder1977.GetCodeValue(a) == ConstantLookup.ConstantLookup2(1736848);
            }

            /// <summary>
            /// Same body as GetGroupKeyA. Either key method groups rows by the identical invoice
            /// key.
            /// </summary>
            internal GroupKey4<string> GetGroupKeyB(GSTR2AReconcile a)
            {
                return new GroupKey4<string>(SharedHolder3302.GetInvoiceKey(a));
            }
        }

        #endregion
    }
}
