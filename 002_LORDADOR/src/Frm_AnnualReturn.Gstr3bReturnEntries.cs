/*
 * Builds export rows for each period in PeriodList by matching already-loaded GST results against
 * a per-period return key and falling back to a remote fetch when no usable entry exists. All
 * three methods follow the same loop. They build the key from the period number and retryCount,
 * filter the caller's list with a cached predicate that reads the key from a filter-state object,
 * and test fields of the matched element. They then append a row, drop the element, or fall
 * through to one or two fetch calls whose results are appended and handed back with the caller's
 * list. Each returns a flag that changes only on fetch paths that yield no usable entry;
 * ProcessReturnEntries also reports through two ref parameters.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class Frm_AnnualReturn : Form
	{
		/// <summary>
		/// Walks every period, reusing a cached GSTR3B total when its status fields allow it and
		/// otherwise fetching one through KeyResolver.gunm. Fetched entries are appended to the
		/// export and passed with the totals list to InstanceHolder22816.hbeh. The totals list can
		/// be changed during the loop, so each pass filters it again.
		/// </summary>
		private bool ProcessGstr3bReturns(List<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL> totals)
		{
			// The filter object is shared by all passes; its predicate reads filter.ReturnKey when
			// it runs, so the key must be assigned before the Where call in each pass.
			Frm_AnnualReturn.Gstr3bFilterState filter = new Frm_AnnualReturn.Gstr3bFilterState();
			// Keeps its looked-up starting value unless a fetch path below assigns it, and is
			// returned unchanged otherwise.
			bool result = ConstantLookup.ConstantLookup2(877240) != 0;
			bool handled = ConstantLookup.ConstantLookup2(877244) != 0;
			// Reassigned on every pass before the predicate first runs.
			filter.ReturnKey = "";
			int index = ConstantLookup.ConstantLookup2(877248);
			// The bound is read again on each pass, so the loop follows the current size of
			// PeriodList.
			while (index < InstanceHolder10910.ghew(this.PeriodList))
			{
				int number;
				// Periods whose number is below a looked-up threshold pair with retryCount plus an
				// offset; the rest pair with retryCount unchanged. For example, with retryCount R
				// and offset K, a low period gets R+K in its key and a high one gets R.
				if (IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index)) < ConstantLookup.ConstantLookup2(877252))
				{
					number = IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index));
					// The period number is formatted with a looked-up format string. The local is
					// passed by ref and then reused for the offset value on the next line.
					string monthText = InstanceHolder1688.jkjp(ref number, StringTable.LookupString(73135));
					number = this.retryCount + ConstantLookup.ConstantLookup2(877256);
					filter.ReturnKey = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref number));
				}
				else
				{
					number = IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index));
					// This branch passes the retryCount field itself by ref, not a local copy, so
					// any change gsqh makes to its argument lands in the field used by later
					// passes and calls.
					filter.ReturnKey = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref number, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref this.retryCount));
				}
				// Set on each pass, so a value left by an earlier period never decides whether
				// this period is fetched.
				handled = ConstantLookup.ConstantLookup2(877260) != 0;
				// The delegate is created once and cached in FilterCache. ToList takes a snapshot,
				// so the later calls that receive totals cannot disturb an enumeration still in
				// progress.
				List<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL> list = totals.Where(filter.FilterCache ?? (filter.FilterCache = new Func<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL, bool>(filter.MatchesReturnKey))).ToList();
				// An empty match skips to the else branch, which sets handled from its own lookup.
				if (list != null && SingletonHolder2677.gcok(list) > ConstantLookup.ConstantLookup2(877264))
				{
					// The first test compares a field of a looked-up element with a looked-up
					// string. On a match the cached entry is appended as is.
					if (SharedHolder1042.IsSecondarySource(SingletonHolder16811.hbun(SelfInstanceHolder171.jlqv(list, ConstantLookup.ConstantLookup2(877268))), StringTable.LookupString(65617)))
					{
						// The second argument comes from GraphFilter.gucm applied to a field with
						// two looked-up arguments and then converted to int; the last three
						// arguments are looked-up constants.
						this.AppendExportRow(SingletonHolder25110.gtcs(SelfInstanceHolder171.jlqv(list, ConstantLookup.ConstantLookup2(877272))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder06711.hkkp(SelfInstanceHolder171.jlqv(list, ConstantLookup.ConstantLookup2(877276))), ConstantLookup.ConstantLookup2(877280), ConstantLookup.ConstantLookup2(877284))), this.retryCount, ConstantLookup.ConstantLookup2(877288), ConstantLookup.ConstantLookup2(877292), ConstantLookup.ConstantLookup2(877296));
					}
					else if (EmberRidgeHolder.hgbp(SelfInstanceHolder171.jlqv(list, ConstantLookup.ConstantLookup2(877300))) != null
						&& (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(SelfInstanceHolder171.jlqv(list, ConstantLookup.ConstantLookup2(877304))))), StringTable.LookupString(71661))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(SelfInstanceHolder171.jlqv(list, ConstantLookup.ConstantLookup2(877308))))), StringTable.LookupString(452297))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(SelfInstanceHolder171.jlqv(list, ConstantLookup.ConstantLookup2(877312))))), StringTable.LookupString(452346))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(SelfInstanceHolder171.jlqv(list, ConstantLookup.ConstantLookup2(877316))))), StringTable.LookupString(452411))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(SelfInstanceHolder171.jlqv(list, ConstantLookup.ConstantLookup2(877320))))), StringTable.LookupString(208309))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(SelfInstanceHolder171.jlqv(list, ConstantLookup.ConstantLookup2(877324))))), InstanceHolder19710.ghls(StringTable.LookupString(927461)))))
					{
						// This nested test only decides whether a note is attached to the entry;
						// the row on the later line is appended whether or not it matches.
						if (SharedHolder1042.IsSecondarySource(SingletonHolder20211.hbxd(EmberRidgeHolder.hgbp(SelfInstanceHolder171.jlqv(list, ConstantLookup.ConstantLookup2(877328)))), StringTable.LookupString(927665)))
						{
							// A note is attached only when a text field of the element compares
							// equal to an empty string under IsSecondarySource.
							if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder25110.gtcs(SelfInstanceHolder171.jlqv(list, ConstantLookup.ConstantLookup2(877332)))), ""))
							{
								LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL entry = SelfInstanceHolder171.jlqv(list, ConstantLookup.ConstantLookup2(877336));
								// The array length and each slot index are looked up. Literal
								// pieces alternate with the GSTIN label text and the current
								// ReturnKey, so the note names the period that was processed.
								string[] strArray = new string[ConstantLookup.ConstantLookup2(877340)];
								strArray[ConstantLookup.ConstantLookup2(877344)] = StringTable.LookupString(119743);
								strArray[ConstantLookup.ConstantLookup2(877348)] = SharedInstanceHolder1352.gerw(this.gstinLabel);
								strArray[ConstantLookup.ConstantLookup2(877352)] = StringTable.LookupString(119764);
								strArray[ConstantLookup.ConstantLookup2(877356)] = filter.ReturnKey;
								strArray[ConstantLookup.ConstantLookup2(877360)] = StringTable.LookupString(927686);
								// The joined text is passed with the element to Tag133.gzcc.
								Tag133.gzcc(entry, SelfHolder284.ifmz(strArray));
							}
						}
						// Appended for every element that passed the sub-object test, with the
						// same argument layout as the first branch.
						this.AppendExportRow(SingletonHolder25110.gtcs(SelfInstanceHolder171.jlqv(list, ConstantLookup.ConstantLookup2(877364))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder06711.hkkp(SelfInstanceHolder171.jlqv(list, ConstantLookup.ConstantLookup2(877368))), ConstantLookup.ConstantLookup2(877372), ConstantLookup.ConstantLookup2(877376))), this.retryCount, ConstantLookup.ConstantLookup2(877380), ConstantLookup.ConstantLookup2(877384), ConstantLookup.ConstantLookup2(877388));
					}
					else
					{
						// A second cached predicate, FilterCache2 with MatchesEntryToRemove, runs
						// over the whole totals list rather than the snapshot. One element of its
						// result is passed with totals to SingletonHolder3255.jglt.
						SingletonHolder3255.jglt(totals, SelfInstanceHolder171.jlqv(totals.Where(filter.FilterCache2 ?? (filter.FilterCache2 = new Func<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL, bool>(filter.MatchesEntryToRemove))).ToList(), ConstantLookup.ConstantLookup2(877392)));
						// Only this branch and the empty-match branch set handled again after the
						// start of the pass.
						handled = ConstantLookup.ConstantLookup2(877396) != 0;
					}
				}
				else
				{
					// No cached entry for this key, so the flag chosen here decides whether the
					// fetch below runs.
					handled = ConstantLookup.ConstantLookup2(877400) != 0;
				}
				// Fetch path: one call, and a second only when the first result has the second
				// status but its sub-object text does not match.
				if (!handled)
				{
					int statusCode = ConstantLookup.ConstantLookup2(877404);
					// The call gets the user data, GSTIN label text, period number, retryCount,
					// return key and a value derived from the label text. The final looked-up flag
					// is the only argument that differs from the retry call.
					LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL total = KeyResolver.gunm(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(this.gstinLabel), IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index)), this.retryCount, filter.ReturnKey, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(this.gstinLabel)), out statusCode, ConstantLookup.ConstantLookup2(877408) != 0);
					// The null test guards each status read; a null result falls through to the
					// last else and assigns result.
					if (total != null && SharedHolder1042.IsSecondarySource(SingletonHolder16811.hbun(total), StringTable.LookupString(65617)))
					{
						this.AppendExportRow(SingletonHolder25110.gtcs(total), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder06711.hkkp(total), ConstantLookup.ConstantLookup2(877412), ConstantLookup.ConstantLookup2(877416))), this.retryCount, ConstantLookup.ConstantLookup2(877420), ConstantLookup.ConstantLookup2(877424), ConstantLookup.ConstantLookup2(877428));
						// Adding the fetched total with the list lets later passes of this call
						// see it when they filter totals again.
						InstanceHolder22816.hbeh(totals, total);
					}
					else if (total != null && SharedHolder1042.IsSecondarySource(SingletonHolder16811.hbun(total), StringTable.LookupString(65568)))
					{
						// This test has five looked-up strings, one fewer than the cached-entry
						// test, which also compares a value transformed by ghls.
						if (EmberRidgeHolder.hgbp(total) != null
							&& (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(total))), StringTable.LookupString(71661))
							|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(total))), StringTable.LookupString(452297))
							|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(total))), StringTable.LookupString(452346))
							|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(total))), StringTable.LookupString(452411))
							|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(EmberRidgeHolder.hgbp(total))), StringTable.LookupString(208309))))
						{
							this.AppendExportRow(SingletonHolder25110.gtcs(total), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder06711.hkkp(total), ConstantLookup.ConstantLookup2(877432), ConstantLookup.ConstantLookup2(877436))), this.retryCount, ConstantLookup.ConstantLookup2(877440), ConstantLookup.ConstantLookup2(877444), ConstantLookup.ConstantLookup2(877448));
							InstanceHolder22816.hbeh(totals, total);
						}
						else
						{
							// Repeats the fetch with identical arguments except the final flag,
							// which comes from a different lookup id.
							total = KeyResolver.gunm(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(this.gstinLabel), IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index)), this.retryCount, filter.ReturnKey, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(this.gstinLabel)), out statusCode, ConstantLookup.ConstantLookup2(877452) != 0);
							if (total != null && SharedHolder1042.IsSecondarySource(SingletonHolder16811.hbun(total), StringTable.LookupString(65617)))
							{
								this.AppendExportRow(SingletonHolder25110.gtcs(total), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder06711.hkkp(total), ConstantLookup.ConstantLookup2(877456), ConstantLookup.ConstantLookup2(877460))), this.retryCount, ConstantLookup.ConstantLookup2(877464), ConstantLookup.ConstantLookup2(877468), ConstantLookup.ConstantLookup2(877472));
								InstanceHolder22816.hbeh(totals, total);
							}
							else
							{
								// Reached when the repeated fetch is null or lacks the first
								// status; the loop still moves on to the next period.
								result = ConstantLookup.ConstantLookup2(877476) != 0;
							}
						}
					}
					else
					{
						// Reached when the first fetch is null or matches neither status.
						result = ConstantLookup.ConstantLookup2(877480) != 0;
					}
				}
				// The step is a looked-up value added once per pass.
				index += ConstantLookup.ConstantLookup2(877484);
			}
			// Returns the initial value unless one of the two fetch-failure branches assigned
			// result.
			return result;
		}

		/// <summary>
		/// Same period loop as ProcessGstr3bReturns, but over GSTR1 outward summaries fetched
		/// through SingletonHolder882.hjfl. The cached-entry check and the fetch-result check each
		/// test the status and then the sub-object text. Neither checks a second status first, and
		/// neither attaches a note.
		/// </summary>
		private bool FillAnnexureMonthly(List<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward> summaries)
		{
			Frm_AnnualReturn.Gstr1SummaryFilterState filter = new Frm_AnnualReturn.Gstr1SummaryFilterState();
			bool result = ConstantLookup.ConstantLookup2(877488) != 0;
			bool handled = ConstantLookup.ConstantLookup2(877492) != 0;
			filter.ReturnKey = "";
			int index = ConstantLookup.ConstantLookup2(877496);
			while (index < InstanceHolder10910.ghew(this.PeriodList))
			{
				// Set at the top of each pass, before the key is built, unlike the GSTR3B loop,
				// which sets it after.
				handled = ConstantLookup.ConstantLookup2(877500) != 0;
				int number;
				if (IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index)) < ConstantLookup.ConstantLookup2(877504))
				{
					number = IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index));
					string monthText = InstanceHolder1688.jkjp(ref number, StringTable.LookupString(73135));
					number = this.retryCount + ConstantLookup.ConstantLookup2(877508);
					filter.ReturnKey = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref number));
				}
				else
				{
					number = IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index));
					filter.ReturnKey = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref number, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref this.retryCount));
				}
				// The predicate is cached in filter.Predicate and reads filter.ReturnKey, assigned
				// just above; ToList fixes the matches before summaries can be changed below.
				List<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward> list = summaries.Where(filter.Predicate ?? (filter.Predicate = new Func<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward, bool>(filter.MatchesReturnKey))).ToList();
				if (list != null && SingletonHolder4139.gtpi(list) > ConstantLookup.ConstantLookup2(877512))
				{
					// An element whose status equals the first looked-up string is exported as is.
					if (SharedHolder1042.IsSecondarySource(ValueTrimmer.gset(Token3234.gqtx(list, ConstantLookup.ConstantLookup2(877516))), StringTable.LookupString(65617)))
					{
						this.AppendExportRow(Marker1633.gldy(Token3234.gqtx(list, ConstantLookup.ConstantLookup2(877520))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder0117.gidy(Token3234.gqtx(list, ConstantLookup.ConstantLookup2(877524))), ConstantLookup.ConstantLookup2(877528), ConstantLookup.ConstantLookup2(877532))), this.retryCount, ConstantLookup.ConstantLookup2(877536), ConstantLookup.ConstantLookup2(877540), ConstantLookup.ConstantLookup2(877544));
					}
					else if (SingletonHolder0383.jbhh(Token3234.gqtx(list, ConstantLookup.ConstantLookup2(877548))) != null
						&& (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(list, ConstantLookup.ConstantLookup2(877552))))), StringTable.LookupString(71661))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(list, ConstantLookup.ConstantLookup2(877556))))), StringTable.LookupString(71688))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(list, ConstantLookup.ConstantLookup2(877560))))), StringTable.LookupString(452346))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(list, ConstantLookup.ConstantLookup2(877564))))), StringTable.LookupString(452411))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(list, ConstantLookup.ConstantLookup2(877568))))), StringTable.LookupString(208309))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(list, ConstantLookup.ConstantLookup2(877572))))), StringTable.LookupString(71780))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(list, ConstantLookup.ConstantLookup2(877576))))), InstanceHolder19710.ghls(StringTable.LookupString(71938)))))
					{
						this.AppendExportRow(Marker1633.gldy(Token3234.gqtx(list, ConstantLookup.ConstantLookup2(877580))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder0117.gidy(Token3234.gqtx(list, ConstantLookup.ConstantLookup2(877584))), ConstantLookup.ConstantLookup2(877588), ConstantLookup.ConstantLookup2(877592))), this.retryCount, ConstantLookup.ConstantLookup2(877596), ConstantLookup.ConstantLookup2(877600), ConstantLookup.ConstantLookup2(877604));
					}
					else
					{
						// Setting handled here lets the fetch below run for this period once the
						// cached element has been passed with summaries to Sentinel2772.gpiz.
						handled = ConstantLookup.ConstantLookup2(877608) != 0;
						Sentinel2772.gpiz(summaries, Token3234.gqtx(list, ConstantLookup.ConstantLookup2(877612)));
					}
				}
				else
				{
					handled = ConstantLookup.ConstantLookup2(877616) != 0;
				}
				if (!handled)
				{
					int statusCode = ConstantLookup.ConstantLookup2(877620);
					// Arguments follow the same layout as the GSTR3B fetch, with the period number
					// from PeriodList and the current return key.
					LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward summary = SingletonHolder882.hjfl(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(this.gstinLabel), IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index)), this.retryCount, filter.ReturnKey, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(this.gstinLabel)), out statusCode, ConstantLookup.ConstantLookup2(877624) != 0);
					if (summary != null && SharedHolder1042.IsSecondarySource(ValueTrimmer.gset(summary), StringTable.LookupString(65617)))
					{
						this.AppendExportRow(Marker1633.gldy(summary), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder0117.gidy(summary), ConstantLookup.ConstantLookup2(877628), ConstantLookup.ConstantLookup2(877632))), this.retryCount, ConstantLookup.ConstantLookup2(877636), ConstantLookup.ConstantLookup2(877640), ConstantLookup.ConstantLookup2(877644));
						// Passing the fetched summary with the list makes it visible to later
						// passes, which filter summaries again.
						SingletonHolder06710.hdzn(summaries, summary);
					}
					else if (summary != null && SingletonHolder0383.jbhh(summary) != null
						&& (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(summary))), StringTable.LookupString(71661))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(summary))), StringTable.LookupString(71688))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(summary))), StringTable.LookupString(452346))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(summary))), StringTable.LookupString(452411))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(summary))), StringTable.LookupString(208309))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(summary))), StringTable.LookupString(71780))
						|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(summary))), InstanceHolder19710.ghls(StringTable.LookupString(71938)))))
					{
						this.AppendExportRow(Marker1633.gldy(summary), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder0117.gidy(summary), ConstantLookup.ConstantLookup2(877648), ConstantLookup.ConstantLookup2(877652))), this.retryCount, ConstantLookup.ConstantLookup2(877656), ConstantLookup.ConstantLookup2(877660), ConstantLookup.ConstantLookup2(877664));
						SingletonHolder06710.hdzn(summaries, summary);
					}
					else
					{
						// Retries with only the final flag changed; the second result goes through
						// the status test alone, not the sub-object test.
						summary = SingletonHolder882.hjfl(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(this.gstinLabel), IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index)), this.retryCount, filter.ReturnKey, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(this.gstinLabel)), out statusCode, ConstantLookup.ConstantLookup2(877668) != 0);
						if (summary != null && SharedHolder1042.IsSecondarySource(ValueTrimmer.gset(summary), StringTable.LookupString(65617)))
						{
							this.AppendExportRow(Marker1633.gldy(summary), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder0117.gidy(summary), ConstantLookup.ConstantLookup2(877672), ConstantLookup.ConstantLookup2(877676))), this.retryCount, ConstantLookup.ConstantLookup2(877680), ConstantLookup.ConstantLookup2(877684), ConstantLookup.ConstantLookup2(877688));
							SingletonHolder06710.hdzn(summaries, summary);
						}
						else
						{
							// Only a failed retry assigns result; the first fetch never assigns it
							// directly.
							result = ConstantLookup.ConstantLookup2(877692) != 0;
						}
					}
				}
				// Advances by a looked-up step; the bound is re-read on the next test.
				index += ConstantLookup.ConstantLookup2(877696);
			}
			return result;
		}

		/// <summary>
		/// Processes GSTR1 totals with three recognised statuses and reports through ref
		/// parameters. yearlyFound is set whenever an element or fetch carries the third status.
		/// highestValue is raised to the largest value read from that element's sub-object, so
		/// callers should seed it before the call. Those third-status periods also go through
		/// TextNormalizer.PeriodLoader with the timer tick fields.
		/// </summary>
		private bool ProcessReturnEntries(List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> totals, ref bool yearlyFound, ref int highestValue)
		{
			Frm_AnnualReturn.Gstr1TotalFilterState filter = new Frm_AnnualReturn.Gstr1TotalFilterState();
			bool result = ConstantLookup.ConstantLookup2(877700) != 0;
			bool handled = ConstantLookup.ConstantLookup2(877704) != 0;
			filter.ReturnKey = "";
			int index = ConstantLookup.ConstantLookup2(877708);
			while (index < InstanceHolder10910.ghew(this.PeriodList))
			{
				handled = ConstantLookup.ConstantLookup2(877712) != 0;
				int number;
				if (IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index)) < ConstantLookup.ConstantLookup2(877716))
				{
					number = IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index));
					string monthText = InstanceHolder1688.jkjp(ref number, StringTable.LookupString(73135));
					number = this.retryCount + ConstantLookup.ConstantLookup2(877720);
					filter.ReturnKey = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref number));
				}
				else
				{
					number = IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index));
					filter.ReturnKey = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref number, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref this.retryCount));
				}
				// Cached in FilterCache for later passes; the current ReturnKey decides the
				// matches because ToList runs the predicate now.
				List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> list = totals.Where(filter.FilterCache ?? (filter.FilterCache = new Func<LORDADOR.selvinex.GSTNResultOfGSTR1Total, bool>(filter.MatchesReturnKey))).ToList();
				if (list != null && InstanceHolder683.gxqa(list) > ConstantLookup.ConstantLookup2(877724))
				{
					if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877728))), StringTable.LookupString(65617)))
					{
						this.AppendExportRow(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877732))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877736))), ConstantLookup.ConstantLookup2(877740), ConstantLookup.ConstantLookup2(877744))), this.retryCount, ConstantLookup.ConstantLookup2(877748), ConstantLookup.ConstantLookup2(877752), ConstantLookup.ConstantLookup2(877756));
					}
					else if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877760))), StringTable.LookupString(65568)))
					{
						// This six-string set starts with a different string from the other two
						// methods and has no ghls-transformed entry.
						if (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877764))) != null
							&& (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877768))))), StringTable.LookupString(71688))
							|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877772))))), StringTable.LookupString(452297))
							|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877776))))), StringTable.LookupString(452346))
							|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877780))))), StringTable.LookupString(452411))
							|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877784))))), StringTable.LookupString(208309))
							|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877788))))), StringTable.LookupString(71780))))
						{
							this.AppendExportRow(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877792))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877796))), ConstantLookup.ConstantLookup2(877800), ConstantLookup.ConstantLookup2(877804))), this.retryCount, ConstantLookup.ConstantLookup2(877808), ConstantLookup.ConstantLookup2(877812), ConstantLookup.ConstantLookup2(877816));
						}
						else
						{
							// Uses the same lookup ids as the final else branch, so an unmatched
							// second-status element and an element with an unknown status are
							// handled the same way.
							handled = ConstantLookup.ConstantLookup2(877820) != 0;
							SingletonHolder1939.gmnq(totals, TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877824)));
						}
					}
					else if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877828))), StringTable.LookupString(72111)))
					{
						// Assigned from a lookup on every third-status hit and never reset inside
						// this method, so one hit is enough to fix its value for the call.
						yearlyFound = ConstantLookup.ConstantLookup2(877832) != 0;
						// Keeps a running maximum. For example, if highestValue enters as 3 and
						// elements give 5 then 4, it becomes 5 and stays 5. Equal values leave it
						// unchanged.
						if (highestValue < IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877836))))))
						{
							highestValue = IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877840)))));
						}
						// Unlike the other branches, this row gets the period number from
						// PeriodList instead of a value derived with gucm.
						this.AppendExportRow(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877844))), IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index)), this.retryCount, ConstantLookup.ConstantLookup2(877848), ConstantLookup.ConstantLookup2(877852), ConstantLookup.ConstantLookup2(877856));
						// Passes the timer tick fields, retryCount, the period number, a looked-up
						// return type and module, a text field and the same integer used for
						// highestValue, plus a looked-up flag.
						TextNormalizer.PeriodLoader(this.timerStartTicks, this.timerEndTicks, this.retryCount, IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index)), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(877860), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(877864), InstanceHolder1607.jilx(InstanceHolder3648.jkyx(Sentinel69.ixab(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877868))))), IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877872))))), ConstantLookup.ConstantLookup2(877876) != 0);
					}
					else
					{
						// Same effect as the sub-object mismatch branch above, using the same
						// lookup ids.
						handled = ConstantLookup.ConstantLookup2(877820) != 0;
						SingletonHolder1939.gmnq(totals, TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(877824)));
					}
				}
				else
				{
					handled = ConstantLookup.ConstantLookup2(877880) != 0;
				}
				if (!handled)
				{
					int statusCode = ConstantLookup.ConstantLookup2(877884);
					// The GSTR1 fetch takes three empty strings, an empty string after the derived
					// label value, and a looked-up number, along with the usual user data, label
					// text, period, retryCount and key.
					LORDADOR.selvinex.GSTNResultOfGSTR1Total total = Singleton0503.ioto(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(this.gstinLabel), "", "", "", IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index)), this.retryCount, filter.ReturnKey, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(this.gstinLabel)), "", ConstantLookup.ConstantLookup2(877888), out statusCode, ConstantLookup.ConstantLookup2(877892) != 0);
					if (total != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(total), StringTable.LookupString(65617)))
					{
						this.AppendExportRow(Singleton3884.itru(total), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(total), ConstantLookup.ConstantLookup2(877896), ConstantLookup.ConstantLookup2(877900))), this.retryCount, ConstantLookup.ConstantLookup2(877904), ConstantLookup.ConstantLookup2(877908), ConstantLookup.ConstantLookup2(877912));
						// Passing the fetched total with the list lets later passes of this call
						// see it when they filter totals again.
						Marker3223.glqg(totals, total);
					}
					else if (total != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(total), StringTable.LookupString(65568)))
					{
						// The same six-string set as the cached second-status test, guarded by the
						// null test.
						if (Sentinel4073.hiwx(total) != null
							&& (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(total))), StringTable.LookupString(71688))
							|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(total))), StringTable.LookupString(452297))
							|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(total))), StringTable.LookupString(452346))
							|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(total))), StringTable.LookupString(452411))
							|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(total))), StringTable.LookupString(208309))
							|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(total))), StringTable.LookupString(71780))))
						{
							this.AppendExportRow(Singleton3884.itru(total), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(total), ConstantLookup.ConstantLookup2(877916), ConstantLookup.ConstantLookup2(877920))), this.retryCount, ConstantLookup.ConstantLookup2(877924), ConstantLookup.ConstantLookup2(877928), ConstantLookup.ConstantLookup2(877932));
							Marker3223.glqg(totals, total);
						}
						else
						{
							// The retry differs from the first fetch only in the looked-up number
							// and the final flag.
							total = Singleton0503.ioto(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(this.gstinLabel), "", "", "", IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index)), this.retryCount, filter.ReturnKey, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(this.gstinLabel)), "", ConstantLookup.ConstantLookup2(877936), out statusCode, ConstantLookup.ConstantLookup2(877940) != 0);
							if (total != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(total), StringTable.LookupString(65617)))
							{
								this.AppendExportRow(Singleton3884.itru(total), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(total), ConstantLookup.ConstantLookup2(877944), ConstantLookup.ConstantLookup2(877948))), this.retryCount, ConstantLookup.ConstantLookup2(877952), ConstantLookup.ConstantLookup2(877956), ConstantLookup.ConstantLookup2(877960));
								Marker3223.glqg(totals, total);
							}
							else if (total != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(total), StringTable.LookupString(72111)))
							{
								yearlyFound = ConstantLookup.ConstantLookup2(877964) != 0;
								if (highestValue < IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(total))))
								{
									highestValue = IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(total)));
								}
								this.AppendExportRow(Singleton3884.itru(total), IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index)), this.retryCount, ConstantLookup.ConstantLookup2(877976), ConstantLookup.ConstantLookup2(877980), ConstantLookup.ConstantLookup2(877984));
								TextNormalizer.PeriodLoader(this.timerStartTicks, this.timerEndTicks, this.retryCount, IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index)), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(877988), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(877992), InstanceHolder1607.jilx(InstanceHolder3648.jkyx(Sentinel69.ixab(total))), IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(total))), ConstantLookup.ConstantLookup2(877996) != 0);
							}
							else
							{
								// Only a null retry, or a retry with neither the first nor the
								// third status, reaches this assignment.
								result = ConstantLookup.ConstantLookup2(878000) != 0;
							}
						}
					}
					else if (total != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(total), StringTable.LookupString(72111)))
					{
						yearlyFound = ConstantLookup.ConstantLookup2(878004) != 0;
						if (highestValue < IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(total))))
						{
							highestValue = IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(total)));
						}
						this.AppendExportRow(Singleton3884.itru(total), IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index)), this.retryCount, ConstantLookup.ConstantLookup2(878016), ConstantLookup.ConstantLookup2(878020), ConstantLookup.ConstantLookup2(878024));
						TextNormalizer.PeriodLoader(this.timerStartTicks, this.timerEndTicks, this.retryCount, IntConverter.ggbc(ArrayAccessor.gngk(this.PeriodList, index)), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(878028), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(878032), InstanceHolder1607.jilx(InstanceHolder3648.jkyx(Sentinel69.ixab(total))), IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(total))), ConstantLookup.ConstantLookup2(878036) != 0);
					}
					else
					{
						// A null first fetch, or one with none of the three statuses, assigns
						// result here without retrying.
						result = ConstantLookup.ConstantLookup2(878040) != 0;
					}
				}
				index += ConstantLookup.ConstantLookup2(878044);
			}
			return result;
		}
	}
}
