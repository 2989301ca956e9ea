/*
 * Provides the key selectors, decimal value selectors, predicates and group reducers that LINQ
 * grouping, filtering and summing over GSTR2AReconcile rows are built from, all kept on the form's
 * nested RowGroupingCache class. A reducer either folds a group into one result, keeps its first
 * row, or counts it into a PartyCountKey. Every field value is read or written through a
 * Singletons accessor. Thresholds and codes come from Singletons.ConstantLookup.ConstantLookup2,
 * and comparison strings come from Singletons.StringTable.LookupString. The only fields written in
 * this part of the class are the lazily filled delegate caches ealn to ealw and TotalValueFour.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using System;
using System.Windows.Forms;
using System.Linq;
using Newtonsoft.Json.Linq;
using WebtelDownload;

using FormContCS;
using OpenQA.Selenium;


using System.Data.SqlClient;
using System.IO;
using WebtelException;
using OpenQA.Selenium.Interactions;
using OpenQA.Selenium.Support.UI;
using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using unvell.ReoGrid.CellTypes;
using GSTEntity;
using GSTUtility;
using GSTBLL;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        internal sealed partial class RowGroupingCache
        {
            /// <summary>
            /// Folds one group keyed by a PartyMatchKey into a single result row. The five
            /// descriptive fields are copied from the group's first element, and ten totals are
            /// summed over every element. For example, a group of two rows whose taxable values are
            /// 100 and 250 gets 350 as its first total, because SelectValueOne reads
            /// GetTaxableValue.
            /// </summary>
            internal GSTR2AReconcile AggregateReconcileGroup(IGrouping<Singletons.PartyMatchKey<string, string, int>, GSTR2AReconcile> a)
            {
                // The result row comes from Singletons.SingletonHolder33.CreateReconcile, and
                // every field set below is written into it, not into any of the grouped rows.
                GSTR2AReconcile gstr2AReconcile = Singletons.SingletonHolder33.CreateReconcile();
                // FirstOrDefault is called again for each field. On an empty group it returns null
                // and the getter receives null. Groups produced by Enumerable.GroupBy are never
                // empty, so a first element exists for them.
                Singletons.SingletonHolder18412.SetPrimaryField(gstr2AReconcile, Singletons.SharedHolder3302.GetInvoiceKey(Enumerable.FirstOrDefault(a)));
                Singletons.Singleton1346.SetSecondaryField(gstr2AReconcile, Singletons.InstanceHost118.GetPartyName(Enumerable.FirstOrDefault(a)));
                Singletons.SingletonHolder1256.SetTertiaryField(gstr2AReconcile, Singletons.SingletonHolder1977.GetStatusCode(Enumerable.FirstOrDefault(a)));
                Singletons.SingletonHolder1655.SetFourthField(gstr2AReconcile, Singletons.InstanceHolder1611.GetFourthValue(Enumerable.FirstOrDefault(a)));
                Singletons.SingletonHolder0869.SetFifthField(gstr2AReconcile, Singletons.SingletonHolder3868.GetFifthValue(Enumerable.FirstOrDefault(a)));
                // The selector delegate is created on the first call only and stored in ealn, so
                // later groups reuse the same delegate instead of allocating a new one each time.
                Func<GSTR2AReconcile, decimal> func;
                if ((func = ealn) == null)
                {
                    func = new Func<GSTR2AReconcile, decimal>(Instance.SelectValueOne);
                    ealn = func;
                }
                // The first total is the sum of SelectValueOne over the group. Enumerable.Sum over
                // decimal throws OverflowException if a running total leaves the decimal range.
                Singletons.InstanceHolder40611.SetTotalsFirst(gstr2AReconcile, Enumerable.Sum(a, func));
                // The remaining totals use the same lazy cache written with ??: the field is
                // assigned on the first call and reused on every later call.
                Singletons.InstanceHolder31510.SetTotalsSecond(gstr2AReconcile, Enumerable.Sum(a, ealo ?? (ealo = new Func<GSTR2AReconcile, decimal>(Instance.SelectValueTwo))));
                Singletons.ReconcileSgstSetter.SetTotalsThird(gstr2AReconcile, Enumerable.Sum(a, ealp ?? (ealp = new Func<GSTR2AReconcile, decimal>(Instance.SelectValueThree))));
                Singletons.SharedInstanceHolder2352.SetTotalsFourth(gstr2AReconcile, Enumerable.Sum(a, TotalValueFour ?? (TotalValueFour = new Func<GSTR2AReconcile, decimal>(Instance.SelectValueFour))));
                Singletons.Singleton1895.SetTotalsFifth(gstr2AReconcile, Enumerable.Sum(a, ealr ?? (ealr = new Func<GSTR2AReconcile, decimal>(Instance.SelectValueFive))));
                // From here the setter ordinal runs one ahead of the selector ordinal:
                // SetTotalsSeventh receives the sum of SelectValueSix, and SetTotalsEleventh
                // receives the sum of SelectValueTen.
                Singletons.ReconcileValueSetter.SetTotalsSeventh(gstr2AReconcile, Enumerable.Sum(a, eals ?? (eals = new Func<GSTR2AReconcile, decimal>(Instance.SelectValueSix))));
                Singletons.SingletonHolder23510.SetTotalsEighth(gstr2AReconcile, Enumerable.Sum(a, ealt ?? (ealt = new Func<GSTR2AReconcile, decimal>(Instance.SelectValueSeven))));
                Singletons.ReconcileSgstAmountSetter.SetTotalsNinth(gstr2AReconcile, Enumerable.Sum(a, ealu ?? (ealu = new Func<GSTR2AReconcile, decimal>(Instance.SelectValueEight))));
                Singletons.Token1453.SetTotalsTenth(gstr2AReconcile, Enumerable.Sum(a, ealv ?? (ealv = new Func<GSTR2AReconcile, decimal>(Instance.SelectValueNine))));
                Singletons.Sentinel099.SetTotalsEleventh(gstr2AReconcile, Enumerable.Sum(a, ealw ?? (ealw = new Func<GSTR2AReconcile, decimal>(Instance.SelectValueTen))));
                // The returned row holds the summed totals and the first element's descriptive
                // fields. Any other differences among the group's rows in those descriptive fields
                // are not carried over.
                return gstr2AReconcile;
            }

            /// <summary>
            /// Selectors one to ten supply the ten totals of the PartyMatchKey reducer above, in
            /// this order: taxable, IGST, CGST, SGST, cess, nil-rated, non-GST, advance, reverse
            /// charge and amendment.
            /// </summary>
            internal decimal SelectValueOne(GSTR2AReconcile a)
            {
                return Singletons.Singleton2615.GetTaxableValue(a);
            }

            internal decimal SelectValueTwo(GSTR2AReconcile a)
            {
                return Singletons.SableOrchardHolder.GetIgstValue(a);
            }

            internal decimal SelectValueThree(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder23812.GetCgstValue(a);
            }

            internal decimal SelectValueFour(GSTR2AReconcile a)
            {
                return Singletons.Singleton1886.GetSgstValue(a);
            }

            internal decimal SelectValueFive(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder2157.GetCessValue(a);
            }

            internal decimal SelectValueSix(GSTR2AReconcile a)
            {
                return Singletons.InstanceHost172.GetNilRatedValue(a);
            }

            internal decimal SelectValueSeven(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder14010.GetNonGstValue(a);
            }

            internal decimal SelectValueEight(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder35816.GetAdvanceValue(a);
            }

            internal decimal SelectValueNine(GSTR2AReconcile a)
            {
                return Singletons.Tag063.GetReverseChargeValue(a);
            }

            internal decimal SelectValueTen(GSTR2AReconcile a)
            {
                return Singletons.SelfHolder348.GetAmendmentValue(a);
            }

            /// <summary>
            /// Grouping key: the same invoice key that the PartyMatchKey reducer copies into the
            /// result's first field.
            /// </summary>
            internal string GetGroupKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// For groups keyed by a plain string, keeps only the first row and drops the rest, so
            /// rows that share the key collapse to one. Enumerable.First throws
            /// InvalidOperationException if the group is empty.
            /// </summary>
            internal GSTR2AReconcile AggregateReconcileGroup(IGrouping<string, GSTR2AReconcile> a)
            {
                return Enumerable.First(a);
            }

            /// <summary>
            /// Secondary key: the party name, the same value the PartyMatchKey reducer copies into
            /// the second field.
            /// </summary>
            internal string GetSecondaryKey(GSTR2AReconcile a)
            {
                return Singletons.InstanceHost118.GetPartyName(a);
            }

            /// <summary>
            /// Reads a raw value through GraphLoader.ReadFirstValue and converts it with
            /// Singletons.Singleton2146.ConvertToInt. What happens on input that is not numeric
            /// depends on that converter.
            /// </summary>
            internal int GetCodeNumberOne(GSTR2AReconcile a)
            {
                return Singletons.Singleton2146.ConvertToInt(Singletons.GraphLoader.ReadFirstValue(a));
            }

            /// <summary>
            /// Same conversion as GetCodeNumberOne, but the value is read through
            /// InstanceHolder3556.ReadSecondValue.
            /// </summary>
            internal int GetCodeNumberTwo(GSTR2AReconcile a)
            {
                return Singletons.Singleton2146.ConvertToInt(Singletons.InstanceHolder3556.ReadSecondValue(a));
            }

            /// <summary>
            /// Two-branch status test. If the status code equals the first looked-up code, the
            /// result is whether ConstantLookup2(1736320) is nonzero, so that constant alone
            /// decides the outcome for such rows. Any other status passes only if it equals the
            /// second looked-up code.
            /// </summary>
            internal bool IsCategoryOneMatch(GSTR2AReconcile a)
            {
                if (Singletons.SingletonHolder1977.GetStatusCode(a) != Singletons.ConstantLookup.ConstantLookup2(1736312))
                {
                    return Singletons.SingletonHolder1977.GetStatusCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736316);
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736320) != 0;
            }

            /// <summary>
            /// Selectors eleven to twenty read the same ten fields as one to ten, in a different
            /// order: taxable, nil-rated, IGST, CGST, SGST, cess, non-GST, advance, reverse charge,
            /// amendment.
            /// </summary>
            internal decimal SelectValueEleven(GSTR2AReconcile a)
            {
                return Singletons.Singleton2615.GetTaxableValue(a);
            }

            internal decimal SelectValueTwelve(GSTR2AReconcile a)
            {
                return Singletons.InstanceHost172.GetNilRatedValue(a);
            }

            internal decimal SelectValueThirteen(GSTR2AReconcile a)
            {
                return Singletons.SableOrchardHolder.GetIgstValue(a);
            }

            internal decimal SelectValueFourteen(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder23812.GetCgstValue(a);
            }

            internal decimal SelectValueFifteen(GSTR2AReconcile a)
            {
                return Singletons.Singleton1886.GetSgstValue(a);
            }

            internal decimal SelectValueSixteen(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder2157.GetCessValue(a);
            }

            internal decimal SelectValueSeventeen(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder14010.GetNonGstValue(a);
            }

            internal decimal SelectValueEighteen(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder35816.GetAdvanceValue(a);
            }

            internal decimal SelectValueNineteen(GSTR2AReconcile a)
            {
                return Singletons.Tag063.GetReverseChargeValue(a);
            }

            internal decimal SelectValueTwenty(GSTR2AReconcile a)
            {
                return Singletons.SelfHolder348.GetAmendmentValue(a);
            }

            /// <summary>
            /// If the status equals the 1736324 code, the result is whether
            /// ConstantLookup2(1736336) is nonzero. Otherwise the equality test against the 1736328
            /// code becomes 1 or 0 and is compared with ConstantLookup2(1736332), which decides
            /// whether matching or non-matching statuses pass.
            /// </summary>
            internal bool IsCategoryTwoMatch(GSTR2AReconcile a)
            {
                if (Singletons.SingletonHolder1977.GetStatusCode(a) != Singletons.ConstantLookup.ConstantLookup2(1736324))
                {
                    // Worked case: if ConstantLookup2(1736332) returned 0, a row whose status
                    // equals the 1736328 code would give 1 == 0, which is false. A row with any
                    // other status would give 0 == 0, which is true.
                    return (Singletons.SingletonHolder1977.GetStatusCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736328) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1736332);
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736336) != 0;
            }

            /// <summary>
            /// Selectors twenty-one to thirty-two form a set of twelve. It adds the exempt value
            /// from SingletonHolder01511 and the ITC value from Sentinel3913 to the ten fields read
            /// elsewhere in this class.
            /// </summary>
            internal decimal SelectValueTwentyOne(GSTR2AReconcile a)
            {
                return Singletons.Singleton2615.GetTaxableValue(a);
            }

            internal decimal SelectValueTwentyTwo(GSTR2AReconcile a)
            {
                return Singletons.InstanceHost172.GetNilRatedValue(a);
            }

            /// <summary>
            /// The exempt value is read here and nowhere else in this set of selectors.
            /// </summary>
            internal decimal SelectValueTwentyThree(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder01511.GetExemptValue(a);
            }

            /// <summary>
            /// The ITC value is read here and nowhere else in this set of selectors.
            /// </summary>
            internal decimal SelectValueTwentyFour(GSTR2AReconcile a)
            {
                return Singletons.Sentinel3913.GetItcValue(a);
            }

            internal decimal SelectValueTwentyFive(GSTR2AReconcile a)
            {
                return Singletons.SableOrchardHolder.GetIgstValue(a);
            }

            internal decimal SelectValueTwentySix(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder14010.GetNonGstValue(a);
            }

            internal decimal SelectValueTwentySeven(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder23812.GetCgstValue(a);
            }

            internal decimal SelectValueTwentyEight(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder35816.GetAdvanceValue(a);
            }

            internal decimal SelectValueTwentyNine(GSTR2AReconcile a)
            {
                return Singletons.Singleton1886.GetSgstValue(a);
            }

            internal decimal SelectValueThirty(GSTR2AReconcile a)
            {
                return Singletons.Tag063.GetReverseChargeValue(a);
            }

            internal decimal SelectValueThirtyOne(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder2157.GetCessValue(a);
            }

            internal decimal SelectValueThirtyTwo(GSTR2AReconcile a)
            {
                return Singletons.SelfHolder348.GetAmendmentValue(a);
            }

            /// <summary>
            /// Selectors thirty-three to forty-two use the same field order as eleven to twenty:
            /// taxable, nil-rated, IGST, CGST, SGST, cess, non-GST, advance, reverse charge,
            /// amendment.
            /// </summary>
            internal decimal SelectValueThirtyThree(GSTR2AReconcile a)
            {
                return Singletons.Singleton2615.GetTaxableValue(a);
            }

            internal decimal SelectValueThirtyFour(GSTR2AReconcile a)
            {
                return Singletons.InstanceHost172.GetNilRatedValue(a);
            }

            internal decimal SelectValueThirtyFive(GSTR2AReconcile a)
            {
                return Singletons.SableOrchardHolder.GetIgstValue(a);
            }

            internal decimal SelectValueThirtySix(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder23812.GetCgstValue(a);
            }

            internal decimal SelectValueThirtySeven(GSTR2AReconcile a)
            {
                return Singletons.Singleton1886.GetSgstValue(a);
            }

            internal decimal SelectValueThirtyEight(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder2157.GetCessValue(a);
            }

            internal decimal SelectValueThirtyNine(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder14010.GetNonGstValue(a);
            }

            internal decimal SelectValueForty(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder35816.GetAdvanceValue(a);
            }

            internal decimal SelectValueFortyOne(GSTR2AReconcile a)
            {
                return Singletons.Tag063.GetReverseChargeValue(a);
            }

            internal decimal SelectValueFortyTwo(GSTR2AReconcile a)
            {
                return Singletons.SelfHolder348.GetAmendmentValue(a);
            }

            /// <summary>
            /// Selectors forty-three to fifty-two repeat the same ten-field order as thirty-three
            /// to forty-two.
            /// </summary>
            internal decimal SelectValueFortyThree(GSTR2AReconcile a)
            {
                return Singletons.Singleton2615.GetTaxableValue(a);
            }

            internal decimal SelectValueFortyFour(GSTR2AReconcile a)
            {
                return Singletons.InstanceHost172.GetNilRatedValue(a);
            }

            internal decimal SelectValueFortyFive(GSTR2AReconcile a)
            {
                return Singletons.SableOrchardHolder.GetIgstValue(a);
            }

            internal decimal SelectValueFortySix(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder23812.GetCgstValue(a);
            }

            internal decimal SelectValueFortySeven(GSTR2AReconcile a)
            {
                return Singletons.Singleton1886.GetSgstValue(a);
            }

            internal decimal SelectValueFortyEight(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder2157.GetCessValue(a);
            }

            internal decimal SelectValueFortyNine(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder14010.GetNonGstValue(a);
            }

            internal decimal SelectValueFifty(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder35816.GetAdvanceValue(a);
            }

            internal decimal SelectValueFiftyOne(GSTR2AReconcile a)
            {
                return Singletons.Tag063.GetReverseChargeValue(a);
            }

            internal decimal SelectValueFiftyTwo(GSTR2AReconcile a)
            {
                return Singletons.SelfHolder348.GetAmendmentValue(a);
            }

            /// <summary>
            /// Selectors fifty-three to sixty-two repeat that order again. Each method is a
            /// separate member, so it can be cached and passed on its own.
            /// </summary>
            internal decimal SelectValueFiftyThree(GSTR2AReconcile a)
            {
                return Singletons.Singleton2615.GetTaxableValue(a);
            }

            internal decimal SelectValueFiftyFour(GSTR2AReconcile a)
            {
                return Singletons.InstanceHost172.GetNilRatedValue(a);
            }

            internal decimal SelectValueFiftyFive(GSTR2AReconcile a)
            {
                return Singletons.SableOrchardHolder.GetIgstValue(a);
            }

            internal decimal SelectValueFiftySix(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder23812.GetCgstValue(a);
            }

            internal decimal SelectValueFiftySeven(GSTR2AReconcile a)
            {
                return Singletons.Singleton1886.GetSgstValue(a);
            }

            internal decimal SelectValueFiftyEight(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder2157.GetCessValue(a);
            }

            internal decimal SelectValueFiftyNine(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder14010.GetNonGstValue(a);
            }

            internal decimal SelectValueSixty(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder35816.GetAdvanceValue(a);
            }

            internal decimal SelectValueSixtyOne(GSTR2AReconcile a)
            {
                return Singletons.Tag063.GetReverseChargeValue(a);
            }

            internal decimal SelectValueSixtyTwo(GSTR2AReconcile a)
            {
                return Singletons.SelfHolder348.GetAmendmentValue(a);
            }

            /// <summary>
            /// Selectors sixty-three to seventy-two repeat the same ten-field order.
            /// </summary>
            internal decimal SelectValueSixtyThree(GSTR2AReconcile a)
            {
                return Singletons.Singleton2615.GetTaxableValue(a);
            }

            internal decimal SelectValueSixtyFour(GSTR2AReconcile a)
            {
                return Singletons.InstanceHost172.GetNilRatedValue(a);
            }

            internal decimal SelectValueSixtyFive(GSTR2AReconcile a)
            {
                return Singletons.SableOrchardHolder.GetIgstValue(a);
            }

            internal decimal SelectValueSixtySix(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder23812.GetCgstValue(a);
            }

            internal decimal SelectValueSixtySeven(GSTR2AReconcile a)
            {
                return Singletons.Singleton1886.GetSgstValue(a);
            }

            internal decimal SelectValueSixtyEight(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder2157.GetCessValue(a);
            }

            internal decimal SelectValueSixtyNine(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder14010.GetNonGstValue(a);
            }

            internal decimal SelectValueSeventy(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder35816.GetAdvanceValue(a);
            }

            internal decimal SelectValueSeventyOne(GSTR2AReconcile a)
            {
                return Singletons.Tag063.GetReverseChargeValue(a);
            }

            internal decimal SelectValueSeventyTwo(GSTR2AReconcile a)
            {
                return Singletons.SelfHolder348.GetAmendmentValue(a);
            }

            /// <summary>
            /// Selectors seventy-three to eighty-two return to the order of selectors one to ten,
            /// with nil-rated sixth instead of second.
            /// </summary>
            internal decimal SelectValueSeventyThree(GSTR2AReconcile a)
            {
                return Singletons.Singleton2615.GetTaxableValue(a);
            }

            internal decimal SelectValueSeventyFour(GSTR2AReconcile a)
            {
                return Singletons.SableOrchardHolder.GetIgstValue(a);
            }

            internal decimal SelectValueSeventyFive(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder23812.GetCgstValue(a);
            }

            internal decimal SelectValueSeventySix(GSTR2AReconcile a)
            {
                return Singletons.Singleton1886.GetSgstValue(a);
            }

            internal decimal SelectValueSeventySeven(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder2157.GetCessValue(a);
            }

            internal decimal SelectValueSeventyEight(GSTR2AReconcile a)
            {
                return Singletons.InstanceHost172.GetNilRatedValue(a);
            }

            internal decimal SelectValueSeventyNine(GSTR2AReconcile a)
            {
                return Singletons.SingletonHolder14010.GetNonGstValue(a);
            }

            internal decimal SelectValueEighty(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder35816.GetAdvanceValue(a);
            }

            internal decimal SelectValueEightyOne(GSTR2AReconcile a)
            {
                return Singletons.Tag063.GetReverseChargeValue(a);
            }

            internal decimal SelectValueEightyTwo(GSTR2AReconcile a)
            {
                return Singletons.SelfHolder348.GetAmendmentValue(a);
            }

            /// <summary>
            /// Reads the ReoGrid cell's text and turns a looked-up constant into an int by casting
            /// it to MatchType and passing it through IntConverter.ToInt. It then asks
            /// SingletonHolder0998.GetPatternText for the string for that number and tests the cell
            /// text against it with IsSecondarySource.
            /// </summary>
            internal bool CellMatchesFirstPattern(unvell.ReoGrid.Cell a)
            {
                string text = Singletons.Singleton2864.GetCellText(a);
                int pattern = Singletons.IntConverter.ToInt((MatchType)Singletons.ConstantLookup.ConstantLookup2(1736340));
                // The pattern number is passed by ref, so GetPatternText may change the local. The
                // local is not used after this call.
                return Singletons.SharedHolder1042.IsSecondarySource(text, Singletons.SingletonHolder0998.GetPatternText(ref pattern));
            }

            /// <summary>
            /// Same steps as CellMatchesFirstPattern; only the MatchType constant,
            /// ConstantLookup2(1736344), differs.
            /// </summary>
            internal bool CellMatchesSecondPattern(unvell.ReoGrid.Cell a)
            {
                string text = Singletons.Singleton2864.GetCellText(a);
                int pattern = Singletons.IntConverter.ToInt((MatchType)Singletons.ConstantLookup.ConstantLookup2(1736344));
                return Singletons.SharedHolder1042.IsSecondarySource(text, Singletons.SingletonHolder0998.GetPatternText(ref pattern));
            }

            /// <summary>
            /// Same steps again, with ConstantLookup2(1736348) as the MatchType source.
            /// </summary>
            internal bool CellMatchesThirdPattern(unvell.ReoGrid.Cell a)
            {
                string text = Singletons.Singleton2864.GetCellText(a);
                int pattern = Singletons.IntConverter.ToInt((MatchType)Singletons.ConstantLookup.ConstantLookup2(1736348));
                return Singletons.SharedHolder1042.IsSecondarySource(text, Singletons.SingletonHolder0998.GetPatternText(ref pattern));
            }

            /// <summary>
            /// Same steps again, with ConstantLookup2(1736352) as the MatchType source.
            /// </summary>
            internal bool CellMatchesFourthPattern(unvell.ReoGrid.Cell a)
            {
                string text = Singletons.Singleton2864.GetCellText(a);
                int pattern = Singletons.IntConverter.ToInt((MatchType)Singletons.ConstantLookup.ConstantLookup2(1736352));
                return Singletons.SharedHolder1042.IsSecondarySource(text, Singletons.SingletonHolder0998.GetPatternText(ref pattern));
            }

            /// <summary>
            /// Composite key of invoice key and party name. Grouping on it merges rows only when
            /// both parts match.
            /// </summary>
            internal Singletons.PartyKey<string, string> CreateNameKey(GSTR2AReconcile a)
            {
                return new Singletons.PartyKey<string, string>(Singletons.SharedHolder3302.GetInvoiceKey(a), Singletons.InstanceHost118.GetPartyName(a));
            }

            /// <summary>
            /// Keeps the first row of each invoice-key and party-name group. Later rows with the
            /// same pair are dropped.
            /// </summary>
            internal GSTR2AReconcile AggregateReconcileGroup(IGrouping<Singletons.PartyKey<string, string>, GSTR2AReconcile> a)
            {
                return Enumerable.First(a);
            }

            /// <summary>
            /// Returns the party name alone, the same value used as the second part of
            /// CreateNameKey.
            /// </summary>
            internal string GetNameCategory(GSTR2AReconcile a)
            {
                return Singletons.InstanceHost118.GetPartyName(a);
            }

            /// <summary>
            /// Builds a char array whose length comes from ConstantLookup2(1736356) and stores one
            /// character, taken from another lookup, at a looked-up index. Slots that are not
            /// assigned hold '\0'. If the index lookup is outside the array, the assignment throws
            /// IndexOutOfRangeException.
            /// </summary>
            internal string TrimDelimiters(string a)
            {
                char[] delimiters = new char[Singletons.ConstantLookup.ConstantLookup2(1736356)];
                delimiters[Singletons.ConstantLookup.ConstantLookup2(1736360)] = (char)Singletons.ConstantLookup.ConstantLookup2(1736364);
                // The array is created again on every call and passed to
                // SharedInstanceHolder1562.TrimChars together with the input string.
                return Singletons.SharedInstanceHolder1562.TrimChars(a, delimiters);
            }

            /// <summary>
            /// Same construction as TrimDelimiters, with its own length, index and character
            /// lookups.
            /// </summary>
            internal string TrimDelimiterSet(string a)
            {
                char[] delimiters = new char[Singletons.ConstantLookup.ConstantLookup2(1736368)];
                delimiters[Singletons.ConstantLookup.ConstantLookup2(1736372)] = (char)Singletons.ConstantLookup.ConstantLookup2(1736376);
                return Singletons.SharedInstanceHolder1562.TrimChars(a, delimiters);
            }

            /// <summary>
            /// Three-part key: invoice key, the long from GetFourthValue, and the source type. Rows
            /// with the same invoice key and number but different source types fall into separate
            /// groups.
            /// </summary>
            internal Singletons.PartyInvoiceKey<string, long, string> CreateTripleKey(GSTR2AReconcile a)
            {
                return new Singletons.PartyInvoiceKey<string, long, string>(Singletons.SharedHolder3302.GetInvoiceKey(a), Singletons.InstanceHolder1611.GetFourthValue(a), Singletons.SelfHolder330.GetSourceType(a));
            }

            /// <summary>
            /// Reduces a triple-key group to a PartyCountKey holding the key's text, the key's
            /// number and the group's row count. The source type is dropped, so two groups that
            /// differ only by source type give two results with equal text and number. For example,
            /// three rows under ("A", 5, "X") give ("A", 5, 3).
            /// </summary>
            internal Singletons.PartyCountKey<string, long, int> AggregateReconcileGroup(IGrouping<Singletons.PartyInvoiceKey<string, long, string>, GSTR2AReconcile> a)
            {
                return new Singletons.PartyCountKey<string, long, int>(Singletons.InstanceHolder1309.GetKeyText(Singletons.Token3533.GetGroupingKey(a)), Singletons.Token141.GetKeyNumber(Singletons.Token3533.GetGroupingKey(a)), Enumerable.Count(a));
            }

            /// <summary>
            /// If the count is above the first constant, the group passes only when its number part
            /// is also above the second constant. Otherwise the result is fixed by whether the
            /// third constant is nonzero. For example, if the first constant were 1, a count of 2
            /// would reach the number test and a count of 1 would not.
            /// </summary>
            internal bool IsTripleGroupValid(Singletons.PartyCountKey<string, long, int> a)
            {
                if (Singletons.InstanceHolder0913.GetCountValue(a) > Singletons.ConstantLookup.ConstantLookup2(1736380))
                {
                    return Singletons.InstanceHolder0653.GetNumberValue(a) > Singletons.ConstantLookup.ConstantLookup2(1736384);
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736388) != 0;
            }

            /// <summary>
            /// Reads the long code that the IsType...Match predicates compare against their
            /// constants.
            /// </summary>
            internal long GetLongValue(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a);
            }

            /// <summary>
            /// Alternate triple key that uses the long from GetFifthValue in place of
            /// GetFourthValue, together with the invoice key and source type.
            /// </summary>
            internal Singletons.PartyInvoiceKeyAlt<string, long, string> CreateTripleLongKey(GSTR2AReconcile a)
            {
                return new Singletons.PartyInvoiceKeyAlt<string, long, string>(Singletons.SharedHolder3302.GetInvoiceKey(a), Singletons.SingletonHolder3868.GetFifthValue(a), Singletons.SelfHolder330.GetSourceType(a));
            }

            /// <summary>
            /// Same counting reduction as the triple-key overload, read through the Alt accessors
            /// on InstanceHolder1693, InstanceHolder1173 and InstanceHolder1433.
            /// </summary>
            internal Singletons.PartyCountKey<string, long, int> AggregateReconcileGroup(IGrouping<Singletons.PartyInvoiceKeyAlt<string, long, string>, GSTR2AReconcile> a)
            {
                return new Singletons.PartyCountKey<string, long, int>(Singletons.InstanceHolder1693.GetAltKeyText(Singletons.InstanceHolder1433.GetAltGroupingKey(a)), Singletons.InstanceHolder1173.GetAltKeyNumber(Singletons.InstanceHolder1433.GetAltGroupingKey(a)), Enumerable.Count(a));
            }

            /// <summary>
            /// Same threshold logic as IsTripleGroupValid, driven by its own three constants.
            /// </summary>
            internal bool IsLongGroupValid(Singletons.PartyCountKey<string, long, int> a)
            {
                if (Singletons.InstanceHolder0913.GetCountValue(a) > Singletons.ConstantLookup.ConstantLookup2(1736392))
                {
                    return Singletons.InstanceHolder0653.GetNumberValue(a) > Singletons.ConstantLookup.ConstantLookup2(1736396);
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736400) != 0;
            }

            /// <summary>
            /// Same body as GetLongValue; it is kept as a separate member so it can be passed as
            /// its own delegate.
            /// </summary>
            internal long GetLongValueAlt(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a);
            }

            /// <summary>
            /// Key and int-code selector pair. The code is read through
            /// InstanceHolder00211.GetIntCode. Several pairs with the same bodies follow under
            /// other names.
            /// </summary>
            internal string GetPartyKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal int GetPartyCodeOne(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder00211.GetIntCode(a);
            }

            internal string GetPartyKeyAlt(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal int GetPartyCodeTwo(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder00211.GetIntCode(a);
            }

            /// <summary>
            /// Exact equality between the row's long code and a looked-up constant. Each
            /// IsType...Match method below differs only in which constant it uses.
            /// </summary>
            internal bool IsTypeOneMatch(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736404);
            }

            /// <summary>
            /// Compares the source type with StringTable.LookupString(112839) using
            /// IsSecondarySource. The same test appears in the other IsNoteTypeMatch variants and
            /// opens IsCategoryFourMatch.
            /// </summary>
            internal bool IsNoteTypeMatch(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder330.GetSourceType(a), Singletons.StringTable.LookupString(112839));
            }

            /// <summary>
            /// Runs four tests in order: normalized supply state against each of the two looked-up
            /// strings, then normalized recipient state against each. Control stops at the first
            /// hit. A hit in any of the first three returns whether ConstantLookup2(1736408) is
            /// nonzero. If none of those three hits, the fourth test's own result is returned.
            /// </summary>
            internal bool IsPlaceOfSupplyMatch(GSTR2AReconcile a)
            {
                if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.NormalizeCode(Singletons.SingletonHolder32510.GetSupplyState(a)), Singletons.StringTable.LookupString(1689044)))
                {
                    if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.NormalizeCode(Singletons.SingletonHolder32510.GetSupplyState(a)), Singletons.StringTable.LookupString(1233336)))
                    {
                        if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.NormalizeCode(Singletons.InstanceHolder0974.GetRecipientState(a)), Singletons.StringTable.LookupString(1689044)))
                        {
                            return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.NormalizeCode(Singletons.InstanceHolder0974.GetRecipientState(a)), Singletons.StringTable.LookupString(1233336));
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736408) != 0;
            }

            internal bool IsNoteTypeMatchAlt(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder330.GetSourceType(a), Singletons.StringTable.LookupString(112839));
            }

            /// <summary>
            /// Uses IsPrimarySource with nested ifs, so the tests must pass in turn. The first
            /// failure among the first three returns whether ConstantLookup2(1736412) is nonzero.
            /// Only when all three pass is the recipient-state test against the 1233336 string
            /// returned.
            /// </summary>
            internal bool IsPlaceOfSupplyMismatch(GSTR2AReconcile a)
            {
                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Sentinel409.NormalizeCode(Singletons.SingletonHolder32510.GetSupplyState(a)), Singletons.StringTable.LookupString(1689044)))
                {
                    if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Sentinel409.NormalizeCode(Singletons.SingletonHolder32510.GetSupplyState(a)), Singletons.StringTable.LookupString(1233336)))
                    {
                        if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Sentinel409.NormalizeCode(Singletons.InstanceHolder0974.GetRecipientState(a)), Singletons.StringTable.LookupString(1689044)))
                        {
                            return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Sentinel409.NormalizeCode(Singletons.InstanceHolder0974.GetRecipientState(a)), Singletons.StringTable.LookupString(1233336));
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736412) != 0;
            }

            /// <summary>
            /// Registration key and code selectors; same bodies as GetPartyKey and GetPartyCodeOne.
            /// </summary>
            internal string GetRegistrationKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal int GetRegistrationCode(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder00211.GetIntCode(a);
            }

            /// <summary>
            /// Same source-type test as IsNoteTypeMatch.
            /// </summary>
            internal bool IsNoteTypeMatchThree(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder330.GetSourceType(a), Singletons.StringTable.LookupString(112839));
            }

            /// <summary>
            /// Same bodies as the registration pair, kept as separate members.
            /// </summary>
            internal string GetRegistrationKeyAlt(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal int GetRegistrationCodeAlt(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder00211.GetIntCode(a);
            }

            /// <summary>
            /// Long-code equality test against ConstantLookup2(1736416).
            /// </summary>
            internal bool IsTypeTwoMatch(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736416);
            }

            /// <summary>
            /// Voucher key and code selectors; same bodies as the other key and code pairs.
            /// </summary>
            internal string GetVoucherKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal int GetVoucherCode(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder00211.GetIntCode(a);
            }

            /// <summary>
            /// Same comparison string as IsNoteTypeMatch, but tested with
            /// InstanceHolder27612.IsPrimarySource instead of IsSecondarySource.
            /// </summary>
            internal bool IsNoteTypeMismatch(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder330.GetSourceType(a), Singletons.StringTable.LookupString(112839));
            }

            /// <summary>
            /// Alternate voucher key and code, with the same bodies again.
            /// </summary>
            internal string GetVoucherKeyAlt(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal int GetVoucherCodeAlt(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder00211.GetIntCode(a);
            }

            /// <summary>
            /// Long-code equality test against ConstantLookup2(1736420).
            /// </summary>
            internal bool IsTypeThreeMatch(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736420);
            }

            /// <summary>
            /// Passes when the normalized supply state or recipient state equals either looked-up
            /// string, like IsPlaceOfSupplyMismatchAlt, which the same view uses without a filter.
            /// </summary>
            internal bool IsPlaceOfSupplyMatchAlt(GSTR2AReconcile a)
            {
                // The || chain stops at the first test that holds and returns true.
                // ConstantLookup2(1736424) is reached only when all four tests fail, whereas in
                // IsPlaceOfSupplyMatch the constant is returned on a hit.
                if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.NormalizeCode(Singletons.SingletonHolder32510.GetSupplyState(a)), Singletons.StringTable.LookupString(1689044))
                    || Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.NormalizeCode(Singletons.SingletonHolder32510.GetSupplyState(a)), Singletons.StringTable.LookupString(1233336))
                    || Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.NormalizeCode(Singletons.InstanceHolder0974.GetRecipientState(a)), Singletons.StringTable.LookupString(1689044))
                    || Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.NormalizeCode(Singletons.InstanceHolder0974.GetRecipientState(a)), Singletons.StringTable.LookupString(1233336)))
                {
                    return true;
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736424) != 0;
            }

            /// <summary>
            /// Supplier key and code selectors; same bodies as the other pairs.
            /// </summary>
            internal string GetSupplierKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal int GetSupplierCode(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder00211.GetIntCode(a);
            }

            /// <summary>
            /// Same source-type test as IsNoteTypeMatch.
            /// </summary>
            internal bool IsNoteTypeMatchFour(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder330.GetSourceType(a), Singletons.StringTable.LookupString(112839));
            }

            /// <summary>
            /// Same branch structure as IsPlaceOfSupplyMatch. A hit in one of the first three tests
            /// returns whether ConstantLookup2(1736428) is nonzero; otherwise the fourth test's
            /// result is returned.
            /// </summary>
            internal bool IsPlaceOfSupplyMismatchAlt(GSTR2AReconcile a)
            {
                if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.NormalizeCode(Singletons.SingletonHolder32510.GetSupplyState(a)), Singletons.StringTable.LookupString(1689044)))
                {
                    if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.NormalizeCode(Singletons.SingletonHolder32510.GetSupplyState(a)), Singletons.StringTable.LookupString(1233336)))
                    {
                        if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.NormalizeCode(Singletons.InstanceHolder0974.GetRecipientState(a)), Singletons.StringTable.LookupString(1689044)))
                        {
                            return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.NormalizeCode(Singletons.InstanceHolder0974.GetRecipientState(a)), Singletons.StringTable.LookupString(1233336));
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736428) != 0;
            }

            /// <summary>
            /// Counterparty key and code selectors; same bodies as the other pairs.
            /// </summary>
            internal string GetCounterpartyKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal int GetCounterpartyCode(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder00211.GetIntCode(a);
            }

            /// <summary>
            /// Long-code equality test against ConstantLookup2(1736432).
            /// </summary>
            internal bool IsTypeFourMatch(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736432);
            }

            /// <summary>
            /// Same nested IsPrimarySource chain as IsPlaceOfSupplyMismatch. An early failure
            /// returns whether ConstantLookup2(1736436) is nonzero.
            /// </summary>
            internal bool IsPlaceOfSupplyMismatchThree(GSTR2AReconcile a)
            {
                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Sentinel409.NormalizeCode(Singletons.SingletonHolder32510.GetSupplyState(a)), Singletons.StringTable.LookupString(1689044)))
                {
                    if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Sentinel409.NormalizeCode(Singletons.SingletonHolder32510.GetSupplyState(a)), Singletons.StringTable.LookupString(1233336)))
                    {
                        if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Sentinel409.NormalizeCode(Singletons.InstanceHolder0974.GetRecipientState(a)), Singletons.StringTable.LookupString(1689044)))
                        {
                            return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Sentinel409.NormalizeCode(Singletons.InstanceHolder0974.GetRecipientState(a)), Singletons.StringTable.LookupString(1233336));
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736436) != 0;
            }

            /// <summary>
            /// Branch key and code selectors; same bodies as the other pairs.
            /// </summary>
            internal string GetBranchKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal int GetBranchCode(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder00211.GetIntCode(a);
            }

            /// <summary>
            /// Same source-type test as IsNoteTypeMatch.
            /// </summary>
            internal bool IsNoteTypeMatchFive(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder330.GetSourceType(a), Singletons.StringTable.LookupString(112839));
            }

            /// <summary>
            /// Same nested chain again. An early failure returns whether ConstantLookup2(1736440)
            /// is nonzero.
            /// </summary>
            internal bool IsPlaceOfSupplyMismatchFour(GSTR2AReconcile a)
            {
                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Sentinel409.NormalizeCode(Singletons.SingletonHolder32510.GetSupplyState(a)), Singletons.StringTable.LookupString(1689044)))
                {
                    if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Sentinel409.NormalizeCode(Singletons.SingletonHolder32510.GetSupplyState(a)), Singletons.StringTable.LookupString(1233336)))
                    {
                        if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Sentinel409.NormalizeCode(Singletons.InstanceHolder0974.GetRecipientState(a)), Singletons.StringTable.LookupString(1689044)))
                        {
                            return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Sentinel409.NormalizeCode(Singletons.InstanceHolder0974.GetRecipientState(a)), Singletons.StringTable.LookupString(1233336));
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736440) != 0;
            }

            /// <summary>
            /// Unit key and code selectors; same bodies as the other pairs.
            /// </summary>
            internal string GetUnitKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal int GetUnitCode(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder00211.GetIntCode(a);
            }

            /// <summary>
            /// Long-code equality test against ConstantLookup2(1736444).
            /// </summary>
            internal bool IsTypeFiveMatch(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736444);
            }

            /// <summary>
            /// Strict greater-than between SharedHolder3482's amount and a looked-up constant. A
            /// row whose amount equals the constant fails.
            /// </summary>
            internal bool IsAmountPositive(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3482.GetAmountValue(a) > Singletons.ConstantLookup.ConstantLookup2(1736448);
            }

            /// <summary>
            /// Item key and code selectors; same bodies as the other pairs.
            /// </summary>
            internal string GetItemKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal int GetItemCode(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder00211.GetIntCode(a);
            }

            /// <summary>
            /// Same strict comparison as IsAmountPositive, against ConstantLookup2(1736452).
            /// </summary>
            internal bool IsAmountAboveOne(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3482.GetAmountValue(a) > Singletons.ConstantLookup.ConstantLookup2(1736452);
            }

            /// <summary>
            /// Goods key and code selectors; same bodies as the other pairs.
            /// </summary>
            internal string GetGoodsKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal int GetGoodsCode(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder00211.GetIntCode(a);
            }

            /// <summary>
            /// Long-code equality test against ConstantLookup2(1736456).
            /// </summary>
            internal bool IsTypeSixMatch(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736456);
            }

            /// <summary>
            /// Passes both the row's invoice key and the value of Sentinel4173.CurrentSessionKey
            /// through TextNormalizer.Normalize before comparing them with IsSecondarySource, so
            /// both sides are compared in the same normalized form. CurrentSessionKey is read again
            /// for every row tested.
            /// </summary>
            internal bool IsDateMatch(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.Normalize(Singletons.SharedHolder3302.GetInvoiceKey(a)), Singletons.TextNormalizer.Normalize(Singletons.Sentinel4173.CurrentSessionKey()));
            }

            /// <summary>
            /// Service key and code selectors; same bodies as the other pairs.
            /// </summary>
            internal string GetServiceKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal int GetServiceCode(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder00211.GetIntCode(a);
            }

            /// <summary>
            /// Same body as IsDateMatch, kept as a separate member.
            /// </summary>
            internal bool IsDateMatchAlt(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.Normalize(Singletons.SharedHolder3302.GetInvoiceKey(a)), Singletons.TextNormalizer.Normalize(Singletons.Sentinel4173.CurrentSessionKey()));
            }

            /// <summary>
            /// Custom key and code selectors; same bodies as the other pairs.
            /// </summary>
            internal string GetCustomKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal int GetCustomCode(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder00211.GetIntCode(a);
            }

            /// <summary>
            /// Long-code equality test against ConstantLookup2(1736460).
            /// </summary>
            internal bool IsTypeSevenMatch(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736460);
            }

            /// <summary>
            /// A pair of key selectors without an int code. Both return the invoice key.
            /// </summary>
            internal string GetExtraKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal string GetExtraKeyAlt(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Long-code equality test against ConstantLookup2(1736464).
            /// </summary>
            internal bool IsTypeEightMatch(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736464);
            }

            /// <summary>
            /// Memo key pair; both return the invoice key.
            /// </summary>
            internal string GetMemoKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal string GetMemoKeyAlt(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Long-code equality test against ConstantLookup2(1736468).
            /// </summary>
            internal bool IsTypeNineMatch(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736468);
            }

            /// <summary>
            /// Remark key pair; both return the invoice key.
            /// </summary>
            internal string GetRemarkKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal string GetRemarkKeyAlt(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Long-code equality test against ConstantLookup2(1736472).
            /// </summary>
            internal bool IsTypeTenMatch(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736472);
            }

            /// <summary>
            /// Tag key pair; both return the invoice key.
            /// </summary>
            internal string GetTagKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            internal string GetTagKeyAlt(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Long-code equality test against ConstantLookup2(1736476).
            /// </summary>
            internal bool IsTypeElevenMatch(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736476);
            }

            /// <summary>
            /// Label key selector; it returns the invoice key.
            /// </summary>
            internal string GetLabelKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Reads the value from InstanceHolder1953.GetStatusValue, not the status code used by
            /// the category predicates, and tests it for equality with a looked-up constant.
            /// </summary>
            internal bool IsStatusMatch(GSTR2AReconcile a)
            {
                return Singletons.InstanceHolder1953.GetStatusValue(a) == Singletons.ConstantLookup.ConstantLookup2(1736480);
            }

            internal string GetLabelKeyAlt(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Long-code equality test against ConstantLookup2(1736484).
            /// </summary>
            internal bool IsTypeTwelveMatch(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736484);
            }

            /// <summary>
            /// Strict greater-than between the value from ReconcileCountReader.GetCountValue and a
            /// looked-up constant. This is the same count value that the category predicates below
            /// compare against their thresholds.
            /// </summary>
            internal bool IsAmountPositiveAlt(GSTR2AReconcile a)
            {
                return Singletons.ReconcileCountReader.GetCountValue(a) > Singletons.ConstantLookup.ConstantLookup2(1736488);
            }

            internal string GetCodeKey(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// The row qualifies if its status equals any of six looked-up codes. The || chain
            /// stops at the first equal code and may call GetStatusCode up to six times. For a
            /// qualifying row, the count test becomes 1 or 0 and is compared with
            /// ConstantLookup2(1736520), which picks whether rows above the threshold or rows at or
            /// below it pass. Rows outside the set get ConstantLookup2(1736524) != 0.
            /// </summary>
            internal bool IsCategoryThreeMatch(GSTR2AReconcile a)
            {
                if (Singletons.SingletonHolder1977.GetStatusCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736492) || (Singletons.SingletonHolder1977.GetStatusCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736496) || (Singletons.SingletonHolder1977.GetStatusCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736500) || (Singletons.SingletonHolder1977.GetStatusCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736504) || (Singletons.SingletonHolder1977.GetStatusCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736508) || Singletons.SingletonHolder1977.GetStatusCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736512))))))
                {
                    return (Singletons.ReconcileCountReader.GetCountValue(a) > Singletons.ConstantLookup.ConstantLookup2(1736516) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1736520);
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736524) != 0;
            }

            internal string GetCodeKeyAlt(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Long-code equality test against ConstantLookup2(1736528).
            /// </summary>
            internal bool IsTypeThirteenMatch(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736528);
            }

            internal string GetCodeLabel(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Two gates must both hold: the source type matches through IsSecondarySource, and the
            /// status equals ConstantLookup2(1736532). Only then does the count comparison decide,
            /// in the same 1-or-0 form as IsCategoryThreeMatch. Failing either gate returns whether
            /// ConstantLookup2(1736544) is nonzero.
            /// </summary>
            internal bool IsCategoryFourMatch(GSTR2AReconcile a)
            {
                if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SelfHolder330.GetSourceType(a), Singletons.StringTable.LookupString(112839)))
                {
                    if (Singletons.SingletonHolder1977.GetStatusCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736532))
                    {
                        return (Singletons.ReconcileCountReader.GetCountValue(a) > Singletons.ConstantLookup.ConstantLookup2(1736536) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1736540);
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736544) != 0;
            }

            internal string GetCodeLabelAlt(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Long-code equality test against ConstantLookup2(1736548).
            /// </summary>
            internal bool IsTypeFourteenMatch(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736548);
            }

            internal string GetCodeTitle(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Same two-gate shape as IsCategoryFourMatch, but the source-type gate uses
            /// IsPrimarySource, and the status, count and fallback come from their own constants.
            /// </summary>
            internal bool IsCategoryFiveMatch(GSTR2AReconcile a)
            {
                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SelfHolder330.GetSourceType(a), Singletons.StringTable.LookupString(112839)))
                {
                    if (Singletons.SingletonHolder1977.GetStatusCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736552))
                    {
                        return (Singletons.ReconcileCountReader.GetCountValue(a) > Singletons.ConstantLookup.ConstantLookup2(1736556) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1736560);
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736564) != 0;
            }

            internal string GetCodeTitleAlt(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Long-code equality test against ConstantLookup2(1736568).
            /// </summary>
            internal bool IsTypeFifteenMatch(GSTR2AReconcile a)
            {
                return Singletons.QuartzPioneerHolder.GetLongCode(a) == Singletons.ConstantLookup.ConstantLookup2(1736568);
            }

            /// <summary>
            /// Returns the invoice key, like every other key selector that reads
            /// SharedHolder3302.GetInvoiceKey.
            /// </summary>
            internal string GetCodeCaption(GSTR2AReconcile a)
            {
                return Singletons.SharedHolder3302.GetInvoiceKey(a);
            }
        }
    }
}
