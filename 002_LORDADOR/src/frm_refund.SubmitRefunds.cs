/*
 * Walks the return periods of one of the form's row lists and, for each period not past
 * cutoffPeriod, reconciles the caller's list of GSTNResultOfGSTR1Total records against a request
 * call that takes GlobalVariable.APIUserData and the current session key. A matching record whose
 * status passes the checks is logged through LogPendingEntry. A record that fails them is removed
 * from the list. When the skip flag allows, a request is made and a passing response is logged and
 * handed to Marker3223.glqg with the list. SubmitRefunds, SubmitRefundAdjustments and
 * SubmitRefundBatch share this loop and differ in their matching context and request method. The
 * batch variant also records pending state in ref parameters and calls
 * TextNormalizer.PeriodLoader. All three read returnTypeIndex, PrimaryRows, SecondaryRows and
 * cutoffPeriod, and change the results list in place, so the caller sees those additions and
 * removals.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class frm_refund : Form
	{
		/// <summary>
		/// The return flag starts from a lookup and is reassigned only where a second request still
		/// yields a response that fails the 65617 status check. Later periods are processed either
		/// way, so the flag reports that at least one period ended that way, not which one.
		/// </summary>
		private bool SubmitRefunds(List<GSTNResultOfGSTR1Total> results)
		{
			// One context instance serves the whole loop. LookupKey is rewritten for each period,
			// and the delegate cached in TotalFilter stays bound to this same instance, so each
			// filtering pass sees the context as updated earlier in the same iteration.
			frm_refund.RefundFilterContext context = new frm_refund.RefundFilterContext();
			bool result = ConstantLookup.ConstantLookup2(834000) != 0;
			// The byte cast means only the low eight bits of the lookup decide the flag; every
			// later skipRequest assignment follows the same pattern.
			bool skipRequest = (byte)ConstantLookup.ConstantLookup2(834004) != 0;
			context.LookupKey = "";
			ArrayList periods = SingletonHolder22510.gtam();
			// The row list is chosen by returnTypeIndex: PrimaryRows for the one looked-up value,
			// SecondaryRows for any other. Both branches replace the list obtained from gtam.
			if (this.returnTypeIndex == ConstantLookup.ConstantLookup2(834008))
			{
				periods = this.PrimaryRows;
			}
			else
			{
				periods = this.SecondaryRows;
			}
			// ghew is re-evaluated on every pass, so the bound follows the chosen list's current
			// count. The start and the step both come from lookups.
			for (int i = ConstantLookup.ConstantLookup2(834012); i < InstanceHolder10910.ghew(periods); i += ConstantLookup.ConstantLookup2(834228))
			{
				// Reset for every period so that a decision made for an earlier period cannot
				// suppress this one. Branches below that only log an existing record leave
				// skipRequest at this reset value.
				skipRequest = ((byte)ConstantLookup.ConstantLookup2(834016) != 0);
				int period;
				// LookupKey joins the period text, formatted by jkjp with string 73135, with a
				// year text from gsqh. Below this threshold the year text comes from
				// returnTypeIndex plus an offset; at or above it, from returnTypeIndex itself.
				if (IntConverter.ggbc(ArrayAccessor.gngk(periods, i)) < ConstantLookup.ConstantLookup2(834020))
				{
					RefundFilterContext target = context;
					// period is reloaded from the row before each by-ref call and only then
					// overwritten with the offset index. Nothing depends on what jkjp or gsqh
					// leave in it.
					period = IntConverter.ggbc(ArrayAccessor.gngk(periods, i));
					string prefix = InstanceHolder1688.jkjp(ref period, StringTable.LookupString(73135));
					period = this.returnTypeIndex + ConstantLookup.ConstantLookup2(834024);
					target.LookupKey = SingletonHolder36011.hcjl(prefix, SingletonHolder0998.gsqh(ref period));
				}
				else
				{
					RefundFilterContext target = context;
					period = IntConverter.ggbc(ArrayAccessor.gngk(periods, i));
					// Here the form field returnTypeIndex is passed by ref directly, whereas the
					// first branch passes a local copy. Any change gsqh makes to its argument
					// would therefore land on the field and affect every later use in this loop.
					target.LookupKey = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref period, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref this.returnTypeIndex));
				}
				string yearText;
				// yearText uses its own threshold and offset lookups, separate from the LookupKey
				// branch above. It feeds only the cutoff comparison.
				if (IntConverter.ggbc(ArrayAccessor.gngk(periods, i)) >= ConstantLookup.ConstantLookup2(834028))
				{
					yearText = SingletonHolder0998.gsqh(ref this.returnTypeIndex);
				}
				else
				{
					period = this.returnTypeIndex + ConstantLookup.ConstantLookup2(834032);
					yearText = SingletonHolder0998.gsqh(ref period);
				}
				period = IntConverter.ggbc(ArrayAccessor.gngk(periods, i));
				// The cutoff key puts the year text first and the period text second, the reverse
				// of the order in LookupKey. Both sides pass through ggbc before the integer
				// comparison. A period whose key exceeds cutoffPeriod gets no filtering and no
				// request.
				if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref period, StringTable.LookupString(73135)))) <= IntConverter.ggbc(this.cutoffPeriod))
				{
					// The ?? assignment builds the IsMatch delegate on the first pass and reuses
					// it afterwards. ToList takes a separate list, so removing records from
					// results below does not alter matches during this iteration.
					List<GSTNResultOfGSTR1Total> matches = results.Where(context.TotalFilter ?? (context.TotalFilter = new Func<GSTNResultOfGSTR1Total, bool>(context.IsMatch))).ToList<GSTNResultOfGSTR1Total>();
					if (matches != null)
					{
						// Past the count threshold, entries picked from matches by gnyg are tested
						// in order. A 65617 status logs the entry. Otherwise, a non-null hiwx
						// value whose ghlr text matches any of seven strings logs it. Failing
						// both, the entry is removed from results and skipRequest is set from
						// another lookup.
						if (InstanceHolder683.gxqa(matches) > ConstantLookup.ConstantLookup2(834036))
						{
							if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834040))), StringTable.LookupString(65617)))
							{
								// LogPendingEntry gets the itru value of the entry, an integer
								// obtained by passing gsth through gucm and ggbc, returnTypeIndex,
								// and three lookups. Every logging call uses this argument shape
								// except the batch method's 72111 branches.
								this.LogPendingEntry(Singleton3884.itru(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834044))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834048))), ConstantLookup.ConstantLookup2(834052), ConstantLookup.ConstantLookup2(834056))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834060), ConstantLookup.ConstantLookup2(834064), ConstantLookup.ConstantLookup2(834068));
							}
							else if (Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834072))) != null && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834076))))), StringTable.LookupString(71780)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834080))))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834084))))), StringTable.LookupString(452297)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834088))))), StringTable.LookupString(452346)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834092))))), StringTable.LookupString(452411)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834096))))), StringTable.LookupString(208309)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834100))))), StringTable.LookupString(71723))))
							{
								this.LogPendingEntry(Singleton3884.itru(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834104))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834108))), ConstantLookup.ConstantLookup2(834112), ConstantLookup.ConstantLookup2(834116))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834120), ConstantLookup.ConstantLookup2(834124), ConstantLookup.ConstantLookup2(834128));
							}
							else
							{
								skipRequest = ((byte)ConstantLookup.ConstantLookup2(834132) != 0);
								// gmnq works on results, not on matches, so the removed record is
								// gone for the caller and cannot match again for later periods.
								bool removed = SingletonHolder1939.gmnq(results, TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834136)));
							}
						}
						else
						{
							// A match count at or below the threshold gets the same skipRequest
							// value as the null-list branch, since both read lookup 834140.
							skipRequest = ((byte)ConstantLookup.ConstantLookup2(834140) != 0);
						}
					}
					else
					{
						skipRequest = ((byte)ConstantLookup.ConstantLookup2(834140) != 0);
					}
					// statusCode's initial value never reaches the callee, because an out argument
					// must be assigned inside the call before it is read there.
					if (!skipRequest)
					{
						int statusCode = ConstantLookup.ConstantLookup2(834144);
						// The request takes the user data, the current session key (read a second
						// time through izzf), the row's period, returnTypeIndex and the LookupKey
						// built in this iteration.
						GSTNResultOfGSTR1Total response = Tag205.gzhs(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(periods, i)), this.returnTypeIndex, context.LookupKey, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), "", ConstantLookup.ConstantLookup2(834148), out statusCode, ConstantLookup.ConstantLookup2(834152) != 0);
						// A response that passes either test is logged and passed with results to
						// glqg. Any other response, including null, triggers a second call that is
						// the same except for its two lookup-driven arguments.
						if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(response), StringTable.LookupString(65617)))
						{
							this.LogPendingEntry(Singleton3884.itru(response), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(response), ConstantLookup.ConstantLookup2(834156), ConstantLookup.ConstantLookup2(834160))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834164), ConstantLookup.ConstantLookup2(834168), ConstantLookup.ConstantLookup2(834172));
							Marker3223.glqg(results, response);
						}
						else if (response != null && Sentinel4073.hiwx(response) != null && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(71780)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(452297)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(452346)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(452411)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(208309)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(71723))))
						{
							this.LogPendingEntry(Singleton3884.itru(response), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(response), ConstantLookup.ConstantLookup2(834176), ConstantLookup.ConstantLookup2(834180))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834184), ConstantLookup.ConstantLookup2(834188), ConstantLookup.ConstantLookup2(834192));
							Marker3223.glqg(results, response);
						}
						else
						{
							// The second attempt is checked only against the 65617 status. The
							// seven-string test is not applied again before the return flag is
							// changed.
							response = Tag205.gzhs(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(periods, i)), this.returnTypeIndex, context.LookupKey, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), "", ConstantLookup.ConstantLookup2(834196), out statusCode, ConstantLookup.ConstantLookup2(834200) != 0);
							if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(response), StringTable.LookupString(65617)))
							{
								this.LogPendingEntry(Singleton3884.itru(response), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(response), ConstantLookup.ConstantLookup2(834204), ConstantLookup.ConstantLookup2(834208))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834212), ConstantLookup.ConstantLookup2(834216), ConstantLookup.ConstantLookup2(834220));
								Marker3223.glqg(results, response);
							}
							else
							{
								// This is the only place this method changes its return value, and
								// the loop continues with the next period afterwards.
								result = (ConstantLookup.ConstantLookup2(834224) != 0);
							}
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Follows the same per-period flow as SubmitRefunds but matches through
		/// RefundAdjustmentContext and requests via InstanceHolder07713.hasl. That call takes the
		/// empty string and the izzf session value in the reverse order to Tag205.gzhs and has no
		/// extra lookup before statusCode.
		/// </summary>
		private bool SubmitRefundAdjustments(List<GSTNResultOfGSTR1Total> results)
		{
			// The context's LookupKey and cached TotalFilter are reused across all periods of this
			// call, exactly as in SubmitRefunds.
			frm_refund.RefundAdjustmentContext context = new frm_refund.RefundAdjustmentContext();
			bool result = ConstantLookup.ConstantLookup2(834232) != 0;
			bool skipRequest = (byte)ConstantLookup.ConstantLookup2(834236) != 0;
			context.LookupKey = "";
			ArrayList periods = SingletonHolder22510.gtam();
			if (this.returnTypeIndex == ConstantLookup.ConstantLookup2(834240))
			{
				periods = this.PrimaryRows;
			}
			else
			{
				periods = this.SecondaryRows;
			}
			// Step, start and threshold lookups here are distinct from those in SubmitRefunds, so
			// the two methods can walk the list differently even though they share a shape.
			for (int i = ConstantLookup.ConstantLookup2(834244); i < InstanceHolder10910.ghew(periods); i += ConstantLookup.ConstantLookup2(834452))
			{
				// Reset per period; the logging branches below keep this value, so whether a
				// request follows a logged record depends on it.
				skipRequest = ((byte)ConstantLookup.ConstantLookup2(834248) != 0);
				int period;
				if (IntConverter.ggbc(ArrayAccessor.gngk(periods, i)) < ConstantLookup.ConstantLookup2(834252))
				{
					RefundAdjustmentContext target = context;
					period = IntConverter.ggbc(ArrayAccessor.gngk(periods, i));
					string prefix = InstanceHolder1688.jkjp(ref period, StringTable.LookupString(73135));
					period = this.returnTypeIndex + ConstantLookup.ConstantLookup2(834256);
					target.LookupKey = SingletonHolder36011.hcjl(prefix, SingletonHolder0998.gsqh(ref period));
				}
				else
				{
					RefundAdjustmentContext target = context;
					period = IntConverter.ggbc(ArrayAccessor.gngk(periods, i));
					target.LookupKey = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref period, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref this.returnTypeIndex));
				}
				string yearText;
				if (IntConverter.ggbc(ArrayAccessor.gngk(periods, i)) >= ConstantLookup.ConstantLookup2(834260))
				{
					yearText = SingletonHolder0998.gsqh(ref this.returnTypeIndex);
				}
				else
				{
					period = this.returnTypeIndex + ConstantLookup.ConstantLookup2(834264);
					yearText = SingletonHolder0998.gsqh(ref period);
				}
				period = IntConverter.ggbc(ArrayAccessor.gngk(periods, i));
				// Periods past cutoffPeriod are skipped outright; the key again puts the year text
				// before the period text.
				if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref period, StringTable.LookupString(73135)))) <= IntConverter.ggbc(this.cutoffPeriod))
				{
					// Filtering runs after LookupKey has been rewritten for this period, so
					// matches reflects the current period's key. Moving the filter above the key
					// assignment would match against the previous period's key.
					List<GSTNResultOfGSTR1Total> matches = results.Where(context.TotalFilter ?? (context.TotalFilter = new Func<GSTNResultOfGSTR1Total, bool>(context.IsMatch))).ToList<GSTNResultOfGSTR1Total>();
					if (matches != null)
					{
						if (InstanceHolder683.gxqa(matches) > ConstantLookup.ConstantLookup2(834268))
						{
							// The status test on ixdd and the seven-string test on hiwx are
							// evaluated on entries that gnyg picks with separate lookups, one per
							// call.
							if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834272))), StringTable.LookupString(65617)))
							{
								this.LogPendingEntry(Singleton3884.itru(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834276))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834280))), ConstantLookup.ConstantLookup2(834284), ConstantLookup.ConstantLookup2(834288))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834292), ConstantLookup.ConstantLookup2(834296), ConstantLookup.ConstantLookup2(834300));
							}
							else if (Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834304))) != null && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834308))))), StringTable.LookupString(71780)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834312))))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834316))))), StringTable.LookupString(452297)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834320))))), StringTable.LookupString(452346)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834324))))), StringTable.LookupString(452411)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834328))))), StringTable.LookupString(208309)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834332))))), StringTable.LookupString(71723))))
							{
								this.LogPendingEntry(Singleton3884.itru(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834336))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834340))), ConstantLookup.ConstantLookup2(834344), ConstantLookup.ConstantLookup2(834348))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834352), ConstantLookup.ConstantLookup2(834356), ConstantLookup.ConstantLookup2(834360));
							}
							else
							{
								skipRequest = ((byte)ConstantLookup.ConstantLookup2(834364) != 0);
								// The record leaves the shared results list, so later periods and
								// the caller no longer see it.
								bool removed = SingletonHolder1939.gmnq(results, TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834368)));
							}
						}
						else
						{
							skipRequest = ((byte)ConstantLookup.ConstantLookup2(834372) != 0);
						}
					}
					else
					{
						skipRequest = ((byte)ConstantLookup.ConstantLookup2(834372) != 0);
					}
					if (!skipRequest)
					{
						int statusCode = ConstantLookup.ConstantLookup2(834376);
						// statusCode is overwritten by this out argument and again by the retry
						// below.
						GSTNResultOfGSTR1Total response = InstanceHolder07713.hasl(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(periods, i)), this.returnTypeIndex, context.LookupKey, "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out statusCode, ConstantLookup.ConstantLookup2(834380) != 0);
						// A passing response is appended through glqg. A failing one is retried
						// once with a different final flag.
						if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(response), StringTable.LookupString(65617)))
						{
							this.LogPendingEntry(Singleton3884.itru(response), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(response), ConstantLookup.ConstantLookup2(834384), ConstantLookup.ConstantLookup2(834388))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834392), ConstantLookup.ConstantLookup2(834396), ConstantLookup.ConstantLookup2(834400));
							Marker3223.glqg(results, response);
						}
						else if (response != null && Sentinel4073.hiwx(response) != null && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(71780)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(452297)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(452346)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(452411)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(208309)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(71723))))
						{
							this.LogPendingEntry(Singleton3884.itru(response), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(response), ConstantLookup.ConstantLookup2(834404), ConstantLookup.ConstantLookup2(834408))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834412), ConstantLookup.ConstantLookup2(834416), ConstantLookup.ConstantLookup2(834420));
							Marker3223.glqg(results, response);
						}
						else
						{
							// The retry repeats every argument except the last lookup-driven flag.
							response = InstanceHolder07713.hasl(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(periods, i)), this.returnTypeIndex, context.LookupKey, "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out statusCode, ConstantLookup.ConstantLookup2(834424) != 0);
							if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(response), StringTable.LookupString(65617)))
							{
								this.LogPendingEntry(Singleton3884.itru(response), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(response), ConstantLookup.ConstantLookup2(834428), ConstantLookup.ConstantLookup2(834432))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834436), ConstantLookup.ConstantLookup2(834440), ConstantLookup.ConstantLookup2(834444));
								Marker3223.glqg(results, response);
							}
							else
							{
								// Reached only when the retry's response is null or fails the
								// 65617 status check; only this changes the return value.
								result = (ConstantLookup.ConstantLookup2(834448) != 0);
							}
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// hasPending and maxValue are written only where an entry or response carries the status
		/// from string 72111; otherwise they keep the caller's values, so the caller must
		/// initialise them. maxValue works as a running maximum: it starts at 4, rises to 7 for a
		/// value of 7, and stays 7 for a later 5.
		/// </summary>
		private bool SubmitRefundBatch(List<GSTNResultOfGSTR1Total> results, ref bool hasPending, ref int maxValue)
		{
			// RefundReturnContext plays the same role as the contexts in the other two methods,
			// with its LookupKey and cached TotalFilter shared across all periods.
			frm_refund.RefundReturnContext context = new frm_refund.RefundReturnContext();
			bool result = ConstantLookup.ConstantLookup2(834456) != 0;
			bool skipRequest = (byte)ConstantLookup.ConstantLookup2(834460) != 0;
			context.LookupKey = "";
			ArrayList periods = SingletonHolder22510.gtam();
			if (this.returnTypeIndex == ConstantLookup.ConstantLookup2(834464))
			{
				periods = this.PrimaryRows;
			}
			else
			{
				periods = this.SecondaryRows;
			}
			// The loop bound re-reads ghew on each pass, while start and step come from this
			// method's own lookups.
			for (int i = ConstantLookup.ConstantLookup2(834468); i < InstanceHolder10910.ghew(periods); i += ConstantLookup.ConstantLookup2(834808))
			{
				skipRequest = ((byte)ConstantLookup.ConstantLookup2(834472) != 0);
				int period;
				if (IntConverter.ggbc(ArrayAccessor.gngk(periods, i)) < ConstantLookup.ConstantLookup2(834476))
				{
					RefundReturnContext target = context;
					period = IntConverter.ggbc(ArrayAccessor.gngk(periods, i));
					string prefix = InstanceHolder1688.jkjp(ref period, StringTable.LookupString(73135));
					period = this.returnTypeIndex + ConstantLookup.ConstantLookup2(834480);
					target.LookupKey = SingletonHolder36011.hcjl(prefix, SingletonHolder0998.gsqh(ref period));
				}
				else
				{
					RefundReturnContext target = context;
					period = IntConverter.ggbc(ArrayAccessor.gngk(periods, i));
					target.LookupKey = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref period, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref this.returnTypeIndex));
				}
				string yearText;
				if (IntConverter.ggbc(ArrayAccessor.gngk(periods, i)) >= ConstantLookup.ConstantLookup2(834484))
				{
					yearText = SingletonHolder0998.gsqh(ref this.returnTypeIndex);
				}
				else
				{
					period = this.returnTypeIndex + ConstantLookup.ConstantLookup2(834488);
					yearText = SingletonHolder0998.gsqh(ref period);
				}
				period = IntConverter.ggbc(ArrayAccessor.gngk(periods, i));
				if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref period, StringTable.LookupString(73135)))) <= IntConverter.ggbc(this.cutoffPeriod))
				{
					// A snapshot of results taken with the current LookupKey; later removals or
					// additions to results do not change it.
					List<GSTNResultOfGSTR1Total> matches = results.Where(context.TotalFilter ?? (context.TotalFilter = new Func<GSTNResultOfGSTR1Total, bool>(context.IsMatch))).ToList<GSTNResultOfGSTR1Total>();
					if (matches != null)
					{
						// An entry picked by gnyg goes through three status tests in order: 65617
						// logs it; 65568 applies the seven-string test; 72111 records pending
						// state. An entry matching none of these is neither logged nor removed,
						// and skipRequest stays at its reset value.
						if (InstanceHolder683.gxqa(matches) > ConstantLookup.ConstantLookup2(834492))
						{
							if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834496))), StringTable.LookupString(65617)))
							{
								this.LogPendingEntry(Singleton3884.itru(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834500))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834504))), ConstantLookup.ConstantLookup2(834508), ConstantLookup.ConstantLookup2(834512))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834516), ConstantLookup.ConstantLookup2(834520), ConstantLookup.ConstantLookup2(834524));
							}
							else if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834528))), StringTable.LookupString(65568)))
							{
								// Only under the 65568 status does the seven-string test decide
								// between logging the entry and removing it.
								if (Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834532))) != null && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834536))))), StringTable.LookupString(71780)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834540))))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834544))))), StringTable.LookupString(452297)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834548))))), StringTable.LookupString(452346)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834552))))), StringTable.LookupString(452411)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834556))))), StringTable.LookupString(208309)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834560))))), StringTable.LookupString(71723))))
								{
									this.LogPendingEntry(Singleton3884.itru(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834564))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834568))), ConstantLookup.ConstantLookup2(834572), ConstantLookup.ConstantLookup2(834576))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834580), ConstantLookup.ConstantLookup2(834584), ConstantLookup.ConstantLookup2(834588));
								}
								else
								{
									// Removal happens before skipRequest is set, the reverse order
									// of the other methods; neither step depends on the other.
									bool removed = SingletonHolder1939.gmnq(results, TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834592)));
									skipRequest = ((byte)ConstantLookup.ConstantLookup2(834596) != 0);
								}
							}
							else if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834600))), StringTable.LookupString(72111)))
							{
								// hasPending is set from a lookup each time this status is seen
								// and is never restored within the call.
								hasPending = (ConstantLookup.ConstantLookup2(834604) != 0);
								// The entry value passes through ixab, jaor and ggbc. maxValue is
								// replaced only when that value is strictly greater, so equal
								// values leave it unchanged.
								if (maxValue < IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834608))))))
								{
									maxValue = IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834612)))));
								}
								// Here the log's second argument is the row's period itself, not a
								// value derived from the record as in the other logging calls.
								this.LogPendingEntry(Singleton3884.itru(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834616))), IntConverter.ggbc(ArrayAccessor.gngk(periods, i)), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834620), ConstantLookup.ConstantLookup2(834624), ConstantLookup.ConstantLookup2(834628));
								// PeriodLoader receives TaxpayerId, ReturnPeriodId,
								// returnTypeIndex, the period, two lookups cast to
								// GSTUtility.ReturnType and ReturnModule, a value from jilx over
								// jkyx of the entry's ixab, and the same jaor integer used for
								// maxValue.
								bool loaded = TextNormalizer.PeriodLoader(this.TaxpayerId, this.ReturnPeriodId, this.returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(periods, i)), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(834632), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(834636), InstanceHolder1607.jilx(InstanceHolder3648.jkyx(Sentinel69.ixab(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834640))))), IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(TotalItemGetter.gnyg(matches, ConstantLookup.ConstantLookup2(834644))))), ConstantLookup.ConstantLookup2(834648) != 0);
							}
						}
						else
						{
							// A match count at or below the threshold shares its skipRequest
							// lookup with the null-list branch.
							skipRequest = ((byte)ConstantLookup.ConstantLookup2(834652) != 0);
						}
					}
					else
					{
						skipRequest = ((byte)ConstantLookup.ConstantLookup2(834652) != 0);
					}
					if (!skipRequest)
					{
						int statusCode = ConstantLookup.ConstantLookup2(834656);
						// The batch request goes through SharedHolder0082.hgjf, passing two empty
						// strings before the izzf session value.
						GSTNResultOfGSTR1Total response = SharedHolder0082.hgjf(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(periods, i)), this.returnTypeIndex, context.LookupKey, "", "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out statusCode, ConstantLookup.ConstantLookup2(834660) != 0);
						// A 65617 response is logged and appended. Only a 65568 response reaches
						// the seven-string test and, if it fails that test, a second call. Any
						// other response that is not 72111 changes the return flag at once, with
						// no retry, unlike the other two methods.
						if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(response), StringTable.LookupString(65617)))
						{
							this.LogPendingEntry(Singleton3884.itru(response), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(response), ConstantLookup.ConstantLookup2(834664), ConstantLookup.ConstantLookup2(834668))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834672), ConstantLookup.ConstantLookup2(834676), ConstantLookup.ConstantLookup2(834680));
							Marker3223.glqg(results, response);
						}
						else if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(response), StringTable.LookupString(65568)))
						{
							// Passing the seven-string test logs and appends the response; failing
							// it sends the retry below.
							if (response != null && Sentinel4073.hiwx(response) != null && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(71780)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(452297)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(452346)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(452411)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(208309)) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(response))), StringTable.LookupString(71723))))
							{
								this.LogPendingEntry(Singleton3884.itru(response), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(response), ConstantLookup.ConstantLookup2(834684), ConstantLookup.ConstantLookup2(834688))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834692), ConstantLookup.ConstantLookup2(834696), ConstantLookup.ConstantLookup2(834700));
								Marker3223.glqg(results, response);
							}
							else
							{
								// The retry accepts either the 65617 status, which is appended, or
								// the 72111 status, which updates the pending state without
								// appending.
								response = SharedHolder0082.hgjf(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(periods, i)), this.returnTypeIndex, context.LookupKey, "", "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out statusCode, ConstantLookup.ConstantLookup2(834704) != 0);
								if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(response), StringTable.LookupString(65617)))
								{
									this.LogPendingEntry(Singleton3884.itru(response), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(response), ConstantLookup.ConstantLookup2(834708), ConstantLookup.ConstantLookup2(834712))), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834716), ConstantLookup.ConstantLookup2(834720), ConstantLookup.ConstantLookup2(834724));
									Marker3223.glqg(results, response);
								}
								else if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(response), StringTable.LookupString(72111)))
								{
									// The same pending handling as for a matched entry: flag set,
									// maximum raised only by a strictly larger value, period
									// logged, then PeriodLoader called with the response's values.
									hasPending = (ConstantLookup.ConstantLookup2(834728) != 0);
									if (maxValue < IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(response))))
									{
										maxValue = IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(response)));
									}
									this.LogPendingEntry(Singleton3884.itru(response), IntConverter.ggbc(ArrayAccessor.gngk(periods, i)), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834740), ConstantLookup.ConstantLookup2(834744), ConstantLookup.ConstantLookup2(834748));
									bool reloaded = TextNormalizer.PeriodLoader(this.TaxpayerId, this.ReturnPeriodId, this.returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(periods, i)), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(834752), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(834756), InstanceHolder1607.jilx(InstanceHolder3648.jkyx(Sentinel69.ixab(response))), IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(response))), ConstantLookup.ConstantLookup2(834760) != 0);
								}
								else
								{
									// The return flag changes here only when the retry's response
									// is null or carries neither accepted status.
									result = (ConstantLookup.ConstantLookup2(834764) != 0);
								}
							}
						}
						else if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(response), StringTable.LookupString(72111)))
						{
							// The first response already carries the 72111 status, so pending
							// state is recorded without a retry and the response is not added to
							// results.
							hasPending = (ConstantLookup.ConstantLookup2(834768) != 0);
							if (maxValue < IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(response))))
							{
								maxValue = IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(response)));
							}
							this.LogPendingEntry(Singleton3884.itru(response), IntConverter.ggbc(ArrayAccessor.gngk(periods, i)), this.returnTypeIndex, ConstantLookup.ConstantLookup2(834780), ConstantLookup.ConstantLookup2(834784), ConstantLookup.ConstantLookup2(834788));
							bool loadedAgain = TextNormalizer.PeriodLoader(this.TaxpayerId, this.ReturnPeriodId, this.returnTypeIndex, IntConverter.ggbc(ArrayAccessor.gngk(periods, i)), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(834792), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(834796), InstanceHolder1607.jilx(InstanceHolder3648.jkyx(Sentinel69.ixab(response))), IntConverter.ggbc(InstanceHolder2206.jaor(Sentinel69.ixab(response))), ConstantLookup.ConstantLookup2(834800) != 0);
						}
						else
						{
							// A null first response or one with no recognised status ends this
							// period's handling. The return flag changes and the loop moves on.
							result = (ConstantLookup.ConstantLookup2(834804) != 0);
						}
					}
				}
			}
			// hasPending and maxValue reach the caller through ref; this value reports only the
			// failed-response outcome described above.
			return result;
		}
	}
}
