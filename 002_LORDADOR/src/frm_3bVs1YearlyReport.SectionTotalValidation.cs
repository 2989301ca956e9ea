/*
 * Four validators with the same shape walk every year from FirstPeriod to EndPeriod, and every
 * period record in that year, to decide what to pass to AddPendingJson. A record goes further only
 * if ShouldProcessPeriod returns false for it and its year-and-month key is not past CutoffValue.
 * For such a record, the supplied totals are filtered with a predicate cached on a per-call state
 * object, whose period string is refreshed first. No match queues the period under the GSTRType_3B
 * module; a match whose selected entry fails every status and text test goes to a list helper and
 * is queued under GSTR1. The validators differ in the state class, predicate, accessors, text list
 * and the return type they queue.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
	public partial class frm_3bVs1YearlyReport : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs the period walk for B2B totals and queues ReturnType.B2B. It returns the flag
		/// computed from a lookup at entry, which nothing in the loop reassigns.
		/// </summary>
		private bool ValidateB2bTotals(List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> totals)
		{
			// One state object serves the whole call, so its Predicate delegate is built on first
			// use and reused for every period, while Period is reassigned on that same object
			// before each filter.
			B2bFilterState state = new B2bFilterState();
			bool result = ConstantLookup.ConstantLookup2(291256) != 0;
			// Both branches below set Period again before any filtering happens, so no filter runs
			// while it is still empty.
			state.Period = "";
			// This list is replaced on every year pass, so it only matters when the year range is
			// empty.
			ArrayList periods = SingletonHolder22510.gtam();
			// Years advance by a looked-up step. If FirstPeriod is above EndPeriod, the body never
			// runs and the method just returns the entry flag.
			for (int year = this.FirstPeriod; year <= this.EndPeriod; year += ConstantLookup.ConstantLookup2(291352))
			{
				// One looked-up year reads PrimaryRecords. Every other year in range reads
				// SecondaryRecords, so that one record list is reused for all of those years.
				if (year == ConstantLookup.ConstantLookup2(291260))
				{
					periods = this.PrimaryRecords;
				}
				else
				{
					periods = this.SecondaryRecords;
				}
				int index = ConstantLookup.ConstantLookup2(291264);
				// The bound comes from InstanceHolder10910.ghew and is re-read on each pass of the
				// loop.
				while (index < InstanceHolder10910.ghew(periods))
				{
					// Records for which ShouldProcessPeriod returns true skip all the checks and
					// fall straight through to the index step at the bottom.
					if (!this.ShouldProcessPeriod(year, ArrayAccessor.gngk(periods, index)))
					{
						// value is a scratch int because the text helpers take their argument by
						// ref. It is reloaded before each use, since a previous step may have left
						// a year in it.
						int value;
						// Records below this threshold pair their month text with year plus a
						// looked-up offset. The rest pair it with year unchanged.
						if (IntConverter.ggbc(ArrayAccessor.gngk(periods, index)) < ConstantLookup.ConstantLookup2(291268))
						{
							value = IntConverter.ggbc(ArrayAccessor.gngk(periods, index));
							// The month text is built from the record's int form and a format
							// string from the string table, and is then combined with the year
							// text by SingletonHolder36011.hcjl.
							string monthText = InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135));
							value = year + ConstantLookup.ConstantLookup2(291272);
							state.Period = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref value));
						}
						else
						{
							value = IntConverter.ggbc(ArrayAccessor.gngk(periods, index));
							state.Period = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref year));
						}
						// The cutoff key makes its own year choice, with a separate threshold and
						// offset from the ones used for state.Period above.
						string yearText;
						if (IntConverter.ggbc(ArrayAccessor.gngk(periods, index)) >= ConstantLookup.ConstantLookup2(291276))
						{
							yearText = SingletonHolder0998.gsqh(ref year);
						}
						else
						{
							value = year + ConstantLookup.ConstantLookup2(291280);
							yearText = SingletonHolder0998.gsqh(ref value);
						}
						// The month is reloaded here because the else branch just above may have
						// left year plus an offset in value.
						value = IntConverter.ggbc(ArrayAccessor.gngk(periods, index));
						// The key puts the year text ahead of the month text, the reverse of
						// state.Period, then is converted to int and compared with CutoffValue. A
						// period past the cutoff queues nothing at all.
						if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135)))) <= IntConverter.ggbc(this.CutoffValue))
						{
							// ToList runs the filter at once, so the result reflects the
							// state.Period just assigned and is unaffected when the next record
							// changes it.
							List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> matches = System.Linq.Enumerable.ToList<LORDADOR.selvinex.GSTNResultOfGSTR1Total>(System.Linq.Enumerable.Where<LORDADOR.selvinex.GSTNResultOfGSTR1Total>(totals, state.Predicate ?? (state.Predicate = new Func<LORDADOR.selvinex.GSTNResultOfGSTR1Total, bool>(state.dxxd))));
							// Only a count above the looked-up limit reaches the detail tests; a
							// smaller count goes to the GSTRType_3B branch below.
							if (matches != null && InstanceHolder683.gxqa(matches) > ConstantLookup.ConstantLookup2(291284))
							{
								// The entry chosen by a looked-up index is skipped if it passes
								// IsSecondarySource with the first table string, or fails it with
								// the second. It is also skipped if its hiwx value is non-null and
								// the converted text matches any listed string through izah.
								// Because || stops at the first true part, the later lookups are
								// not evaluated once one part holds.
								bool alreadyFetched =
									SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291288))), StringTable.LookupString(65617))
									|| !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291292))), StringTable.LookupString(65568))
									|| (Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291296))) != null
										&& (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291300))))), StringTable.LookupString(71780))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291304))))), StringTable.LookupString(71688))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291308))))), StringTable.LookupString(452297))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291312))))), StringTable.LookupString(452346))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291316))))), StringTable.LookupString(452411))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291320))))), StringTable.LookupString(208309))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291324))))), StringTable.LookupString(71723))));
								// Only an entry that passes none of those tests is handled. The
								// whole totals list and that entry go to SingletonHolder1939.gmnq
								// before the period is queued under GSTR1.
								if (!alreadyFetched)
								{
									SingletonHolder1939.gmnq(totals, TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291328)));
									this.AddPendingJson(year, IntConverter.ggbc(ArrayAccessor.gngk(periods, index)), state.Period, GSTUtility.ReturnType.B2B, GSTUtility.ReturnModule.GSTR1);
								}
							}
							else
							{
								// With no matching totals for this period, the same return type is
								// queued under the GSTRType_3B module instead.
								this.AddPendingJson(year, IntConverter.ggbc(ArrayAccessor.gngk(periods, index)), state.Period, GSTUtility.ReturnType.B2B, GSTUtility.ReturnModule.GSTRType_3B);
							}
						}
					}
					// The index steps on every pass, including skipped and cut-off records, so the
					// while loop always advances.
					index += ConstantLookup.ConstantLookup2(291348);
				}
			}

			return result;
		}

		/// <summary>
		/// Runs the same walk as ValidateB2bTotals, but filters with B2clFilterState.dxxg, keeps
		/// the period in PeriodKey and queues ReturnType.B2C_LARGE.
		/// </summary>
		private bool ValidateB2clTotals(List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> totals)
		{
			// A fresh state per call keeps this method's cached predicate and period string apart
			// from the other validators' state.
			B2clFilterState state = new B2clFilterState();
			bool result = ConstantLookup.ConstantLookup2(291356) != 0;
			state.PeriodKey = "";
			ArrayList periods = SingletonHolder22510.gtam();
			for (int year = this.FirstPeriod; year <= this.EndPeriod; year += ConstantLookup.ConstantLookup2(291456))
			{
				// The looked-up year chooses between the two record lists here in the same way as
				// in the B2B walk.
				if (year == ConstantLookup.ConstantLookup2(291360))
				{
					periods = this.PrimaryRecords;
				}
				else
				{
					periods = this.SecondaryRecords;
				}
				int index = ConstantLookup.ConstantLookup2(291364);
				while (index < InstanceHolder10910.ghew(periods))
				{
					if (!this.ShouldProcessPeriod(year, ArrayAccessor.gngk(periods, index)))
					{
						int value;
						if (IntConverter.ggbc(ArrayAccessor.gngk(periods, index)) < ConstantLookup.ConstantLookup2(291368))
						{
							value = IntConverter.ggbc(ArrayAccessor.gngk(periods, index));
							string monthText = InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135));
							value = year + ConstantLookup.ConstantLookup2(291372);
							// PeriodKey must be set here, before the filter below, because the
							// cached predicate is bound to this state object.
							state.PeriodKey = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref value));
						}
						else
						{
							value = IntConverter.ggbc(ArrayAccessor.gngk(periods, index));
							state.PeriodKey = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref year));
						}
						string yearText;
						if (IntConverter.ggbc(ArrayAccessor.gngk(periods, index)) >= ConstantLookup.ConstantLookup2(291376))
						{
							yearText = SingletonHolder0998.gsqh(ref year);
						}
						else
						{
							value = year + ConstantLookup.ConstantLookup2(291380);
							yearText = SingletonHolder0998.gsqh(ref value);
						}
						value = IntConverter.ggbc(ArrayAccessor.gngk(periods, index));
						// Periods whose year-and-month key is past CutoffValue are skipped, so
						// neither module gets a request for them.
						if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135)))) <= IntConverter.ggbc(this.CutoffValue))
						{
							List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> matches = System.Linq.Enumerable.ToList<LORDADOR.selvinex.GSTNResultOfGSTR1Total>(System.Linq.Enumerable.Where<LORDADOR.selvinex.GSTNResultOfGSTR1Total>(totals, state.Predicate ?? (state.Predicate = new Func<LORDADOR.selvinex.GSTNResultOfGSTR1Total, bool>(state.dxxg))));
							if (matches != null && InstanceHolder683.gxqa(matches) > ConstantLookup.ConstantLookup2(291384))
							{
								// The skip test has the same structure as the B2B one, with a
								// longer list of strings tested through izah. An entry is handled
								// only if every part comes out false.
								bool alreadyFetched =
									SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291388))), StringTable.LookupString(65617))
									|| !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291392))), StringTable.LookupString(65568))
									|| (Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291396))) != null
										&& (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291400))))), StringTable.LookupString(71780))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291404))))), StringTable.LookupString(71688))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291408))))), StringTable.LookupString(452297))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291412))))), StringTable.LookupString(452346))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291416))))), StringTable.LookupString(452346))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291420))))), StringTable.LookupString(452411))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291424))))), StringTable.LookupString(208309))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291428))))), StringTable.LookupString(71723))));
								if (!alreadyFetched)
								{
									// The list helper receives the full totals list, not the
									// filtered matches, together with the selected entry.
									SingletonHolder1939.gmnq(totals, TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291432)));
									this.AddPendingJson(year, IntConverter.ggbc(ArrayAccessor.gngk(periods, index)), state.PeriodKey, GSTUtility.ReturnType.B2C_LARGE, GSTUtility.ReturnModule.GSTR1);
								}
							}
							else
							{
								// A period with no B2C_LARGE match is queued under the GSTRType_3B
								// module.
								this.AddPendingJson(year, IntConverter.ggbc(ArrayAccessor.gngk(periods, index)), state.PeriodKey, GSTUtility.ReturnType.B2C_LARGE, GSTUtility.ReturnModule.GSTRType_3B);
							}
						}
					}
					// The step is a looked-up amount applied whatever happened to the record
					// above.
					index += ConstantLookup.ConstantLookup2(291452);
				}
			}

			return result;
		}

		/// <summary>
		/// Runs the same walk with B2csFilterState.dxxj as the filter. Requests from this method
		/// use ReturnType.CDNR_DN under both the GSTR1 and the GSTRType_3B module.
		/// </summary>
		private bool ValidateB2csTotals(List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> totals)
		{
			B2csFilterState state = new B2csFilterState();
			bool result = ConstantLookup.ConstantLookup2(291460) != 0;
			state.Period = "";
			ArrayList periods = SingletonHolder22510.gtam();
			// This range is inclusive of EndPeriod, as in the other validators.
			for (int year = this.FirstPeriod; year <= this.EndPeriod; year += ConstantLookup.ConstantLookup2(291556))
			{
				if (year == ConstantLookup.ConstantLookup2(291464))
				{
					periods = this.PrimaryRecords;
				}
				else
				{
					periods = this.SecondaryRecords;
				}
				int index = ConstantLookup.ConstantLookup2(291468);
				while (index < InstanceHolder10910.ghew(periods))
				{
					if (!this.ShouldProcessPeriod(year, ArrayAccessor.gngk(periods, index)))
					{
						int value;
						if (IntConverter.ggbc(ArrayAccessor.gngk(periods, index)) < ConstantLookup.ConstantLookup2(291472))
						{
							value = IntConverter.ggbc(ArrayAccessor.gngk(periods, index));
							string monthText = InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135));
							value = year + ConstantLookup.ConstantLookup2(291476);
							state.Period = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref value));
						}
						else
						{
							value = IntConverter.ggbc(ArrayAccessor.gngk(periods, index));
							state.Period = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref year));
						}
						string yearText;
						if (IntConverter.ggbc(ArrayAccessor.gngk(periods, index)) >= ConstantLookup.ConstantLookup2(291480))
						{
							yearText = SingletonHolder0998.gsqh(ref year);
						}
						else
						{
							value = year + ConstantLookup.ConstantLookup2(291484);
							yearText = SingletonHolder0998.gsqh(ref value);
						}
						value = IntConverter.ggbc(ArrayAccessor.gngk(periods, index));
						// Only periods at or before CutoffValue reach the filter below.
						if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135)))) <= IntConverter.ggbc(this.CutoffValue))
						{
							// The predicate is created once and then reused; state.Period has
							// already been reassigned for this record.
							List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> matches = System.Linq.Enumerable.ToList<LORDADOR.selvinex.GSTNResultOfGSTR1Total>(System.Linq.Enumerable.Where<LORDADOR.selvinex.GSTNResultOfGSTR1Total>(totals, state.Predicate ?? (state.Predicate = new System.Func<LORDADOR.selvinex.GSTNResultOfGSTR1Total, bool>(state.dxxj))));
							if (matches != null && InstanceHolder683.gxqa(matches) > ConstantLookup.ConstantLookup2(291488))
							{
								// This test matches the B2B list of strings. An entry is skipped
								// when any part is true.
								bool alreadyFetched =
									SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291492))), StringTable.LookupString(65617))
									|| !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291496))), StringTable.LookupString(65568))
									|| (Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291500))) != null
										&& (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291504))))), StringTable.LookupString(71780))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291508))))), StringTable.LookupString(71688))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291512))))), StringTable.LookupString(452297))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291516))))), StringTable.LookupString(452346))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291520))))), StringTable.LookupString(452411))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291524))))), StringTable.LookupString(208309))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291528))))), StringTable.LookupString(71723))));
								if (!alreadyFetched)
								{
									// This runs only when the selected entry fails every test
									// above.
									SingletonHolder1939.gmnq(totals, TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(291532)));
									this.AddPendingJson(year, IntConverter.ggbc(ArrayAccessor.gngk(periods, index)), state.Period, GSTUtility.ReturnType.CDNR_DN, GSTUtility.ReturnModule.GSTR1);
								}
							}
							else
							{
								// No match for this period queues CDNR_DN under the GSTRType_3B
								// module.
								this.AddPendingJson(year, IntConverter.ggbc(ArrayAccessor.gngk(periods, index)), state.Period, GSTUtility.ReturnType.CDNR_DN, GSTUtility.ReturnModule.GSTRType_3B);
							}
						}
					}
					index += ConstantLookup.ConstantLookup2(291552);
				}
			}

			return result;
		}

		/// <summary>
		/// Runs the same walk over summary-outward results. It counts with
		/// SingletonHolder4139.gtpi, picks entries with Token3234.gqtx, and hands the totals and
		/// the selected entry to Sentinel2772.gpiz before queueing SummaryOfOutwardSupplies.
		/// </summary>
		private bool ValidateSummaryOutwardTotals(List<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward> totals)
		{
			// SummaryFilterState holds the period string and the cached dxxm predicate for this
			// call.
			SummaryFilterState state = new SummaryFilterState();
			bool result = ConstantLookup.ConstantLookup2(291560) != 0;
			state.Period = "";
			ArrayList periods = SingletonHolder22510.gtam();
			// The year step comes from its own lookup here, like the other validators.
			for (int year = this.FirstPeriod; year <= this.EndPeriod; year += ConstantLookup.ConstantLookup2(291660))
			{
				if (year == ConstantLookup.ConstantLookup2(291564))
				{
					periods = this.PrimaryRecords;
				}
				else
				{
					periods = this.SecondaryRecords;
				}
				int index = ConstantLookup.ConstantLookup2(291568);
				while (index < InstanceHolder10910.ghew(periods))
				{
					if (!this.ShouldProcessPeriod(year, ArrayAccessor.gngk(periods, index)))
					{
						int value;
						if (IntConverter.ggbc(ArrayAccessor.gngk(periods, index)) < ConstantLookup.ConstantLookup2(291572))
						{
							value = IntConverter.ggbc(ArrayAccessor.gngk(periods, index));
							string monthText = InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135));
							value = year + ConstantLookup.ConstantLookup2(291576);
							// Period is set on the same state object the predicate is bound to, so
							// each record's filter sees the period just built here.
							state.Period = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref value));
						}
						else
						{
							value = IntConverter.ggbc(ArrayAccessor.gngk(periods, index));
							state.Period = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref year));
						}
						string yearText;
						if (IntConverter.ggbc(ArrayAccessor.gngk(periods, index)) >= ConstantLookup.ConstantLookup2(291580))
						{
							yearText = SingletonHolder0998.gsqh(ref year);
						}
						else
						{
							value = year + ConstantLookup.ConstantLookup2(291584);
							yearText = SingletonHolder0998.gsqh(ref value);
						}
						value = IntConverter.ggbc(ArrayAccessor.gngk(periods, index));
						// The key is compared as an int, so both texts must combine into a string
						// that IntConverter.ggbc can read.
						if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135)))) <= IntConverter.ggbc(this.CutoffValue))
						{
							List<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward> matches = System.Linq.Enumerable.ToList<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward>(System.Linq.Enumerable.Where<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward>(totals, state.Predicate ?? (state.Predicate = new Func<LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward, bool>(state.dxxm))));
							if (matches != null && SingletonHolder4139.gtpi(matches) > ConstantLookup.ConstantLookup2(291588))
							{
								// Unlike the section validators, this test has no negated second
								// IsSecondarySource check. An entry is skipped when the first
								// check passes, or when its jbhh value is non-null and matches a
								// list of strings. That list adds StringTable entry 71661, and its
								// last string is first passed through InstanceHolder19710.ghls.
								bool alreadyFetched =
									SharedHolder1042.IsSecondarySource(ValueTrimmer.gset(Token3234.gqtx(matches, ConstantLookup.ConstantLookup2(291592))), StringTable.LookupString(65617))
									|| (SingletonHolder0383.jbhh(Token3234.gqtx(matches, ConstantLookup.ConstantLookup2(291596))) != null
										&& (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(matches, ConstantLookup.ConstantLookup2(291600))))), StringTable.LookupString(71661))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(matches, ConstantLookup.ConstantLookup2(291604))))), StringTable.LookupString(71780))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(matches, ConstantLookup.ConstantLookup2(291608))))), StringTable.LookupString(71688))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(matches, ConstantLookup.ConstantLookup2(291612))))), StringTable.LookupString(452297))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(matches, ConstantLookup.ConstantLookup2(291616))))), StringTable.LookupString(452346))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(matches, ConstantLookup.ConstantLookup2(291620))))), StringTable.LookupString(452411))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(matches, ConstantLookup.ConstantLookup2(291624))))), StringTable.LookupString(208309))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(matches, ConstantLookup.ConstantLookup2(291628))))), StringTable.LookupString(71723))
											|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(SingletonHolder0383.jbhh(Token3234.gqtx(matches, ConstantLookup.ConstantLookup2(291632))))), InstanceHolder19710.ghls(StringTable.LookupString(71938)))));
								if (!alreadyFetched)
								{
									// This runs only after every part of the skip test is false.
									Sentinel2772.gpiz(totals, Token3234.gqtx(matches, ConstantLookup.ConstantLookup2(291636)));
									this.AddPendingJson(year, IntConverter.ggbc(ArrayAccessor.gngk(periods, index)), state.Period, GSTUtility.ReturnType.SummaryOfOutwardSupplies, GSTUtility.ReturnModule.GSTR1);
								}
							}
							else
							{
								// With no matches for this period, SummaryOfOutwardSupplies is
								// queued under the GSTRType_3B module.
								this.AddPendingJson(year, IntConverter.ggbc(ArrayAccessor.gngk(periods, index)), state.Period, GSTUtility.ReturnType.SummaryOfOutwardSupplies, GSTUtility.ReturnModule.GSTRType_3B);
							}
						}
					}
					// The index advances on every pass of the loop, whether or not anything was
					// queued for the record.
					index += ConstantLookup.ConstantLookup2(291656);
				}
			}
			// The returned flag is still the value computed at entry, whatever was queued during
			// the walk.
			return result;
		}
	}
}
