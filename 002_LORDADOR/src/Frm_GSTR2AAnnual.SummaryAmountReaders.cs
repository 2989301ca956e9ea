/*
 * Turns reconciliation rows into per-invoice summary records. Small predicates sort each row by
 * its source type into a primary side or a secondary side. Small selectors each read one amount
 * from a row. BuildSummaryA2 and BuildSummaryB2 take a group of rows that share a GroupKey4
 * invoice key. For each amount they sum the primary-side rows and the secondary-side rows
 * separately, pass both sums to SharedHolder0012.ToDecimal, and store the result in one totals
 * slot of the record that SingletonHolder33.CreateReconcile returns. No member here keeps state of
 * its own; each one reads only its argument through the shared helpers.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Ionic.Zip;
using Newtonsoft.Json.Linq;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using WebtelDownload;
using TBUtility;
using WebGSTUtil;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
		internal sealed partial class RowGroupingCache
		{
			/// <summary>
			/// This is the primary-side test. It passes the row's source type from
			/// SelfHolder330.GetSourceType, together with the looked-up string 163505, to
			/// InstanceHolder27612.IsPrimarySource. The same body recurs in every primary-side
			/// predicate below, so a change to the split must be made in each copy to keep the
			/// summary totals consistent.
			/// </summary>
			internal bool IsNmuMatchA(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			/// <summary>
			/// Selector for the non-GST amount. It makes the same call as PuxAmountB,
			/// NonGstValueTotal, NonGstValueSum and the NonGst selectors used by BuildSummaryA2, so
			/// each of them returns the same number for the same row.
			/// </summary>
			internal decimal PuxAmountA(GSTR2AReconcile item)
			{
				return SingletonHolder14010.GetNonGstValue(item);
			}

			/// <summary>
			/// Secondary-side counterpart of IsNmuMatchA. It uses the same source type and lookup
			/// string but asks SharedHolder1042.IsSecondarySource. Whether a row can satisfy both
			/// tests, or neither, depends on those two helpers, not on this class.
			/// </summary>
			internal bool IsSgbMatchA(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal PuxAmountB(GSTR2AReconcile item)
			{
				return SingletonHolder14010.GetNonGstValue(item);
			}

			internal bool IsNmuMatchB(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			/// <summary>
			/// Reads the advance amount through InstanceHolder35816.GetAdvanceValue. PcxAmountB
			/// returns the same value, so the A and B suffixes mark which side's sum the selector
			/// is paired with, not a different field.
			/// </summary>
			internal decimal PcxAmountA(GSTR2AReconcile item)
			{
				return InstanceHolder35816.GetAdvanceValue(item);
			}

			internal bool IsSgbMatchB(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal PcxAmountB(GSTR2AReconcile item)
			{
				return InstanceHolder35816.GetAdvanceValue(item);
			}

			internal bool IsNmuMatchC(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			/// <summary>
			/// Reverse-charge amount selector via Tag063. OkvAmountB below makes the identical
			/// call.
			/// </summary>
			internal decimal OkvAmountA(GSTR2AReconcile item)
			{
				return Tag063.GetReverseChargeValue(item);
			}

			internal bool IsSgbMatchC(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal OkvAmountB(GSTR2AReconcile item)
			{
				return Tag063.GetReverseChargeValue(item);
			}

			/// <summary>
			/// Despite its name, this tests only the source type, exactly like IsNmuMatchA. Nothing
			/// here inspects amendment data.
			/// </summary>
			internal bool IsPrimaryAmendmentRow(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			/// <summary>
			/// Amendment amount via SelfHolder348.GetAmendmentValue. It pairs with AesdAmountB the
			/// same way the other A/B selectors pair.
			/// </summary>
			internal decimal AesdAmountA(GSTR2AReconcile item)
			{
				return SelfHolder348.GetAmendmentValue(item);
			}

			internal bool IsSecondaryAmendmentRow(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal AesdAmountB(GSTR2AReconcile item)
			{
				return SelfHolder348.GetAmendmentValue(item);
			}

			/// <summary>
			/// The next four selectors each read a single tax component through its own helper,
			/// with no side filtering. When passed to Sum, they total every row they are given.
			/// </summary>
			internal decimal RwsAmount(GSTR2AReconcile item)
			{
				return SableOrchardHolder.GetIgstValue(item);
			}

			internal decimal RetAmount(GSTR2AReconcile item)
			{
				return SingletonHolder23812.GetCgstValue(item);
			}

			internal decimal QmuAmount(GSTR2AReconcile item)
			{
				return Singleton1886.GetSgstValue(item);
			}

			internal decimal DldAmount(GSTR2AReconcile item)
			{
				return SingletonHolder2157.GetCessValue(item);
			}

			/// <summary>
			/// NonGstValueTotal through AmendmentValueTotal repeat the getters above under other
			/// names. Each is a plain per-row read with no filtering.
			/// </summary>
			internal decimal NonGstValueTotal(GSTR2AReconcile item)
			{
				return SingletonHolder14010.GetNonGstValue(item);
			}

			internal decimal AdvanceValueTotal(GSTR2AReconcile item)
			{
				return InstanceHolder35816.GetAdvanceValue(item);
			}

			internal decimal ReverseChargeValueTotal(GSTR2AReconcile item)
			{
				return Tag063.GetReverseChargeValue(item);
			}

			internal decimal AmendmentValueTotal(GSTR2AReconcile item)
			{
				return SelfHolder348.GetAmendmentValue(item);
			}

			/// <summary>
			/// Compares the row's GSTR type from SingletonHolder1977 with the value of
			/// ConstantLookup.ConstantLookup2(1736836). IsDklMatchB makes the same comparison with
			/// argument 1736840.
			/// </summary>
			internal bool IsDklMatchA(GSTR2AReconcile item)
			{
				return SingletonHolder1977.GetGstrType(item) == ConstantLookup.ConstantLookup2(1736836);
			}

			/// <summary>
			/// Wraps the invoice key in a GroupKey4 so it can serve as a GroupBy key. Rows whose
			/// keys compare equal under GroupKey4 end up in the same group passed to a summary
			/// builder.
			/// </summary>
			internal GroupKey4<string> GroupKeyA2(GSTR2AReconcile ruleGroup)
			{
				return new GroupKey4<string>(SharedHolder3302.GetInvoiceKey(ruleGroup));
			}

			/// <summary>
			/// Builds one summary record per group. The invoice key is copied from the first row; a
			/// group produced by GroupBy always holds at least one row, so First does not throw.
			/// Each following line runs two filtered sums over the group, one over primary-side
			/// rows and one over secondary-side rows, and passes both to ToDecimal before the
			/// matching setter stores the result.
			/// </summary>
			internal GSTR2AReconcile BuildSummaryA2(System.Linq.IGrouping<GroupKey4<string>, GSTR2AReconcile> g)
			{
				GSTR2AReconcile result = SingletonHolder33.CreateReconcile();
				SingletonHolder18412.SetPrimaryField(result, SharedHolder3302.GetInvoiceKey(g.First()));
				// Taxable-value pair. Example: primary rows with taxable values 100 and 50 plus
				// one secondary row with 120 give ToDecimal(150, 120). A side with no matching
				// rows sums to 0, because Sum of an empty sequence is zero. A decimal sum beyond
				// the type's range throws OverflowException.
				InstanceHolder40611.SetTotalsFirst(result, SharedHolder0012.ToDecimal(g.Where(IsNmuMatchD).Sum(new Func<GSTR2AReconcile, decimal>(EdcAmountA)), g.Where(IsSgbMatchD).Sum(new Func<GSTR2AReconcile, decimal>(EdcAmountB))));
				InstanceHolder31510.SetTotalsSecond(result, SharedHolder0012.ToDecimal(g.Where(IsPrimaryIgstRowA).Sum(new Func<GSTR2AReconcile, decimal>(PrimaryIgstValueA)), g.Where(IsSecondaryIgstRowA).Sum(new Func<GSTR2AReconcile, decimal>(SecondaryIgstValueA))));
				ReconcileSgstSetter.SetTotalsThird(result, SharedHolder0012.ToDecimal(g.Where(IsPrimaryCgstRowA).Sum(new Func<GSTR2AReconcile, decimal>(PrimaryCgstValueA)), g.Where(IsSecondaryCgstRowA).Sum(new Func<GSTR2AReconcile, decimal>(SecondaryCgstValueA))));
				SharedInstanceHolder2352.SetTotalsFourth(result, SharedHolder0012.ToDecimal(g.Where(IsPrimarySgstRowA).Sum(new Func<GSTR2AReconcile, decimal>(PrimarySgstValueA)), g.Where(IsSecondarySgstRowA).Sum(new Func<GSTR2AReconcile, decimal>(SecondarySgstValueA))));
				// The cess pair goes into the fifth slot. This method then moves straight to
				// SetTotalsSeventh, so the sixth and twelfth slots are left as CreateReconcile
				// produced them, whereas BuildSummaryB2 fills both.
				Singleton1895.SetTotalsFifth(result, SharedHolder0012.ToDecimal(g.Where(IsPrimaryCessRowA).Sum(new Func<GSTR2AReconcile, decimal>(PrimaryCessValueA)), g.Where(IsSecondaryCessRowA).Sum(new Func<GSTR2AReconcile, decimal>(SecondaryCessValueA))));
				// Nil-rated pair. Each pair walks the whole group twice, so the method makes
				// twenty passes over the group's rows in all.
				ReconcileValueSetter.SetTotalsSeventh(result, SharedHolder0012.ToDecimal(g.Where(IsPrimaryNilRatedRowA).Sum(new Func<GSTR2AReconcile, decimal>(PrimaryNilRatedValueA)), g.Where(IsSecondaryNilRatedRowA).Sum(new Func<GSTR2AReconcile, decimal>(SecondaryNilRatedValueA))));
				SingletonHolder23510.SetTotalsEighth(result, SharedHolder0012.ToDecimal(g.Where(IsPrimaryNonGstRowA).Sum(new Func<GSTR2AReconcile, decimal>(PrimaryNonGstValueA)), g.Where(IsSecondaryNonGstRowA).Sum(new Func<GSTR2AReconcile, decimal>(SecondaryNonGstValueA))));
				ReconcileSgstAmountSetter.SetTotalsNinth(result, SharedHolder0012.ToDecimal(g.Where(IsPrimaryAdvanceRowA).Sum(new Func<GSTR2AReconcile, decimal>(PrimaryAdvanceValueA)), g.Where(IsSecondaryAdvanceRowA).Sum(new Func<GSTR2AReconcile, decimal>(SecondaryAdvanceValueA))));
				Token1453.SetTotalsTenth(result, SharedHolder0012.ToDecimal(g.Where(IsPrimaryReverseChargeRowA).Sum(new Func<GSTR2AReconcile, decimal>(PrimaryReverseChargeValueA)), g.Where(IsSecondaryReverseChargeRowA).Sum(new Func<GSTR2AReconcile, decimal>(SecondaryReverseChargeValueA))));
				// The amendment pair is the last total set here. The record is returned with no
				// further processing.
				Sentinel099.SetTotalsEleventh(result, SharedHolder0012.ToDecimal(g.Where(IsPrimaryAmendmentRowA).Sum(new Func<GSTR2AReconcile, decimal>(PrimaryAmendmentValueA)), g.Where(IsSecondaryAmendmentRowA).Sum(new Func<GSTR2AReconcile, decimal>(SecondaryAmendmentValueA))));
				return result;
			}

			/// <summary>
			/// IsNmuMatchD and IsSgbMatchD feed the taxable-value sums in BuildSummaryA2. Like
			/// every source-type predicate here, they call StringTable.LookupString(163505) once
			/// for each row tested.
			/// </summary>
			internal bool IsNmuMatchD(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			/// <summary>
			/// EdcAmountA and EdcAmountB both read the taxable value through Singleton2615. The
			/// side is decided by the predicate paired with each selector, not by the selector
			/// itself.
			/// </summary>
			internal decimal EdcAmountA(GSTR2AReconcile item)
			{
				return Singleton2615.GetTaxableValue(item);
			}

			internal bool IsSgbMatchD(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal EdcAmountB(GSTR2AReconcile item)
			{
				return Singleton2615.GetTaxableValue(item);
			}

			/// <summary>
			/// From here to SecondaryAmendmentValueA the methods come in sets of four per total:
			/// primary predicate, primary selector, secondary predicate, secondary selector. They
			/// appear in the same order that BuildSummaryA2 uses them.
			/// </summary>
			internal bool IsPrimaryIgstRowA(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal PrimaryIgstValueA(GSTR2AReconcile item)
			{
				return SableOrchardHolder.GetIgstValue(item);
			}

			internal bool IsSecondaryIgstRowA(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal SecondaryIgstValueA(GSTR2AReconcile item)
			{
				return SableOrchardHolder.GetIgstValue(item);
			}

			internal bool IsPrimaryCgstRowA(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal PrimaryCgstValueA(GSTR2AReconcile item)
			{
				return SingletonHolder23812.GetCgstValue(item);
			}

			internal bool IsSecondaryCgstRowA(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal SecondaryCgstValueA(GSTR2AReconcile item)
			{
				return SingletonHolder23812.GetCgstValue(item);
			}

			internal bool IsPrimarySgstRowA(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal PrimarySgstValueA(GSTR2AReconcile item)
			{
				return Singleton1886.GetSgstValue(item);
			}

			internal bool IsSecondarySgstRowA(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal SecondarySgstValueA(GSTR2AReconcile item)
			{
				return Singleton1886.GetSgstValue(item);
			}

			internal bool IsPrimaryCessRowA(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal PrimaryCessValueA(GSTR2AReconcile item)
			{
				return SingletonHolder2157.GetCessValue(item);
			}

			internal bool IsSecondaryCessRowA(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal SecondaryCessValueA(GSTR2AReconcile item)
			{
				return SingletonHolder2157.GetCessValue(item);
			}

			internal bool IsPrimaryNilRatedRowA(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			/// <summary>
			/// Nil-rated amount through InstanceHost172. Only the two nil-rated selectors in this
			/// class call it.
			/// </summary>
			internal decimal PrimaryNilRatedValueA(GSTR2AReconcile item)
			{
				return InstanceHost172.GetNilRatedValue(item);
			}

			internal bool IsSecondaryNilRatedRowA(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal SecondaryNilRatedValueA(GSTR2AReconcile item)
			{
				return InstanceHost172.GetNilRatedValue(item);
			}

			internal bool IsPrimaryNonGstRowA(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal PrimaryNonGstValueA(GSTR2AReconcile item)
			{
				return SingletonHolder14010.GetNonGstValue(item);
			}

			internal bool IsSecondaryNonGstRowA(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal SecondaryNonGstValueA(GSTR2AReconcile item)
			{
				return SingletonHolder14010.GetNonGstValue(item);
			}

			internal bool IsPrimaryAdvanceRowA(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal PrimaryAdvanceValueA(GSTR2AReconcile item)
			{
				return InstanceHolder35816.GetAdvanceValue(item);
			}

			internal bool IsSecondaryAdvanceRowA(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal SecondaryAdvanceValueA(GSTR2AReconcile item)
			{
				return InstanceHolder35816.GetAdvanceValue(item);
			}

			internal bool IsPrimaryReverseChargeRowA(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal PrimaryReverseChargeValueA(GSTR2AReconcile item)
			{
				return Tag063.GetReverseChargeValue(item);
			}

			internal bool IsSecondaryReverseChargeRowA(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal SecondaryReverseChargeValueA(GSTR2AReconcile item)
			{
				return Tag063.GetReverseChargeValue(item);
			}

			/// <summary>
			/// Same test as IsPrimaryAmendmentRow above, so either one gives the same result for
			/// the primary amendment sum.
			/// </summary>
			internal bool IsPrimaryAmendmentRowA(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal PrimaryAmendmentValueA(GSTR2AReconcile item)
			{
				return SelfHolder348.GetAmendmentValue(item);
			}

			internal bool IsSecondaryAmendmentRowA(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal SecondaryAmendmentValueA(GSTR2AReconcile item)
			{
				return SelfHolder348.GetAmendmentValue(item);
			}

			/// <summary>
			/// Unfiltered per-row getters again, this time with a Sum suffix. When passed to Sum,
			/// they add every row of whatever sequence the caller supplies.
			/// </summary>
			internal decimal IgstValueSum(GSTR2AReconcile item)
			{
				return SableOrchardHolder.GetIgstValue(item);
			}

			internal decimal CgstValueSum(GSTR2AReconcile item)
			{
				return SingletonHolder23812.GetCgstValue(item);
			}

			internal decimal SgstValueSum(GSTR2AReconcile item)
			{
				return Singleton1886.GetSgstValue(item);
			}

			internal decimal CessValueSum(GSTR2AReconcile item)
			{
				return SingletonHolder2157.GetCessValue(item);
			}

			internal decimal NonGstValueSum(GSTR2AReconcile item)
			{
				return SingletonHolder14010.GetNonGstValue(item);
			}

			internal decimal AdvanceValueSum(GSTR2AReconcile item)
			{
				return InstanceHolder35816.GetAdvanceValue(item);
			}

			internal decimal ReverseChargeValueSum(GSTR2AReconcile item)
			{
				return Tag063.GetReverseChargeValue(item);
			}

			internal decimal AmendmentValueSum(GSTR2AReconcile item)
			{
				return SelfHolder348.GetAmendmentValue(item);
			}

			/// <summary>
			/// Same check as IsDklMatchA but against ConstantLookup.ConstantLookup2(1736840).
			/// </summary>
			internal bool IsDklMatchB(GSTR2AReconcile item)
			{
				return SingletonHolder1977.GetGstrType(item) == ConstantLookup.ConstantLookup2(1736840);
			}

			/// <summary>
			/// Builds the same key as GroupKeyA2, so grouping a given set of rows with either
			/// method yields the same groups.
			/// </summary>
			internal GroupKey4<string> GroupKeyB2(GSTR2AReconcile ruleGroup)
			{
				return new GroupKey4<string>(SharedHolder3302.GetInvoiceKey(ruleGroup));
			}

			/// <summary>
			/// Builds a summary record that, besides the invoice key, stores the party name from
			/// the group's first row through Singleton1346.SetSecondaryField. It fills all twelve
			/// totals slots, first through twelfth, each from a primary-side and a secondary-side
			/// sum combined by ToDecimal.
			/// </summary>
			internal GSTR2AReconcile BuildSummaryB2(System.Linq.IGrouping<GroupKey4<string>, GSTR2AReconcile> g)
			{
				GSTR2AReconcile result = SingletonHolder33.CreateReconcile();
				SingletonHolder18412.SetPrimaryField(result, SharedHolder3302.GetInvoiceKey(g.First()));
				// The party name is taken from the first row only. If rows in one invoice group
				// carry different names, the other names do not reach the record.
				Singleton1346.SetSecondaryField(result, InstanceHost118.GetPartyName(g.First()));
				InstanceHolder40611.SetTotalsFirst(result, SharedHolder0012.ToDecimal(g.Where(IsPrimaryTaxableRowB).Sum(new Func<GSTR2AReconcile, decimal>(PrimaryTaxableValueB)), g.Where(IsSecondaryTaxableRowB).Sum(new Func<GSTR2AReconcile, decimal>(SecondaryTaxableValueB))));
				InstanceHolder31510.SetTotalsSecond(result, SharedHolder0012.ToDecimal(g.Where(IsPrimaryIgstRowB).Sum(new Func<GSTR2AReconcile, decimal>(PrimaryIgstValueB)), g.Where(IsSecondaryIgstRowB).Sum(new Func<GSTR2AReconcile, decimal>(SecondaryIgstValueB))));
				// CGST pair: the primary sum uses PrimaryCgstValueB as its selector and the
				// secondary sum uses GetRetAmountA. The result lands in the third slot, as it does
				// in BuildSummaryA2.
				ReconcileSgstSetter.SetTotalsThird(result, SharedHolder0012.ToDecimal(g.Where(IsPrimaryCgstRowB).Sum(new Func<GSTR2AReconcile, decimal>(PrimaryCgstValueB)), g.Where(IsSecondaryCgstRowB).Sum(new Func<GSTR2AReconcile, decimal>(GetRetAmountA))));
				SharedInstanceHolder2352.SetTotalsFourth(result, SharedHolder0012.ToDecimal(g.Where(IsNmuMatchA2).Sum(new Func<GSTR2AReconcile, decimal>(GetQmuAmountA)), g.Where(IsSgbMatchA2).Sum(new Func<GSTR2AReconcile, decimal>(GetQmuAmountB))));
				Singleton1895.SetTotalsFifth(result, SharedHolder0012.ToDecimal(g.Where(IsNmuMatchB2).Sum(new Func<GSTR2AReconcile, decimal>(GetDldAmountA)), g.Where(IsSgbMatchB2).Sum(new Func<GSTR2AReconcile, decimal>(GetDldAmountB))));
				// The sixth slot, which BuildSummaryA2 does not set, is filled here from the
				// GetTzzAmountA and GetTzzAmountB sums.
				SingletonHolder3688.SetTotalsSixth(result, SharedHolder0012.ToDecimal(g.Where(IsNmuMatchC2).Sum(new Func<GSTR2AReconcile, decimal>(GetTzzAmountA)), g.Where(IsSgbMatchC2).Sum(new Func<GSTR2AReconcile, decimal>(GetTzzAmountB))));
				ReconcileValueSetter.SetTotalsSeventh(result, SharedHolder0012.ToDecimal(g.Where(IsNmuMatchD2).Sum(new Func<GSTR2AReconcile, decimal>(GetCtcAmountA)), g.Where(IsSgbMatchD2).Sum(new Func<GSTR2AReconcile, decimal>(GetCtcAmountB))));
				SingletonHolder23510.SetTotalsEighth(result, SharedHolder0012.ToDecimal(g.Where(IsNmuMatchE).Sum(new Func<GSTR2AReconcile, decimal>(GetPuxAmountA)), g.Where(IsSgbMatchE).Sum(new Func<GSTR2AReconcile, decimal>(GetPuxAmountB))));
				ReconcileSgstAmountSetter.SetTotalsNinth(result, SharedHolder0012.ToDecimal(g.Where(IsNmuMatchF).Sum(new Func<GSTR2AReconcile, decimal>(GetPcxAmountA)), g.Where(IsSgbMatchF).Sum(new Func<GSTR2AReconcile, decimal>(GetPcxAmountB))));
				Token1453.SetTotalsTenth(result, SharedHolder0012.ToDecimal(g.Where(IsNmuMatchG).Sum(new Func<GSTR2AReconcile, decimal>(GetOkvAmountA)), g.Where(IsSgbMatchG).Sum(new Func<GSTR2AReconcile, decimal>(GetOkvAmountB))));
				Sentinel099.SetTotalsEleventh(result, SharedHolder0012.ToDecimal(g.Where(IsNmuMatchH).Sum(new Func<GSTR2AReconcile, decimal>(GetAesdAmountA)), g.Where(IsSgbMatchH).Sum(new Func<GSTR2AReconcile, decimal>(GetAesdAmountB))));
				// The twelfth slot, also set only by this builder, comes from the GetThvAmountA
				// and GetThvAmountB sums.
				UnitPolicy.SetTotalsTwelfth(result, SharedHolder0012.ToDecimal(g.Where(IsNmuMatchI).Sum(new Func<GSTR2AReconcile, decimal>(GetThvAmountA)), g.Where(IsSgbMatchI).Sum(new Func<GSTR2AReconcile, decimal>(GetThvAmountB))));
				return result;
			}

			/// <summary>
			/// The B-suffixed taxable and IGST predicates and selectors mirror the A-suffixed ones
			/// one for one, with the same source-type tests and the same getters. So for the same
			/// group, both builders compute the same taxable and IGST sums.
			/// </summary>
			internal bool IsPrimaryTaxableRowB(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal PrimaryTaxableValueB(GSTR2AReconcile item)
			{
				return Singleton2615.GetTaxableValue(item);
			}

			internal bool IsSecondaryTaxableRowB(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal SecondaryTaxableValueB(GSTR2AReconcile item)
			{
				return Singleton2615.GetTaxableValue(item);
			}

			internal bool IsPrimaryIgstRowB(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal PrimaryIgstValueB(GSTR2AReconcile item)
			{
				return SableOrchardHolder.GetIgstValue(item);
			}

			internal bool IsSecondaryIgstRowB(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal SecondaryIgstValueB(GSTR2AReconcile item)
			{
				return SableOrchardHolder.GetIgstValue(item);
			}

			internal bool IsPrimaryCgstRowB(GSTR2AReconcile item)
			{
				return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}

			internal decimal PrimaryCgstValueB(GSTR2AReconcile item)
			{
				return SingletonHolder23812.GetCgstValue(item);
			}

			/// <summary>
			/// Secondary-side CGST predicate. In BuildSummaryB2 it is paired with GetRetAmountA as
			/// the selector.
			/// </summary>
			internal bool IsSecondaryCgstRowB(GSTR2AReconcile item)
			{
				return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(item), StringTable.LookupString(163505));
			}
		}
    }
}
