/*
 * Walks every entry of PeriodList for four record sets, each with its own filter type
 * (SectionFilterB2b, SectionFilterB2cl, SectionFilterExport, SectionFilterNil) and its own
 * FetchTotal source, and keeps the shared totals list in step with what was written out. For each
 * period a key is built from the formatted period and a year taken from retryCount. Entries
 * already in totals that match the key are checked first by status and then against six error
 * codes, and any hit goes to AppendExportRow. A cached entry that fails both checks is removed. A
 * fresh fetch may then run; a passing result is exported and added to totals, and one retry fetch
 * is made when the first fails both checks. The confirmation handler at the end asks the user
 * through a message box and runs the Excel or HTML export according to the answer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class Frm_AnnualReturn : Form
	{
		/// <summary>
		/// Runs the per-period pass for the SectionFilterB2b set, fetching through Singleton3306.
		/// The totals list is changed in place: entries are removed when a cached match fails both
		/// checks and added when a fetched result passes, so the caller's list shows the outcome
		/// afterwards. Returns flag, which keeps its looked-up starting value unless some period's
		/// retry fetch also fails the status check.
		/// </summary>
		private bool ProcessRecordsSetA(List<GSTNResultOfGSTR1Total> totals)
		{
			// The filter carries the current Key. The predicate built from it below is bound to
			// this same instance, so reassigning Key on each iteration changes what later Where
			// calls compare against without a new filter being made.
			SectionFilterB2b filter = new SectionFilterB2b();
			// flag starts from a looked-up value and is reassigned in one place only: the branch
			// where the retry fetch also fails.
			bool flag = ConstantLookup.ConstantLookup2(880648) != 0;
			// This starting value is never read, because skipFetch is reset at the top of every
			// iteration before any test uses it.
			bool skipFetch = (byte)ConstantLookup.ConstantLookup2(880652) != 0;
			// Key is cleared once before the loop; each iteration overwrites it in one of the two
			// branches below before the Where call reads it.
			filter.Key = "";
			// The index start and its step both come from the lookup. The bound,
			// GetCount(PeriodList), is re-evaluated on every pass.
			int index = ConstantLookup.ConstantLookup2(880656);
			while (index < InstanceHolder10910.GetCount(this.PeriodList))
			{
				// The reset stops a skip chosen for one period from carrying over and suppressing
				// the fetch for the next period.
				skipFetch = (byte)ConstantLookup.ConstantLookup2(880660) != 0;
				// Periods below the looked-up threshold take retryCount plus a looked-up offset as
				// their year; the rest use retryCount as it is. In both branches the key is
				// Concat(Format(period), ToText(year)), i.e. the formatted period followed by the
				// year text.
				if (IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index)) < ConstantLookup.ConstantLookup2(880664))
				{
					// The period is copied into a local because Format takes it by ref, which
					// needs an assignable variable rather than a method result.
					int periodValue = IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index));
					string left = InstanceHolder1688.Format(ref periodValue, StringTable.LookupString(73135));
					// A separate local carries the offset year, so it can be passed by ref without
					// changing retryCount.
					int yearValue = this.retryCount + ConstantLookup.ConstantLookup2(880668);
					filter.Key = SingletonHolder36011.Concat(left, SingletonHolder0998.ToText(ref yearValue));
				}
				else
				{
					int periodValue = IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index));
					// Here the retryCount field itself is passed by ref to ToText, not a copy of
					// it.
					filter.Key = SingletonHolder36011.Concat(InstanceHolder1688.Format(ref periodValue, StringTable.LookupString(73135)), SingletonHolder0998.ToText(ref this.retryCount));
				}
				// ToList takes a snapshot of the matching entries, so RemoveItem and AddItem later
				// in this iteration change totals without changing the items read from list.
				// KeyFilter is created on first use and reused on every later iteration.
				List<GSTNResultOfGSTR1Total> list = Enumerable.ToList<GSTNResultOfGSTR1Total>(Enumerable.Where<GSTNResultOfGSTR1Total>(totals, filter.KeyFilter ?? (filter.KeyFilter = new Func<GSTNResultOfGSTR1Total, bool>(filter.MatchesKey))));
				// A cached entry is examined only when the match count is above a looked-up
				// minimum; otherwise the else branch sets skipFetch.
				if (list != null && InstanceHolder683.GetCount(list) > ConstantLookup.ConstantLookup2(880672))
				{
					// First test: the cached entry's status is compared with a looked-up string. A
					// pass writes the row from the cached entry, and skipFetch keeps the value it
					// was reset to for this iteration.
					if (SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880676))), StringTable.LookupString(65617)))
					{
						// AppendExportRow receives the entry's key, an integer cut by Slice from
						// the entry's period text using two looked-up bounds, retryCount, and
						// three more looked-up values.
						this.AppendExportRow(Singleton3884.GetKey(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880680))), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880684))), ConstantLookup.ConstantLookup2(880688), ConstantLookup.ConstantLookup2(880692))), this.retryCount, ConstantLookup.ConstantLookup2(880696), ConstantLookup.ConstantLookup2(880700), ConstantLookup.ConstantLookup2(880704));
					}
					else if (Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880708))) != null && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880712))))), StringTable.LookupString(71688)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880716))))), StringTable.LookupString(452297)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880720))))), StringTable.LookupString(452346)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880724))))), StringTable.LookupString(452411)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880728))))), StringTable.LookupString(208309)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880732))))), StringTable.LookupString(71780))))
					{
						// Reached when the status test fails but the entry has an error whose
						// normalized code matches one of six looked-up strings. The entry is
						// written out with the same arguments as a status pass.
						this.AppendExportRow(Singleton3884.GetKey(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880736))), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880740))), ConstantLookup.ConstantLookup2(880744), ConstantLookup.ConstantLookup2(880748))), this.retryCount, ConstantLookup.ConstantLookup2(880752), ConstantLookup.ConstantLookup2(880756), ConstantLookup.ConstantLookup2(880760));
					}
					else
					{
						// Neither check passed. skipFetch is set from the lookup to decide whether
						// a fetch runs, and the stale entry is dropped so a fetched result can
						// take its place.
						skipFetch = (byte)ConstantLookup.ConstantLookup2(880764) != 0;
						// RemoveItem mutates totals itself, so the caller sees one entry fewer;
						// list is a separate copy and still holds the entry.
						SingletonHolder1939.RemoveItem(totals, TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880768)));
					}
				}
				else
				{
					// There is no cached match for this key. skipFetch is set from a lookup, and
					// that value decides whether the fetch block below runs for this period.
					skipFetch = (byte)ConstantLookup.ConstantLookup2(880772) != 0;
				}
				// The fetch uses the API user data, the gstinLabel text, the period, retryCount,
				// the built key and the state code derived from that same label text.
				if (!skipFetch)
				{
					// FetchTotal fills statusCode through its out parameter, so this initial value
					// is always overwritten by the call.
					int statusCode = ConstantLookup.ConstantLookup2(880776);
					// The last argument is a bool derived from a lookup; the retry call below
					// passes its own looked-up bool in the same position.
					GSTNResultOfGSTR1Total result = Singleton3306.FetchTotal(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(this.gstinLabel), IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index)), this.retryCount, filter.Key, InstanceHolder24.GetStateCode(SharedInstanceHolder1352.GetText(this.gstinLabel)), out statusCode, ConstantLookup.ConstantLookup2(880780) != 0);
					// A null result fails this test and goes on to the error-code test and then to
					// the retry.
					if (result != null && SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(result), StringTable.LookupString(65617)))
					{
						this.AppendExportRow(Singleton3884.GetKey(result), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(result), ConstantLookup.ConstantLookup2(880784), ConstantLookup.ConstantLookup2(880788))), this.retryCount, ConstantLookup.ConstantLookup2(880792), ConstantLookup.ConstantLookup2(880796), ConstantLookup.ConstantLookup2(880800));
						// A passing result is added to totals, so a later pass over the same list
						// finds it as a cached match for this key.
						Marker3223.AddItem(totals, result);
					}
					else if (Sentinel4073.GetError(result) != null && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(71688)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(452297)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(452346)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(452411)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(208309)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(71780))))
					{
						// The same six error codes are used as in the cached check; a match is
						// exported and stored just like a status pass.
						this.AppendExportRow(Singleton3884.GetKey(result), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(result), ConstantLookup.ConstantLookup2(880804), ConstantLookup.ConstantLookup2(880808))), this.retryCount, ConstantLookup.ConstantLookup2(880812), ConstantLookup.ConstantLookup2(880816), ConstantLookup.ConstantLookup2(880820));
						Marker3223.AddItem(totals, result);
					}
					else
					{
						// One retry with the same arguments except the final looked-up bool. Only
						// the status test is applied to this second result; the error-code list is
						// not checked again.
						result = Singleton3306.FetchTotal(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(this.gstinLabel), IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index)), this.retryCount, filter.Key, InstanceHolder24.GetStateCode(SharedInstanceHolder1352.GetText(this.gstinLabel)), out statusCode, ConstantLookup.ConstantLookup2(880824) != 0);
						if (result != null && SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(result), StringTable.LookupString(65617)))
						{
							this.AppendExportRow(Singleton3884.GetKey(result), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(result), ConstantLookup.ConstantLookup2(880828), ConstantLookup.ConstantLookup2(880832))), this.retryCount, ConstantLookup.ConstantLookup2(880836), ConstantLookup.ConstantLookup2(880840), ConstantLookup.ConstantLookup2(880844));
							// The retried result is stored like a first-time pass.
							Marker3223.AddItem(totals, result);
						}
						else
						{
							// Both fetches failed for this period. flag is set from the lookup,
							// and the loop moves on to the next period rather than stopping.
							flag = (ConstantLookup.ConstantLookup2(880848) != 0);
						}
					}
				}
				// The looked-up step moves to the next PeriodList entry; the loop ends once index
				// reaches the list count.
				index += ConstantLookup.ConstantLookup2(880852);
			}
			// flag changes only at the failed-retry branch, so the result reports whether that
			// branch ran for any period, as the looked-up values decide.
			return flag;
		}

		/// <summary>
		/// The same per-period pass as ProcessRecordsSetA, with SectionFilterB2cl selecting cached
		/// entries and InstanceHost207 as the fetch source. totals is changed in place in the same
		/// way, and flag follows the same rule.
		/// </summary>
		private bool ProcessRecordsSetB(List<GSTNResultOfGSTR1Total> totals)
		{
			// Its own filter instance, so the Key and cached predicate are kept apart from the
			// other sets.
			SectionFilterB2cl filter = new SectionFilterB2cl();
			bool flag = ConstantLookup.ConstantLookup2(880856) != 0;
			bool skipFetch = (byte)ConstantLookup.ConstantLookup2(880860) != 0;
			filter.Key = "";
			int index = ConstantLookup.ConstantLookup2(880864);
			while (index < InstanceHolder10910.GetCount(this.PeriodList))
			{
				// The reset at the top of each iteration keeps one period's skip decision from
				// reaching the next period.
				skipFetch = (byte)ConstantLookup.ConstantLookup2(880868) != 0;
				// The key is built as in set A: the formatted period followed by retryCount, or by
				// retryCount plus an offset when the period is below the looked-up threshold.
				if (IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index)) < ConstantLookup.ConstantLookup2(880872))
				{
					int periodValue = IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index));
					string left = InstanceHolder1688.Format(ref periodValue, StringTable.LookupString(73135));
					int yearValue = this.retryCount + ConstantLookup.ConstantLookup2(880876);
					filter.Key = SingletonHolder36011.Concat(left, SingletonHolder0998.ToText(ref yearValue));
				}
				else
				{
					int periodValue = IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index));
					filter.Key = SingletonHolder36011.Concat(InstanceHolder1688.Format(ref periodValue, StringTable.LookupString(73135)), SingletonHolder0998.ToText(ref this.retryCount));
				}
				// The snapshot from ToList keeps the items read below fixed while totals is edited
				// in this iteration.
				List<GSTNResultOfGSTR1Total> list = Enumerable.ToList<GSTNResultOfGSTR1Total>(Enumerable.Where<GSTNResultOfGSTR1Total>(totals, filter.KeyFilter ?? (filter.KeyFilter = new Func<GSTNResultOfGSTR1Total, bool>(filter.MatchesKey))));
				if (list != null && InstanceHolder683.GetCount(list) > ConstantLookup.ConstantLookup2(880880))
				{
					if (SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880884))), StringTable.LookupString(65617)))
					{
						this.AppendExportRow(Singleton3884.GetKey(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880888))), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880892))), ConstantLookup.ConstantLookup2(880896), ConstantLookup.ConstantLookup2(880900))), this.retryCount, ConstantLookup.ConstantLookup2(880904), ConstantLookup.ConstantLookup2(880908), ConstantLookup.ConstantLookup2(880912));
					}
					else if (Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880916))) != null && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880920))))), StringTable.LookupString(71688)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880924))))), StringTable.LookupString(452297)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880928))))), StringTable.LookupString(452346)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880932))))), StringTable.LookupString(452411)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880936))))), StringTable.LookupString(208309)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880940))))), StringTable.LookupString(71780))))
					{
						this.AppendExportRow(Singleton3884.GetKey(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880944))), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880948))), ConstantLookup.ConstantLookup2(880952), ConstantLookup.ConstantLookup2(880956))), this.retryCount, ConstantLookup.ConstantLookup2(880960), ConstantLookup.ConstantLookup2(880964), ConstantLookup.ConstantLookup2(880968));
					}
					else
					{
						// A cached entry that failed both checks is removed from the caller's
						// list, and the lookup decides whether a fresh fetch follows.
						skipFetch = (byte)ConstantLookup.ConstantLookup2(880972) != 0;
						SingletonHolder1939.RemoveItem(totals, TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(880976)));
					}
				}
				else
				{
					skipFetch = (byte)ConstantLookup.ConstantLookup2(880980) != 0;
				}
				if (!skipFetch)
				{
					int statusCode = ConstantLookup.ConstantLookup2(880984);
					// The first fetch from InstanceHost207. If its result fails both checks, one
					// retry is made with a different looked-up final argument.
					GSTNResultOfGSTR1Total result = InstanceHost207.FetchTotal(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(this.gstinLabel), IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index)), this.retryCount, filter.Key, InstanceHolder24.GetStateCode(SharedInstanceHolder1352.GetText(this.gstinLabel)), out statusCode, ConstantLookup.ConstantLookup2(880988) != 0);
					if (result != null && SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(result), StringTable.LookupString(65617)))
					{
						this.AppendExportRow(Singleton3884.GetKey(result), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(result), ConstantLookup.ConstantLookup2(880992), ConstantLookup.ConstantLookup2(880996))), this.retryCount, ConstantLookup.ConstantLookup2(881000), ConstantLookup.ConstantLookup2(881004), ConstantLookup.ConstantLookup2(881008));
						Marker3223.AddItem(totals, result);
					}
					else if (Sentinel4073.GetError(result) != null && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(71688)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(452297)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(452346)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(452411)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(208309)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(71780))))
					{
						this.AppendExportRow(Singleton3884.GetKey(result), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(result), ConstantLookup.ConstantLookup2(881012), ConstantLookup.ConstantLookup2(881016))), this.retryCount, ConstantLookup.ConstantLookup2(881020), ConstantLookup.ConstantLookup2(881024), ConstantLookup.ConstantLookup2(881028));
						Marker3223.AddItem(totals, result);
					}
					else
					{
						// The retry result is only tested by status; failing it sets flag below.
						result = InstanceHost207.FetchTotal(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(this.gstinLabel), IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index)), this.retryCount, filter.Key, InstanceHolder24.GetStateCode(SharedInstanceHolder1352.GetText(this.gstinLabel)), out statusCode, ConstantLookup.ConstantLookup2(881032) != 0);
						if (result != null && SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(result), StringTable.LookupString(65617)))
						{
							this.AppendExportRow(Singleton3884.GetKey(result), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(result), ConstantLookup.ConstantLookup2(881036), ConstantLookup.ConstantLookup2(881040))), this.retryCount, ConstantLookup.ConstantLookup2(881044), ConstantLookup.ConstantLookup2(881048), ConstantLookup.ConstantLookup2(881052));
							Marker3223.AddItem(totals, result);
						}
						else
						{
							// This is the only assignment to flag after initialization in this
							// method.
							flag = (ConstantLookup.ConstantLookup2(881056) != 0);
						}
					}
				}
				index += ConstantLookup.ConstantLookup2(881060);
			}
			return flag;
		}

		/// <summary>
		/// The same per-period pass for the SectionFilterExport set, fetching through
		/// SingletonHolder38012. Cached checks, removal, the fetch with one retry, and the flag
		/// rule are all as in ProcessRecordsSetA.
		/// </summary>
		private bool ProcessRecordsSetC(List<GSTNResultOfGSTR1Total> totals)
		{
			SectionFilterExport filter = new SectionFilterExport();
			bool flag = ConstantLookup.ConstantLookup2(881064) != 0;
			bool skipFetch = (byte)ConstantLookup.ConstantLookup2(881068) != 0;
			filter.Key = "";
			int index = ConstantLookup.ConstantLookup2(881072);
			while (index < InstanceHolder10910.GetCount(this.PeriodList))
			{
				// Reset each iteration so the fetch decision is made afresh for every period.
				skipFetch = (byte)ConstantLookup.ConstantLookup2(881076) != 0;
				if (IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index)) < ConstantLookup.ConstantLookup2(881080))
				{
					int periodValue = IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index));
					string left = InstanceHolder1688.Format(ref periodValue, StringTable.LookupString(73135));
					int yearValue = this.retryCount + ConstantLookup.ConstantLookup2(881084);
					filter.Key = SingletonHolder36011.Concat(left, SingletonHolder0998.ToText(ref yearValue));
				}
				else
				{
					int periodValue = IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index));
					filter.Key = SingletonHolder36011.Concat(InstanceHolder1688.Format(ref periodValue, StringTable.LookupString(73135)), SingletonHolder0998.ToText(ref this.retryCount));
				}
				// Cached matches for this period's key are snapshotted before totals is changed.
				List<GSTNResultOfGSTR1Total> list = Enumerable.ToList<GSTNResultOfGSTR1Total>(Enumerable.Where<GSTNResultOfGSTR1Total>(totals, filter.KeyFilter ?? (filter.KeyFilter = new Func<GSTNResultOfGSTR1Total, bool>(filter.MatchesKey))));
				if (list != null && InstanceHolder683.GetCount(list) > ConstantLookup.ConstantLookup2(881088))
				{
					if (SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881092))), StringTable.LookupString(65617)))
					{
						this.AppendExportRow(Singleton3884.GetKey(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881096))), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881100))), ConstantLookup.ConstantLookup2(881104), ConstantLookup.ConstantLookup2(881108))), this.retryCount, ConstantLookup.ConstantLookup2(881112), ConstantLookup.ConstantLookup2(881116), ConstantLookup.ConstantLookup2(881120));
					}
					else if (Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881124))) != null && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881128))))), StringTable.LookupString(71688)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881132))))), StringTable.LookupString(452297)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881136))))), StringTable.LookupString(452346)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881140))))), StringTable.LookupString(452411)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881144))))), StringTable.LookupString(208309)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881148))))), StringTable.LookupString(71780))))
					{
						this.AppendExportRow(Singleton3884.GetKey(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881152))), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881156))), ConstantLookup.ConstantLookup2(881160), ConstantLookup.ConstantLookup2(881164))), this.retryCount, ConstantLookup.ConstantLookup2(881168), ConstantLookup.ConstantLookup2(881172), ConstantLookup.ConstantLookup2(881176));
					}
					else
					{
						skipFetch = (byte)ConstantLookup.ConstantLookup2(881180) != 0;
						// The failed cached entry leaves the caller's list here, whether or not a
						// fetch follows.
						SingletonHolder1939.RemoveItem(totals, TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881184)));
					}
				}
				else
				{
					skipFetch = (byte)ConstantLookup.ConstantLookup2(881188) != 0;
				}
				if (!skipFetch)
				{
					int statusCode = ConstantLookup.ConstantLookup2(881192);
					// The first fetch for the Export set; a pass by status or by error code both
					// export the row and add the result to totals.
					GSTNResultOfGSTR1Total result = SingletonHolder38012.FetchTotal(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(this.gstinLabel), IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index)), this.retryCount, filter.Key, InstanceHolder24.GetStateCode(SharedInstanceHolder1352.GetText(this.gstinLabel)), out statusCode, ConstantLookup.ConstantLookup2(881196) != 0);
					if (result != null && SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(result), StringTable.LookupString(65617)))
					{
						this.AppendExportRow(Singleton3884.GetKey(result), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(result), ConstantLookup.ConstantLookup2(881200), ConstantLookup.ConstantLookup2(881204))), this.retryCount, ConstantLookup.ConstantLookup2(881208), ConstantLookup.ConstantLookup2(881212), ConstantLookup.ConstantLookup2(881216));
						Marker3223.AddItem(totals, result);
					}
					else if (Sentinel4073.GetError(result) != null && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(71688)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(452297)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(452346)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(452411)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(208309)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(71780))))
					{
						this.AppendExportRow(Singleton3884.GetKey(result), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(result), ConstantLookup.ConstantLookup2(881220), ConstantLookup.ConstantLookup2(881224))), this.retryCount, ConstantLookup.ConstantLookup2(881228), ConstantLookup.ConstantLookup2(881232), ConstantLookup.ConstantLookup2(881236));
						Marker3223.AddItem(totals, result);
					}
					else
					{
						// The retry call; after it, only a status pass adds the result to totals.
						result = SingletonHolder38012.FetchTotal(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(this.gstinLabel), IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index)), this.retryCount, filter.Key, InstanceHolder24.GetStateCode(SharedInstanceHolder1352.GetText(this.gstinLabel)), out statusCode, ConstantLookup.ConstantLookup2(881240) != 0);
						if (result != null && SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(result), StringTable.LookupString(65617)))
						{
							this.AppendExportRow(Singleton3884.GetKey(result), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(result), ConstantLookup.ConstantLookup2(881244), ConstantLookup.ConstantLookup2(881248))), this.retryCount, ConstantLookup.ConstantLookup2(881252), ConstantLookup.ConstantLookup2(881256), ConstantLookup.ConstantLookup2(881260));
							Marker3223.AddItem(totals, result);
						}
						else
						{
							// Both fetches failed the checks, so flag is set; the loop still
							// continues through every remaining period.
							flag = (ConstantLookup.ConstantLookup2(881264) != 0);
						}
					}
				}
				index += ConstantLookup.ConstantLookup2(881268);
			}
			return flag;
		}

		/// <summary>
		/// The same per-period pass for the SectionFilterNil set, fetching through SlotMonitor.
		/// Behaviour matches ProcessRecordsSetA step for step, including in-place edits to totals
		/// and the single point where flag changes.
		/// </summary>
		private bool ProcessRecordsSetD(List<GSTNResultOfGSTR1Total> totals)
		{
			SectionFilterNil filter = new SectionFilterNil();
			bool flag = ConstantLookup.ConstantLookup2(881272) != 0;
			bool skipFetch = (byte)ConstantLookup.ConstantLookup2(881276) != 0;
			filter.Key = "";
			int index = ConstantLookup.ConstantLookup2(881280);
			while (index < InstanceHolder10910.GetCount(this.PeriodList))
			{
				// The reset keeps a skip from the previous period out of this one.
				skipFetch = (byte)ConstantLookup.ConstantLookup2(881284) != 0;
				if (IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index)) < ConstantLookup.ConstantLookup2(881288))
				{
					int periodValue = IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index));
					string left = InstanceHolder1688.Format(ref periodValue, StringTable.LookupString(73135));
					int yearValue = this.retryCount + ConstantLookup.ConstantLookup2(881292);
					filter.Key = SingletonHolder36011.Concat(left, SingletonHolder0998.ToText(ref yearValue));
				}
				else
				{
					int periodValue = IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index));
					filter.Key = SingletonHolder36011.Concat(InstanceHolder1688.Format(ref periodValue, StringTable.LookupString(73135)), SingletonHolder0998.ToText(ref this.retryCount));
				}
				// The predicate from SectionFilterNil is cached on the filter and reads the Key
				// set just above.
				List<GSTNResultOfGSTR1Total> list = Enumerable.ToList<GSTNResultOfGSTR1Total>(Enumerable.Where<GSTNResultOfGSTR1Total>(totals, filter.KeyFilter ?? (filter.KeyFilter = new Func<GSTNResultOfGSTR1Total, bool>(filter.MatchesKey))));
				if (list != null && InstanceHolder683.GetCount(list) > ConstantLookup.ConstantLookup2(881296))
				{
					if (SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881300))), StringTable.LookupString(65617)))
					{
						this.AppendExportRow(Singleton3884.GetKey(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881304))), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881308))), ConstantLookup.ConstantLookup2(881312), ConstantLookup.ConstantLookup2(881316))), this.retryCount, ConstantLookup.ConstantLookup2(881320), ConstantLookup.ConstantLookup2(881324), ConstantLookup.ConstantLookup2(881328));
					}
					else if (Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881332))) != null && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881336))))), StringTable.LookupString(71688)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881340))))), StringTable.LookupString(452297)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881344))))), StringTable.LookupString(452346)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881348))))), StringTable.LookupString(452411)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881352))))), StringTable.LookupString(208309)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881356))))), StringTable.LookupString(71780))))
					{
						this.AppendExportRow(Singleton3884.GetKey(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881360))), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881364))), ConstantLookup.ConstantLookup2(881368), ConstantLookup.ConstantLookup2(881372))), this.retryCount, ConstantLookup.ConstantLookup2(881376), ConstantLookup.ConstantLookup2(881380), ConstantLookup.ConstantLookup2(881384));
					}
					else
					{
						skipFetch = (byte)ConstantLookup.ConstantLookup2(881388) != 0;
						// Removes the failed cached entry from the caller's totals list.
						SingletonHolder1939.RemoveItem(totals, TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(881392)));
					}
				}
				else
				{
					skipFetch = (byte)ConstantLookup.ConstantLookup2(881396) != 0;
				}
				if (!skipFetch)
				{
					int statusCode = ConstantLookup.ConstantLookup2(881400);
					// The fetch through SlotMonitor runs only when skipFetch is false, i.e. when
					// there was no usable cached match or the lookup allowed a refetch after a
					// removal.
					GSTNResultOfGSTR1Total result = SlotMonitor.FetchTotal(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(this.gstinLabel), IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index)), this.retryCount, filter.Key, InstanceHolder24.GetStateCode(SharedInstanceHolder1352.GetText(this.gstinLabel)), out statusCode, ConstantLookup.ConstantLookup2(881404) != 0);
					if (result != null && SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(result), StringTable.LookupString(65617)))
					{
						this.AppendExportRow(Singleton3884.GetKey(result), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(result), ConstantLookup.ConstantLookup2(881408), ConstantLookup.ConstantLookup2(881412))), this.retryCount, ConstantLookup.ConstantLookup2(881416), ConstantLookup.ConstantLookup2(881420), ConstantLookup.ConstantLookup2(881424));
						Marker3223.AddItem(totals, result);
					}
					else if (Sentinel4073.GetError(result) != null && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(71688)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(452297)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(452346)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(452411)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(208309)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.GetErrorCode(Sentinel4073.GetError(result))), StringTable.LookupString(71780))))
					{
						this.AppendExportRow(Singleton3884.GetKey(result), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(result), ConstantLookup.ConstantLookup2(881428), ConstantLookup.ConstantLookup2(881432))), this.retryCount, ConstantLookup.ConstantLookup2(881436), ConstantLookup.ConstantLookup2(881440), ConstantLookup.ConstantLookup2(881444));
						Marker3223.AddItem(totals, result);
					}
					else
					{
						// A single retry; there is no further attempt after this call.
						result = SlotMonitor.FetchTotal(GlobalVariable.APIUserData, SharedInstanceHolder1352.GetText(this.gstinLabel), IntConverter.ToInt(ArrayAccessor.GetItem(this.PeriodList, index)), this.retryCount, filter.Key, InstanceHolder24.GetStateCode(SharedInstanceHolder1352.GetText(this.gstinLabel)), out statusCode, ConstantLookup.ConstantLookup2(881448) != 0);
						if (result != null && SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(result), StringTable.LookupString(65617)))
						{
							this.AppendExportRow(Singleton3884.GetKey(result), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder1389.GetPeriodText(result), ConstantLookup.ConstantLookup2(881452), ConstantLookup.ConstantLookup2(881456))), this.retryCount, ConstantLookup.ConstantLookup2(881460), ConstantLookup.ConstantLookup2(881464), ConstantLookup.ConstantLookup2(881468));
							Marker3223.AddItem(totals, result);
						}
						else
						{
							// flag records the failed retry; the return below hands it to the
							// caller.
							flag = (ConstantLookup.ConstantLookup2(881472) != 0);
						}
					}
				}
				index += ConstantLookup.ConstantLookup2(881476);
			}
			return flag;
		}

		/// <summary>
		/// Body of a partial click handler. ShowMessage is given a title and text from StringTable,
		/// a looked-up button count, icon and animation style, and three button labels, and its
		/// string result is compared with two of those labels. The first label, or any other
		/// answer, leads to no export.
		/// </summary>
		partial void OnConfirmationClickBody(object sender, EventArgs e)
		{
			string text = InstanceHolder31413.ShowMessage(StringTable.LookupString(927715), StringTable.LookupString(273693), ConstantLookup.ConstantLookup2(881480), (MsgBox.Icon)ConstantLookup.ConstantLookup2(881484), (MsgBox.AnimateStyle)ConstantLookup.ConstantLookup2(881488), StringTable.LookupString(283192), StringTable.LookupString(592886), StringTable.LookupString(927752), "");
			// Matching the second label runs the Excel export. The return stops the HTML test from
			// running after it.
			if (SharedHolder1042.IsSecondarySource(text, StringTable.LookupString(592886)))
			{
				this.ExportExcelReport();
				return;
			}
			// Matching the third label runs the HTML export; at most one export runs per click.
			if (SharedHolder1042.IsSecondarySource(text, StringTable.LookupString(927752)))
			{
				this.ExportHtmlReport();
			}
		}
	}
}
