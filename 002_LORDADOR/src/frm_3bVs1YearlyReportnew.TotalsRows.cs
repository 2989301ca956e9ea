/*
 * Walks a year range month by month and, for each month, decides whether to record a pending
 * return through AddPendingReturn, using GSTR-1 totals or outward summaries. BuildTotalsRows,
 * BuildSecondTotalsRows and BuildThirdTotalsRows share one loop over GSTNResultOfGSTR1Total rows.
 * They differ in their filter object and in the ReturnType and ReturnModule constants they pass.
 * BuildSummaryOutwardRows runs the same loop over summary rows with its own matching test. Each
 * loop reads the year bounds bmau and bmav, the cutoff bmaz, and the month lists primaryRows and
 * secondaryRows, and asks IsLaterThanPeriod, which checks against bmay, which months to skip.
 */
using Singletons;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;

using GSTUtility;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using WebtelDownload;
using WebtelException;
using LORDADOR.selvinex;


namespace LORDADOR
{
	public partial class frm_3bVs1YearlyReportnew : Form
	{
		/// <summary>
		/// Visits every year from bmau to bmav and every month in that year's list, and records one
		/// pending return for each month that passes both period checks. The query result picks the
		/// constants: one pair when no total matches the month key, another when the first match
		/// passes the marker test. If bmau is greater than bmav the loop body never runs and
		/// nothing is recorded. The flag is never set, so the method returns false.
		/// </summary>
		private bool BuildTotalsRows(List<GSTNResultOfGSTR1Total> totals)
		{
			// One filter object is reused for all months. Its key field is reassigned before each
			// query, so the predicate cached on it is created only once.
			frm_3bVs1YearlyReportnew.Gstr1TotalFilter07 filter = new frm_3bVs1YearlyReportnew.Gstr1TotalFilter07();
			bool flag = 0 != 0;
			filter.dymp = "";
			// This starting list is replaced at the top of every year iteration before anything
			// reads it.
			ArrayList arrayList = SingletonHolder22510.gtam();
			// The step comes from ConstantLookup rather than a literal. Both bounds are inclusive,
			// so when bmau equals bmav the body runs for that single year.
			for (int year = this.bmau; year <= this.bmav; year += ConstantLookup.ConstantLookup2(307816))
			{
				// Only a year of exactly 2014 reads primaryRows; every other year reads
				// secondaryRows.
				if (year == 2014)
				{
					arrayList = this.primaryRows;
				}
				else
				{
					arrayList = this.secondaryRows;
				}
				int num = 0;
				while (num < InstanceHolder10910.ghew(arrayList))
				{
					// IsLaterThanPeriod can return true only when year equals bmav, so for any
					// earlier year every month in the list passes this check.
					if (!this.IsLaterThanPeriod(year, ArrayAccessor.gngk(arrayList, num)))
					{
						// Months below 4 take year plus one in the lookup key, while months 4 to
						// 12 take year itself. This is the same split that IsLaterThanPeriod uses.
						if (IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num)) < 4)
						{
							// The month becomes text with format argument "0" before it is joined.
							// For year 2019, month 1 gives a key built from 1 and 2020, and month
							// 7 gives one built from 7 and 2019.
							int num2 = IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num));
							string text = InstanceHolder1688.jkjp(ref num2, "0");
							num2 = 1 + year;
							filter.dymp = SingletonHolder36011.hcjl(text, SingletonHolder0998.gsqh(ref num2));
						}
						else
						{
							int num2 = IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num));
							string text = InstanceHolder1688.jkjp(ref num2, "0");
							filter.dymp = SingletonHolder36011.hcjl(text, SingletonHolder0998.gsqh(ref year));
						}
						// periodYear uses the same month split as the key above. It is joined in
						// year-then-month order for the cutoff test, while the key is built
						// month-then-year.
						string periodYear;
						if (IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num)) >= 4)
						{
							periodYear = SingletonHolder0998.gsqh(ref year);
						}
						else
						{
							int num2 = 1 + year;
							periodYear = SingletonHolder0998.gsqh(ref num2);
						}
						int num3 = IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num));
						// Months whose converted year-and-month value is above bmaz are skipped,
						// and no pending return of either kind is recorded for them.
						if (IntConverter.ggbc(SingletonHolder36011.hcjl(periodYear, InstanceHolder1688.jkjp(ref num3, "0"))) <= IntConverter.ggbc(this.bmaz))
						{
							// ToList runs the query at once, so the result reflects the key set
							// for this month. The delegate is built on the first pass and reused
							// from filter.Predicate07 after that.
							List<GSTNResultOfGSTR1Total> list = Enumerable.ToList<GSTNResultOfGSTR1Total>(Enumerable.Where<GSTNResultOfGSTR1Total>(totals, filter.Predicate07 ?? (filter.Predicate07 = new Func<GSTNResultOfGSTR1Total, bool>(filter.dymr))));
							// An empty result goes to the else branch, which still records a
							// pending return, but with a different ReturnType and ReturnModule
							// pair.
							if (list != null && InstanceHolder683.gxqa(list) > 0)
							{
								// Only the first matching total is tested. A pending return is
								// added when IsSecondarySource gives false for "A" and true for
								// "N", and the value read by Sentinel4073.hiwx is null or matches
								// none of the listed marker strings. Any other outcome adds
								// nothing for this month.
								if (!(SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, 0)), "A") || !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, 0)), "N") || (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)) != null && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "AU:399.48") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "AU:399") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "G-old") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "G-New") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "GOLD") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "temp") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "t1")))))
								{
									bool flag2 = SingletonHolder1939.gmnq(totals, TotalItemGetter.gnyg(list, 0));
									// Both the numeric month and the key string are passed, so
									// AddPendingReturn receives the same period in both forms.
									this.AddPendingReturn(year, IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num)), filter.dymp, (ReturnType)ConstantLookup.ConstantLookup2(307796), (ReturnModule)ConstantLookup.ConstantLookup2(307800));
								}
							}
							else
							{
								this.AddPendingReturn(year, IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num)), filter.dymp, (ReturnType)ConstantLookup.ConstantLookup2(307804), (ReturnModule)ConstantLookup.ConstantLookup2(307808));
							}
						}
					}
					// The index advances whether the month was recorded or skipped by either
					// check.
					num += 1;
				}
			}
			return flag;
		}

		/// <summary>
		/// Uses the same month walk as BuildTotalsRows, but queries through Gstr1TotalFilter08,
		/// caches Predicate08, writes the key to dyms and passes its own ReturnType and
		/// ReturnModule constants. The skip rules, the first-match marker test and the false result
		/// stay the same.
		/// </summary>
		private bool BuildSecondTotalsRows(List<GSTNResultOfGSTR1Total> totals)
		{
			frm_3bVs1YearlyReportnew.Gstr1TotalFilter08 filter = new frm_3bVs1YearlyReportnew.Gstr1TotalFilter08();
			bool flag = 0 != 0;
			filter.dyms = "";
			ArrayList arrayList = SingletonHolder22510.gtam();
			// The year step is read from its own ConstantLookup entry, separate from the one used
			// by BuildTotalsRows.
			for (int year = this.bmau; year <= this.bmav; year += ConstantLookup.ConstantLookup2(307920))
			{
				if (year == 2014)
				{
					arrayList = this.primaryRows;
				}
				else
				{
					arrayList = this.secondaryRows;
				}
				int num = 0;
				while (num < InstanceHolder10910.ghew(arrayList))
				{
					if (!this.IsLaterThanPeriod(year, ArrayAccessor.gngk(arrayList, num)))
					{
						if (IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num)) < 4)
						{
							int num2 = IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num));
							string text = InstanceHolder1688.jkjp(ref num2, "0");
							num2 = 1 + year;
							filter.dyms = SingletonHolder36011.hcjl(text, SingletonHolder0998.gsqh(ref num2));
						}
						else
						{
							int num2 = IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num));
							string text = InstanceHolder1688.jkjp(ref num2, "0");
							filter.dyms = SingletonHolder36011.hcjl(text, SingletonHolder0998.gsqh(ref year));
						}
						string periodYear;
						if (IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num)) >= 4)
						{
							periodYear = SingletonHolder0998.gsqh(ref year);
						}
						else
						{
							int num2 = 1 + year;
							periodYear = SingletonHolder0998.gsqh(ref num2);
						}
						int num3 = IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num));
						if (IntConverter.ggbc(SingletonHolder36011.hcjl(periodYear, InstanceHolder1688.jkjp(ref num3, "0"))) <= IntConverter.ggbc(this.bmaz))
						{
							// Predicate08 is filled on the first query and reused for later
							// months. ToList fixes the result before dyms changes again.
							List<GSTNResultOfGSTR1Total> list = Enumerable.ToList<GSTNResultOfGSTR1Total>(Enumerable.Where<GSTNResultOfGSTR1Total>(totals, filter.Predicate08 ?? (filter.Predicate08 = new Func<GSTNResultOfGSTR1Total, bool>(filter.dymu))));
							if (list != null && InstanceHolder683.gxqa(list) > 0)
							{
								// As in BuildTotalsRows, a month is recorded here only when "A"
								// tests false, "N" tests true, and the hiwx value is null or
								// matches no marker.
								if (!(SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, 0)), "A") || !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, 0)), "N") || (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)) != null && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "AU:399.48") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "AU:399") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "G-old") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "G-New") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "G-New") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "GOLD") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "temp") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "t1")))))
								{
									bool flag2 = SingletonHolder1939.gmnq(totals, TotalItemGetter.gnyg(list, 0));
									this.AddPendingReturn(year, IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num)), filter.dyms, (ReturnType)ConstantLookup.ConstantLookup2(307900), (ReturnModule)ConstantLookup.ConstantLookup2(307904));
								}
							}
							else
							{
								// When no total matches, the month is still recorded, under the
								// second constant pair.
								this.AddPendingReturn(year, IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num)), filter.dyms, (ReturnType)ConstantLookup.ConstantLookup2(307908), (ReturnModule)ConstantLookup.ConstantLookup2(307912));
							}
						}
					}
					num += 1;
				}
			}
			return flag;
		}

		/// <summary>
		/// The body is empty, so calling this partial method has no effect.
		/// </summary>
		partial void OnGridCellEvent(object sender, DataGridViewCellEventArgs e)
		{
		}

		/// <summary>
		/// The body is empty, so calling this partial method has no effect.
		/// </summary>
		partial void OnReportShown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// A third copy of the month walk, using Gstr1TotalFilter09 and its SectionKey09 field as
		/// the key, with its own constants for each outcome. The skip checks and the marker test
		/// match BuildTotalsRows.
		/// </summary>
		private bool BuildThirdTotalsRows(List<GSTNResultOfGSTR1Total> totals)
		{
			frm_3bVs1YearlyReportnew.Gstr1TotalFilter09 filter = new frm_3bVs1YearlyReportnew.Gstr1TotalFilter09();
			bool flag = 0 != 0;
			// The key starts empty and is overwritten for each month before any query reads it.
			filter.SectionKey09 = "";
			ArrayList arrayList = SingletonHolder22510.gtam();
			for (int year = this.bmau; year <= this.bmav; year += ConstantLookup.ConstantLookup2(308020))
			{
				if (year == 2014)
				{
					arrayList = this.primaryRows;
				}
				else
				{
					arrayList = this.secondaryRows;
				}
				int num = 0;
				while (num < InstanceHolder10910.ghew(arrayList))
				{
					if (!this.IsLaterThanPeriod(year, ArrayAccessor.gngk(arrayList, num)))
					{
						if (IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num)) < 4)
						{
							int num2 = IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num));
							string text = InstanceHolder1688.jkjp(ref num2, "0");
							num2 = 1 + year;
							filter.SectionKey09 = SingletonHolder36011.hcjl(text, SingletonHolder0998.gsqh(ref num2));
						}
						else
						{
							int num2 = IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num));
							string text = InstanceHolder1688.jkjp(ref num2, "0");
							filter.SectionKey09 = SingletonHolder36011.hcjl(text, SingletonHolder0998.gsqh(ref year));
						}
						string periodYear;
						if (IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num)) >= 4)
						{
							periodYear = SingletonHolder0998.gsqh(ref year);
						}
						else
						{
							int num2 = 1 + year;
							periodYear = SingletonHolder0998.gsqh(ref num2);
						}
						int num3 = IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num));
						if (IntConverter.ggbc(SingletonHolder36011.hcjl(periodYear, InstanceHolder1688.jkjp(ref num3, "0"))) <= IntConverter.ggbc(this.bmaz))
						{
							// Predicate09 is cached on the filter, so later months reuse the same
							// delegate with the updated SectionKey09.
							List<GSTNResultOfGSTR1Total> list = Enumerable.ToList<GSTNResultOfGSTR1Total>(Enumerable.Where<GSTNResultOfGSTR1Total>(totals, filter.Predicate09 ?? (filter.Predicate09 = new Func<GSTNResultOfGSTR1Total, bool>(filter.dymx))));
							if (list != null && InstanceHolder683.gxqa(list) > 0)
							{
								if (!(SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, 0)), "A") || !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, 0)), "N") || (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)) != null && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "AU:399.48") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "AU:399") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "G-old") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "G-New") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "GOLD") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "temp") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, 0)))), "t1")))))
								{
									bool flag2 = SingletonHolder1939.gmnq(totals, TotalItemGetter.gnyg(list, 0));
									this.AddPendingReturn(year, IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num)), filter.SectionKey09, (ReturnType)ConstantLookup.ConstantLookup2(308000), (ReturnModule)ConstantLookup.ConstantLookup2(308004));
								}
							}
							else
							{
								this.AddPendingReturn(year, IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num)), filter.SectionKey09, (ReturnType)ConstantLookup.ConstantLookup2(308008), (ReturnModule)ConstantLookup.ConstantLookup2(308012));
							}
						}
					}
					num += 1;
				}
			}
			return flag;
		}

		/// <summary>
		/// Tells the month loops to skip a month, but only in the final year of the range. It
		/// formats the month through gvkq with arguments 4 and '0', joins it with bmav through
		/// Holder323.ilyh, converts the result with iini, and compares that with bmay converted the
		/// same way. For any year other than bmav the answer is false, whatever the month.
		/// </summary>
		private bool IsLaterThanPeriod(int year, object month)
		{
			bool flag = 0 != 0;
			string m = SingletonHolder00719.gvkq(InstanceHolder1607.jilx(IntConverter.ggbc(month)), 4, '0');
			// The value is built from bmav, not from the year argument; year matters only in the
			// final test.
			long num = SharedInstanceHolder330.iini(Holder323.ilyh(this.bmav, m));
			long num2 = SharedInstanceHolder330.iini(this.bmay);
			if (IntConverter.ggbc(month) < 4)
			{
				// Months below 4 are measured under bmav + 1. With bmav 2019, month 3 is compared
				// as part of 2020, while month 11 stays under 2019.
				num = SharedInstanceHolder330.iini(Holder323.ilyh(this.bmav + 1, m));
			}
			// The comparison is strict, so a month whose value equals bmay is not counted as later
			// and is kept.
			if (year == this.bmav && num > num2)
			{
				flag = (1 != 0);
			}
			return flag;
		}

		/// <summary>
		/// Runs the same month walk over outward summaries through Gstr1SummaryFilter01. Its marker
		/// test differs from the totals builders: it has no "N" check, reads the first match
		/// through ValueTrimmer.gset and SingletonHolder0383.jbhh, and also rejects "wd" and the
		/// value ghls returns for "t2".
		/// </summary>
		private bool BuildSummaryOutwardRows(List<GSTNResultOfGSTR1SummaryOutward> summaries)
		{
			frm_3bVs1YearlyReportnew.Gstr1SummaryFilter01 filter = new frm_3bVs1YearlyReportnew.Gstr1SummaryFilter01();
			bool flag = 0 != 0;
			filter.dymy = "";
			ArrayList arrayList = SingletonHolder22510.gtam();
			for (int year = this.bmau; year <= this.bmav; year += ConstantLookup.ConstantLookup2(308148))
			{
				if (year == 2014)
				{
					arrayList = this.primaryRows;
				}
				else
				{
					arrayList = this.secondaryRows;
				}
				int num = 0;
				while (num < InstanceHolder10910.ghew(arrayList))
				{
					if (!this.IsLaterThanPeriod(year, ArrayAccessor.gngk(arrayList, num)))
					{
						if (IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num)) < 4)
						{
							int num2 = IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num));
							string text = InstanceHolder1688.jkjp(ref num2, "0");
							num2 = 1 + year;
							filter.dymy = SingletonHolder36011.hcjl(text, SingletonHolder0998.gsqh(ref num2));
						}
						else
						{
							int num2 = IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num));
							string text = InstanceHolder1688.jkjp(ref num2, "0");
							filter.dymy = SingletonHolder36011.hcjl(text, SingletonHolder0998.gsqh(ref year));
						}
						string periodYear;
						if (IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num)) >= 4)
						{
							periodYear = SingletonHolder0998.gsqh(ref year);
						}
						else
						{
							int num2 = 1 + year;
							periodYear = SingletonHolder0998.gsqh(ref num2);
						}
						int num3 = IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num));
						if (IntConverter.ggbc(SingletonHolder36011.hcjl(periodYear, InstanceHolder1688.jkjp(ref num3, "0"))) <= IntConverter.ggbc(this.bmaz))
						{
							// SummaryPredicate01 is created on the first query and reused; the
							// result is fixed by ToList while dymy holds this month's key.
							List<GSTNResultOfGSTR1SummaryOutward> list = Enumerable.ToList<GSTNResultOfGSTR1SummaryOutward>(Enumerable.Where<GSTNResultOfGSTR1SummaryOutward>(summaries, filter.SummaryPredicate01 ?? (filter.SummaryPredicate01 = new Func<GSTNResultOfGSTR1SummaryOutward, bool>(filter.dyna))));
							// Here the count comes from SingletonHolder4139.gtpi, called on the
							// summary list.
							if (list != null && SingletonHolder4139.gtpi(list) > 0)
							{
								// A pending return is added only when IsSecondarySource is false
								// for "A" and the jbhh value is null or matches none of the
								// markers. Unlike the totals builders, no "N" condition applies.
								if (!(SharedHolder1042.IsSecondarySource(ValueTrimmer.gset(Token3234.gqtx(list, 0)), "A") || (SingletonHolder0383.jbhh(Token3234.gqtx(list, 0)) != null && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(list, 0)))), "wd") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(list, 0)))), "AU:399.48") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(list, 0)))), "AU:399") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(list, 0)))), "G-old") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(list, 0)))), "G-New") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(list, 0)))), "GOLD") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(list, 0)))), "temp") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(list, 0)))), "t1") || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(list, 0)))), InstanceHolder19710.ghls("t2"))))))
								{
									bool flag2 = Sentinel2772.gpiz(summaries, Token3234.gqtx(list, 0));
									this.AddPendingReturn(year, IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num)), filter.dymy, (ReturnType)ConstantLookup.ConstantLookup2(308128), (ReturnModule)ConstantLookup.ConstantLookup2(308132));
								}
							}
							else
							{
								// When no summary matches, the month is still recorded, under the
								// second constant pair.
								this.AddPendingReturn(year, IntConverter.ggbc(ArrayAccessor.gngk(arrayList, num)), filter.dymy, (ReturnType)ConstantLookup.ConstantLookup2(308136), (ReturnModule)ConstantLookup.ConstantLookup2(308140));
							}
						}
					}
					num += 1;
				}
			}
			// flag is never assigned after its start value, so this returns false, as the other
			// builders do.
			return flag;
		}
	}
}
