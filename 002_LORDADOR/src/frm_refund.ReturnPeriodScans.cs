/*
 * Reconciles a shared list of GSTR1 totals against a remote service, one return period at a time,
 * for periods not past cutoffPeriod. Each method picks PrimaryRows or SecondaryRows by
 * returnTypeIndex, writes a period key into a per-call state object, and finds any existing entry
 * through a filter bound to that state. Depending on the entry's status and error code, it logs
 * the entry via LogPendingEntry, removes it, or fetches the period again. A fetch is retried once,
 * and successful responses are appended to the list. The caller's list is changed in place;
 * ProcessReturnSetOne also reports a flag and a running maximum through ref parameters.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class frm_refund : Form
	{
		/// <summary>
		/// Scans every period of the selected row list and returns outcome; results, flagged and
		/// highest are all changed for the caller. Unlike the other two scans it has a third status
		/// branch (StringTable entry 72111) that sets flagged, raises highest when the entry's
		/// result value is larger, and passes the result to TextNormalizer.PeriodLoader.
		/// </summary>
		private bool ProcessReturnSetOne(List<webtelgstnapi.GSTNResultOfGSTR1Total> results, ref bool flagged, ref int highest)
		{
			// The state object holds LookupKey and the filter delegate; because IsMatch is an
			// instance method of this same object, the filter cached on first use stays bound to
			// it while LookupKey is rewritten for every period.
			ReturnScanStateOne state = new ReturnScanStateOne();
			// outcome is assigned again only on paths where a fetch gives back null or a status
			// none of the branches handles, so the return value is either this lookup or the last
			// such assignment.
			bool outcome = ConstantLookup.ConstantLookup2(833196) != 0;
			bool handled = ConstantLookup.ConstantLookup2(833200) != 0;
			// LookupKey starts empty but is overwritten for every period before the filter or a
			// fetch reads it, so this initial value never takes part in matching.
			state.LookupKey = "";
			ArrayList periods = SingletonHolder22510.NewList();
			// Which row list is walked depends only on whether returnTypeIndex equals a lookup
			// constant; every other value selects SecondaryRows.
			if (returnTypeIndex == ConstantLookup.ConstantLookup2(833204))
			{
				periods = PrimaryRows;
			}
			else
			{
				periods = SecondaryRows;
			}
			// index starts at a lookup constant and serves both as the loop counter and as the
			// position used to read each period value.
			int index = ConstantLookup.ConstantLookup2(833208);
			// The count is read again on every pass, and index advances by a lookup step at the
			// end of the body whichever branch ran, so a period skipped by the cutoff still moves
			// the loop on.
			while (index < InstanceHolder10910.Count(periods))
			{
				// handled is reset per period; only the no-match branch and the branch that
				// removes a cached entry assign it again, and the value left at the end decides
				// whether the service is called for this period.
				handled = ConstantLookup.ConstantLookup2(833212) != 0;
				List<webtelgstnapi.GSTNResultOfGSTR1Total> matches;
				int value;
				// LookupKey is the formatted period followed by text from returnTypeIndex; periods
				// below this lookup threshold use returnTypeIndex plus a lookup offset instead, so
				// periods on either side of the threshold get different suffixes from the same
				// index.
				if (IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)) < ConstantLookup.ConstantLookup2(833216))
				{
					value = IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index));
					string monthText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
					value = returnTypeIndex + ConstantLookup.ConstantLookup2(833220);
					state.LookupKey = SingletonHolder36011.Join(monthText, SingletonHolder0998.Text(ref value));
				}
				else
				{
					value = IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index));
					state.LookupKey = SingletonHolder36011.Join(InstanceHolder1688.Format(ref value, StringTable.LookupString(73135)), SingletonHolder0998.Text(ref returnTypeIndex));
				}
				string yearText;
				// A separate prefix is chosen for the cutoff test: periods at or above this
				// threshold use returnTypeIndex as is, the rest use it plus another lookup offset.
				// These thresholds and offsets are independent lookups from the ones above, so the
				// key and the cutoff prefix are not required to agree.
				if (IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)) >= ConstantLookup.ConstantLookup2(833224))
				{
					yearText = SingletonHolder0998.Text(ref returnTypeIndex);
				}
				else
				{
					value = returnTypeIndex + ConstantLookup.ConstantLookup2(833228);
					yearText = SingletonHolder0998.Text(ref value);
				}
				value = IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index));
				// The prefix leads and the formatted period follows, the reverse of LookupKey, and
				// the joined text is compared as an integer with cutoffPeriod. If the prefix
				// renders as 24 and the period as 07, the joined 2407 passes only when
				// cutoffPeriod converts to 2407 or more. Periods that fail get no lookup, fetch or
				// log.
				if (IntConverter.ToInt(SingletonHolder36011.Join(yearText, InstanceHolder1688.Format(ref value, StringTable.LookupString(73135)))) <= IntConverter.ToInt(cutoffPeriod))
				{
					// Filters the current results rather than a snapshot, so entries added or
					// removed for earlier periods are already reflected; the delegate is created
					// on the first passing period and reused afterwards.
					matches = results.Where(state.TotalFilter ?? (state.TotalFilter = state.IsMatch)).ToList();
					// Only the entry at one lookup index of matches decides the branch below; any
					// further matches for the same key are not examined.
					if (matches != null && InstanceHolder683.Count(matches) > ConstantLookup.ConstantLookup2(833232))
					{
						// IsSecondarySource compares the entry's status with a string table value;
						// this first status leads to a log entry, the cached entry stays in
						// results and handled keeps its per-period value.
						if (SharedHolder1042.IsSecondarySource(Sentinel87.Status(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833236))), StringTable.LookupString(65617)))
						{
							// The period passed to LogPendingEntry is cut from the entry's own
							// period text between two lookup bounds and converted to an integer,
							// rather than taken from the periods list; the last three arguments
							// are lookup constants chosen separately at each call site.
							LogPendingEntry(Singleton3884.Key(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833240))), IntConverter.ToInt(GraphFilter.Cut(SingletonHolder1389.PeriodText(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833244))), ConstantLookup.ConstantLookup2(833248), ConstantLookup.ConstantLookup2(833252))), returnTypeIndex, ConstantLookup.ConstantLookup2(833256), ConstantLookup.ConstantLookup2(833260), ConstantLookup.ConstantLookup2(833264));
						}
						else if (SharedHolder1042.IsSecondarySource(Sentinel87.Status(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833268))), StringTable.LookupString(65568)))
						{
							// For the second status the normalized error code is tested against
							// seven string table codes; a null error short-circuits the whole test
							// and the entry goes to the removal branch.
							if (Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833272))) != null
								&& (Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833276))))), StringTable.LookupString(71780))
									|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833280))))), StringTable.LookupString(71688))
									|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833284))))), StringTable.LookupString(452297))
									|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833288))))), StringTable.LookupString(452346))
									|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833292))))), StringTable.LookupString(452411))
									|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833296))))), StringTable.LookupString(208309))
									|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833300))))), StringTable.LookupString(71723))))
							{
								LogPendingEntry(Singleton3884.Key(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833304))), IntConverter.ToInt(GraphFilter.Cut(SingletonHolder1389.PeriodText(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833308))), ConstantLookup.ConstantLookup2(833312), ConstantLookup.ConstantLookup2(833316))), returnTypeIndex, ConstantLookup.ConstantLookup2(833320), ConstantLookup.ConstantLookup2(833324), ConstantLookup.ConstantLookup2(833328));
							}
							else
							{
								// This branch removes the entry from the caller's results and
								// assigns handled, whose value then controls whether the period is
								// fetched again below.
								SingletonHolder1939.Remove(results, TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833332)));
								handled = ConstantLookup.ConstantLookup2(833336) != 0;
							}
						}
						else if (SharedHolder1042.IsSecondarySource(Sentinel87.Status(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833340))), StringTable.LookupString(72111)))
						{
							// flagged and highest are ref parameters, so these writes reach the
							// caller at once and carry across periods; highest is only ever
							// replaced by a larger value, keeping the largest result value seen
							// across cached and fetched entries.
							flagged = ConstantLookup.ConstantLookup2(833344) != 0;
							if (highest < IntConverter.ToInt(InstanceHolder2206.Value(Sentinel69.Result(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833348))))))
							{
								highest = IntConverter.ToInt(InstanceHolder2206.Value(Sentinel69.Result(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833352)))));
							}
							// Here LogPendingEntry receives the period from the list itself,
							// unlike the other log calls, which parse it from the entry's period
							// text.
							LogPendingEntry(Singleton3884.Key(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833356))), IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)), returnTypeIndex, ConstantLookup.ConstantLookup2(833360), ConstantLookup.ConstantLookup2(833364), ConstantLookup.ConstantLookup2(833368));
							// PeriodLoader gets the taxpayer and period ids, the list period, a
							// ReturnType and a ReturnModule cast from lookup constants, the
							// result's description text and its value as an integer.
							TextNormalizer.PeriodLoader(TaxpayerId, ReturnPeriodId, returnTypeIndex, IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)), (ReturnType)ConstantLookup.ConstantLookup2(833372), (ReturnModule)ConstantLookup.ConstantLookup2(833376), InstanceHolder1607.Text(InstanceHolder3648.Describe(Sentinel69.Result(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833380))))), IntConverter.ToInt(InstanceHolder2206.Value(Sentinel69.Result(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833384))))), ConstantLookup.ConstantLookup2(833388) != 0);
						}
					}
					else
					{
						// No cached entry exists for this key, so handled is assigned here and the
						// fetch decision below also covers periods not yet in results.
						handled = ConstantLookup.ConstantLookup2(833392) != 0;
					}
					// The service is reached only when handled ends false; the branches that log a
					// cached entry leave the per-period value untouched.
					if (!handled)
					{
						int status = ConstantLookup.ConstantLookup2(833396);
						// Fetch receives the API user data, the current session key, the list
						// period, returnTypeIndex, the LookupKey built above, an empty string, a
						// token derived from the same session key, an out status and a lookup
						// flag.
						webtelgstnapi.GSTNResultOfGSTR1Total response = SingletonHolder13913.Fetch(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)), returnTypeIndex, state.LookupKey, "", InstanceHolder24.Token(Sentinel4173.CurrentSessionKey()), out status, ConstantLookup.ConstantLookup2(833400) != 0);
						// Every response test checks for null first, so a null response falls
						// through to the final else and assigns outcome.
						if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.Status(response), StringTable.LookupString(65617)))
						{
							LogPendingEntry(Singleton3884.Key(response), IntConverter.ToInt(GraphFilter.Cut(SingletonHolder1389.PeriodText(response), ConstantLookup.ConstantLookup2(833404), ConstantLookup.ConstantLookup2(833408))), returnTypeIndex, ConstantLookup.ConstantLookup2(833412), ConstantLookup.ConstantLookup2(833416), ConstantLookup.ConstantLookup2(833420));
							// Appending the response to results lets the filter in later
							// iterations, and any later use of the same list, see it as a cached
							// entry.
							Marker3223.Add(results, response);
						}
						else if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.Status(response), StringTable.LookupString(65568)))
						{
							// An error response whose code is one of the seven listed is logged
							// and appended to results, just like a success; any other code, or a
							// null error, triggers one more fetch with the same arguments.
							if (Sentinel4073.Error(response) != null
								&& (Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(71780))
									|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(71688))
									|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(452297))
									|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(452346))
									|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(452411))
									|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(208309))
									|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(71723))))
							{
								LogPendingEntry(Singleton3884.Key(response), IntConverter.ToInt(GraphFilter.Cut(SingletonHolder1389.PeriodText(response), ConstantLookup.ConstantLookup2(833424), ConstantLookup.ConstantLookup2(833428))), returnTypeIndex, ConstantLookup.ConstantLookup2(833432), ConstantLookup.ConstantLookup2(833436), ConstantLookup.ConstantLookup2(833440));
								Marker3223.Add(results, response);
							}
							else
							{
								// The retry is made once with identical arguments and is judged
								// only against the first and third statuses, so a second error
								// response ends in the outcome assignment.
								response = SingletonHolder13913.Fetch(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)), returnTypeIndex, state.LookupKey, "", InstanceHolder24.Token(Sentinel4173.CurrentSessionKey()), out status, ConstantLookup.ConstantLookup2(833444) != 0);
								if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.Status(response), StringTable.LookupString(65617)))
								{
									LogPendingEntry(Singleton3884.Key(response), IntConverter.ToInt(GraphFilter.Cut(SingletonHolder1389.PeriodText(response), ConstantLookup.ConstantLookup2(833448), ConstantLookup.ConstantLookup2(833452))), returnTypeIndex, ConstantLookup.ConstantLookup2(833456), ConstantLookup.ConstantLookup2(833460), ConstantLookup.ConstantLookup2(833464));
									Marker3223.Add(results, response);
								}
								else if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.Status(response), StringTable.LookupString(72111)))
								{
									// Same flag-and-maximum update as for a cached entry with this
									// status, applied to the retried response.
									flagged = ConstantLookup.ConstantLookup2(833468) != 0;
									if (highest < IntConverter.ToInt(InstanceHolder2206.Value(Sentinel69.Result(response))))
									{
										highest = IntConverter.ToInt(InstanceHolder2206.Value(Sentinel69.Result(response)));
									}
									LogPendingEntry(Singleton3884.Key(response), IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)), returnTypeIndex, ConstantLookup.ConstantLookup2(833480), ConstantLookup.ConstantLookup2(833484), ConstantLookup.ConstantLookup2(833488));
									TextNormalizer.PeriodLoader(TaxpayerId, ReturnPeriodId, returnTypeIndex, IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)), (ReturnType)ConstantLookup.ConstantLookup2(833492), (ReturnModule)ConstantLookup.ConstantLookup2(833496), InstanceHolder1607.Text(InstanceHolder3648.Describe(Sentinel69.Result(response))), IntConverter.ToInt(InstanceHolder2206.Value(Sentinel69.Result(response))), ConstantLookup.ConstantLookup2(833500) != 0);
								}
								else
								{
									// Reached when the retry returns null or a status other than
									// the two tested above; the period is left with no entry in
									// results and no log line.
									outcome = ConstantLookup.ConstantLookup2(833504) != 0;
								}
							}
						}
						else if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.Status(response), StringTable.LookupString(72111)))
						{
							// The third status on the first fetch is handled like a cached entry
							// with that status; the response is logged and loaded but not appended
							// to results.
							flagged = ConstantLookup.ConstantLookup2(833508) != 0;
							if (highest < IntConverter.ToInt(InstanceHolder2206.Value(Sentinel69.Result(response))))
							{
								highest = IntConverter.ToInt(InstanceHolder2206.Value(Sentinel69.Result(response)));
							}
							LogPendingEntry(Singleton3884.Key(response), IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)), returnTypeIndex, ConstantLookup.ConstantLookup2(833520), ConstantLookup.ConstantLookup2(833524), ConstantLookup.ConstantLookup2(833528));
							TextNormalizer.PeriodLoader(TaxpayerId, ReturnPeriodId, returnTypeIndex, IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)), (ReturnType)ConstantLookup.ConstantLookup2(833532), (ReturnModule)ConstantLookup.ConstantLookup2(833536), InstanceHolder1607.Text(InstanceHolder3648.Describe(Sentinel69.Result(response))), IntConverter.ToInt(InstanceHolder2206.Value(Sentinel69.Result(response))), ConstantLookup.ConstantLookup2(833540) != 0);
						}
						else
						{
							// A null first response, or one with an unhandled status, is not
							// retried; only a response with the second status and none of the
							// listed error codes gets a second fetch.
							outcome = ConstantLookup.ConstantLookup2(833544) != 0;
						}
					}
				}
				// The step is a lookup constant, so the loop visits every period only if it
				// resolves to one.
				index += ConstantLookup.ConstantLookup2(833548);
			}
			return outcome;
		}

		/// <summary>
		/// Runs the same period walk and key construction as ProcessReturnSetOne, but with no ref
		/// outputs and no third status. A cached entry is logged if it has the first status, logged
		/// if it carries a listed error code whatever its status, and otherwise removed.
		/// </summary>
		private bool ProcessReturnSetTwo(List<webtelgstnapi.GSTNResultOfGSTR1Total> results)
		{
			// Each scan uses its own state type, so this call gets its own LookupKey and cached
			// filter, separate from the other scans.
			ReturnScanStateTwo state = new ReturnScanStateTwo();
			bool outcome = ConstantLookup.ConstantLookup2(833552) != 0;
			bool handled = ConstantLookup.ConstantLookup2(833556) != 0;
			state.LookupKey = "";
			ArrayList periods = SingletonHolder22510.NewList();
			// Same selection rule as ProcessReturnSetOne, with its own lookup constant for the
			// comparison.
			if (returnTypeIndex == ConstantLookup.ConstantLookup2(833560))
			{
				periods = PrimaryRows;
			}
			else
			{
				periods = SecondaryRows;
			}
			int index = ConstantLookup.ConstantLookup2(833564);
			while (index < InstanceHolder10910.Count(periods))
			{
				// handled is reset per period; only the removal branch and the no-match branch
				// assign it again before the fetch test.
				handled = ConstantLookup.ConstantLookup2(833568) != 0;
				List<webtelgstnapi.GSTNResultOfGSTR1Total> matches;
				int value;
				if (IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)) < ConstantLookup.ConstantLookup2(833572))
				{
					value = IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index));
					string monthText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
					value = returnTypeIndex + ConstantLookup.ConstantLookup2(833576);
					state.LookupKey = SingletonHolder36011.Join(monthText, SingletonHolder0998.Text(ref value));
				}
				else
				{
					value = IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index));
					state.LookupKey = SingletonHolder36011.Join(InstanceHolder1688.Format(ref value, StringTable.LookupString(73135)), SingletonHolder0998.Text(ref returnTypeIndex));
				}
				string yearText;
				if (IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)) >= ConstantLookup.ConstantLookup2(833580))
				{
					yearText = SingletonHolder0998.Text(ref returnTypeIndex);
				}
				else
				{
					value = returnTypeIndex + ConstantLookup.ConstantLookup2(833584);
					yearText = SingletonHolder0998.Text(ref value);
				}
				value = IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index));
				// Cutoff test built as in ProcessReturnSetOne: prefix first, then the formatted
				// period, compared as integers with cutoffPeriod.
				if (IntConverter.ToInt(SingletonHolder36011.Join(yearText, InstanceHolder1688.Format(ref value, StringTable.LookupString(73135)))) <= IntConverter.ToInt(cutoffPeriod))
				{
					// Matches against results as modified by earlier periods in this loop, using
					// the delegate cached on the state object.
					matches = results.Where(state.TotalFilter ?? (state.TotalFilter = state.IsMatch)).ToList();
					if (matches != null && InstanceHolder683.Count(matches) > ConstantLookup.ConstantLookup2(833588))
					{
						// The entry at one lookup index of matches decides the outcome; the first
						// status keeps and logs it.
						if (SharedHolder1042.IsSecondarySource(Sentinel87.Status(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833592))), StringTable.LookupString(65617)))
						{
							// The period logged here is parsed from the entry's period text
							// between two lookup bounds, not read from the periods list.
							LogPendingEntry(Singleton3884.Key(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833596))), IntConverter.ToInt(GraphFilter.Cut(SingletonHolder1389.PeriodText(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833600))), ConstantLookup.ConstantLookup2(833604), ConstantLookup.ConstantLookup2(833608))), returnTypeIndex, ConstantLookup.ConstantLookup2(833612), ConstantLookup.ConstantLookup2(833616), ConstantLookup.ConstantLookup2(833620));
						}
						else if (Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833624))) != null
							&& (Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833628))))), StringTable.LookupString(71780))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833632))))), StringTable.LookupString(71688))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833636))))), StringTable.LookupString(452297))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833640))))), StringTable.LookupString(452346))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833644))))), StringTable.LookupString(452411))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833648))))), StringTable.LookupString(208309))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833652))))), StringTable.LookupString(71723))))
						{
							// An entry with a listed error code is kept and logged like a
							// first-status entry; unlike ProcessReturnSetOne, this test does not
							// look at the entry's status at all.
							LogPendingEntry(Singleton3884.Key(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833656))), IntConverter.ToInt(GraphFilter.Cut(SingletonHolder1389.PeriodText(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833660))), ConstantLookup.ConstantLookup2(833664), ConstantLookup.ConstantLookup2(833668))), returnTypeIndex, ConstantLookup.ConstantLookup2(833672), ConstantLookup.ConstantLookup2(833676), ConstantLookup.ConstantLookup2(833680));
						}
						else
						{
							// Any cached entry that is neither the first status nor a listed error
							// is removed here, after handled is assigned, whatever status it
							// carries.
							handled = ConstantLookup.ConstantLookup2(833684) != 0;
							SingletonHolder1939.Remove(results, TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833688)));
						}
					}
					else
					{
						// No cached entry for the key, so handled is assigned for the fetch
						// decision below.
						handled = ConstantLookup.ConstantLookup2(833692) != 0;
					}
					if (!handled)
					{
						int status = ConstantLookup.ConstantLookup2(833696);
						// First fetch for the period through SharedInstanceHolder064, with the
						// same argument list ProcessReturnSetOne passes to its own service.
						webtelgstnapi.GSTNResultOfGSTR1Total response = SharedInstanceHolder064.Fetch(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)), returnTypeIndex, state.LookupKey, "", InstanceHolder24.Token(Sentinel4173.CurrentSessionKey()), out status, ConstantLookup.ConstantLookup2(833700) != 0);
						if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.Status(response), StringTable.LookupString(65617)))
						{
							LogPendingEntry(Singleton3884.Key(response), IntConverter.ToInt(GraphFilter.Cut(SingletonHolder1389.PeriodText(response), ConstantLookup.ConstantLookup2(833704), ConstantLookup.ConstantLookup2(833708))), returnTypeIndex, ConstantLookup.ConstantLookup2(833712), ConstantLookup.ConstantLookup2(833716), ConstantLookup.ConstantLookup2(833720));
							// The fetched total joins results, so later periods and any later use
							// of the same list can find it as cached.
							Marker3223.Add(results, response);
						}
						else if (response != null && Sentinel4073.Error(response) != null
							&& (Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(71780))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(71688))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(452297))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(452346))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(452411))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(208309))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(71723))))
						{
							// As with cached entries, the listed-error test here checks only for a
							// non-null error whose normalized code is in the list, not the status.
							LogPendingEntry(Singleton3884.Key(response), IntConverter.ToInt(GraphFilter.Cut(SingletonHolder1389.PeriodText(response), ConstantLookup.ConstantLookup2(833724), ConstantLookup.ConstantLookup2(833728))), returnTypeIndex, ConstantLookup.ConstantLookup2(833732), ConstantLookup.ConstantLookup2(833736), ConstantLookup.ConstantLookup2(833740));
							Marker3223.Add(results, response);
						}
						else
						{
							// Any other response, including null, triggers a single retry; the
							// retry is accepted only with the first status, and everything else
							// sets outcome.
							response = SharedInstanceHolder064.Fetch(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)), returnTypeIndex, state.LookupKey, "", InstanceHolder24.Token(Sentinel4173.CurrentSessionKey()), out status, ConstantLookup.ConstantLookup2(833744) != 0);
							if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.Status(response), StringTable.LookupString(65617)))
							{
								LogPendingEntry(Singleton3884.Key(response), IntConverter.ToInt(GraphFilter.Cut(SingletonHolder1389.PeriodText(response), ConstantLookup.ConstantLookup2(833748), ConstantLookup.ConstantLookup2(833752))), returnTypeIndex, ConstantLookup.ConstantLookup2(833756), ConstantLookup.ConstantLookup2(833760), ConstantLookup.ConstantLookup2(833764));
								Marker3223.Add(results, response);
							}
							else
							{
								// outcome is the only trace of a period whose retry failed; no log
								// entry is written and nothing is added to results.
								outcome = ConstantLookup.ConstantLookup2(833768) != 0;
							}
						}
					}
				}
				// The loop advances by the lookup step whether or not the period passed the
				// cutoff.
				index += ConstantLookup.ConstantLookup2(833772);
			}
			// Returns the initial lookup result unless some period ended in a failed retry.
			return outcome;
		}

		/// <summary>
		/// Follows the same flow as ProcessReturnSetTwo; the differences are its own state type and
		/// the service, InstanceHolder15813, used for both the first fetch and the retry.
		/// </summary>
		private bool ProcessReturnSetThree(List<webtelgstnapi.GSTNResultOfGSTR1Total> results)
		{
			// ReturnScanStateThree holds this scan's LookupKey and the filter built from its
			// IsMatch method.
			ReturnScanStateThree state = new ReturnScanStateThree();
			bool outcome = ConstantLookup.ConstantLookup2(833776) != 0;
			bool handled = ConstantLookup.ConstantLookup2(833780) != 0;
			state.LookupKey = "";
			ArrayList periods = SingletonHolder22510.NewList();
			if (returnTypeIndex == ConstantLookup.ConstantLookup2(833784))
			{
				periods = PrimaryRows;
			}
			else
			{
				periods = SecondaryRows;
			}
			int index = ConstantLookup.ConstantLookup2(833788);
			while (index < InstanceHolder10910.Count(periods))
			{
				// handled is reset per period and reassigned only by the removal and no-match
				// branches below.
				handled = ConstantLookup.ConstantLookup2(833792) != 0;
				List<webtelgstnapi.GSTNResultOfGSTR1Total> matches;
				int value;
				if (IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)) < ConstantLookup.ConstantLookup2(833796))
				{
					value = IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index));
					string monthText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
					value = returnTypeIndex + ConstantLookup.ConstantLookup2(833800);
					state.LookupKey = SingletonHolder36011.Join(monthText, SingletonHolder0998.Text(ref value));
				}
				else
				{
					value = IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index));
					state.LookupKey = SingletonHolder36011.Join(InstanceHolder1688.Format(ref value, StringTable.LookupString(73135)), SingletonHolder0998.Text(ref returnTypeIndex));
				}
				string yearText;
				if (IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)) >= ConstantLookup.ConstantLookup2(833804))
				{
					yearText = SingletonHolder0998.Text(ref returnTypeIndex);
				}
				else
				{
					value = returnTypeIndex + ConstantLookup.ConstantLookup2(833808);
					yearText = SingletonHolder0998.Text(ref value);
				}
				value = IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index));
				// Periods whose joined prefix and formatted period exceed cutoffPeriod as integers
				// are skipped without matching or fetching.
				if (IntConverter.ToInt(SingletonHolder36011.Join(yearText, InstanceHolder1688.Format(ref value, StringTable.LookupString(73135)))) <= IntConverter.ToInt(cutoffPeriod))
				{
					// Matches against results as they stand after any additions or removals made
					// for earlier periods in this loop.
					matches = results.Where(state.TotalFilter ?? (state.TotalFilter = state.IsMatch)).ToList();
					if (matches != null && InstanceHolder683.Count(matches) > ConstantLookup.ConstantLookup2(833812))
					{
						// A cached entry with the first status is logged and kept; its period is
						// parsed from the entry's own period text.
						if (SharedHolder1042.IsSecondarySource(Sentinel87.Status(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833816))), StringTable.LookupString(65617)))
						{
							LogPendingEntry(Singleton3884.Key(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833820))), IntConverter.ToInt(GraphFilter.Cut(SingletonHolder1389.PeriodText(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833824))), ConstantLookup.ConstantLookup2(833828), ConstantLookup.ConstantLookup2(833832))), returnTypeIndex, ConstantLookup.ConstantLookup2(833836), ConstantLookup.ConstantLookup2(833840), ConstantLookup.ConstantLookup2(833844));
						}
						else if (Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833848))) != null
							&& (Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833852))))), StringTable.LookupString(71780))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833856))))), StringTable.LookupString(71688))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833860))))), StringTable.LookupString(452297))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833864))))), StringTable.LookupString(452346))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833868))))), StringTable.LookupString(452411))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833872))))), StringTable.LookupString(208309))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833876))))), StringTable.LookupString(71723))))
						{
							LogPendingEntry(Singleton3884.Key(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833880))), IntConverter.ToInt(GraphFilter.Cut(SingletonHolder1389.PeriodText(TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833884))), ConstantLookup.ConstantLookup2(833888), ConstantLookup.ConstantLookup2(833892))), returnTypeIndex, ConstantLookup.ConstantLookup2(833896), ConstantLookup.ConstantLookup2(833900), ConstantLookup.ConstantLookup2(833904));
						}
						else
						{
							// handled is assigned and the cached entry removed, so this period's
							// old total is gone from results before any fetch is made.
							handled = ConstantLookup.ConstantLookup2(833908) != 0;
							SingletonHolder1939.Remove(results, TotalItemGetter.ItemAt(matches, ConstantLookup.ConstantLookup2(833912)));
						}
					}
					else
					{
						// No cached entry for the key, so handled is assigned and decides whether
						// the period is fetched.
						handled = ConstantLookup.ConstantLookup2(833916) != 0;
					}
					if (!handled)
					{
						int status = ConstantLookup.ConstantLookup2(833920);
						// First fetch for the period through InstanceHolder15813, keyed by the
						// LookupKey built for this period.
						webtelgstnapi.GSTNResultOfGSTR1Total response = InstanceHolder15813.Fetch(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)), returnTypeIndex, state.LookupKey, "", InstanceHolder24.Token(Sentinel4173.CurrentSessionKey()), out status, ConstantLookup.ConstantLookup2(833924) != 0);
						if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.Status(response), StringTable.LookupString(65617)))
						{
							LogPendingEntry(Singleton3884.Key(response), IntConverter.ToInt(GraphFilter.Cut(SingletonHolder1389.PeriodText(response), ConstantLookup.ConstantLookup2(833928), ConstantLookup.ConstantLookup2(833932))), returnTypeIndex, ConstantLookup.ConstantLookup2(833936), ConstantLookup.ConstantLookup2(833940), ConstantLookup.ConstantLookup2(833944));
							Marker3223.Add(results, response);
						}
						else if (response != null && Sentinel4073.Error(response) != null
							&& (Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(71780))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(71688))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(452297))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(452346))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(452411))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(208309))
								|| Sentinel373.Same(InstanceHolder19710.Normalize(InstanceHolder783.Code(Sentinel4073.Error(response))), StringTable.LookupString(71723))))
						{
							// A listed error code is logged and the response appended, the same
							// treatment as a success.
							LogPendingEntry(Singleton3884.Key(response), IntConverter.ToInt(GraphFilter.Cut(SingletonHolder1389.PeriodText(response), ConstantLookup.ConstantLookup2(833948), ConstantLookup.ConstantLookup2(833952))), returnTypeIndex, ConstantLookup.ConstantLookup2(833956), ConstantLookup.ConstantLookup2(833960), ConstantLookup.ConstantLookup2(833964));
							Marker3223.Add(results, response);
						}
						else
						{
							// Single retry with the same arguments; only the first status counts
							// as success, and a second error response is not checked against the
							// code list.
							response = InstanceHolder15813.Fetch(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ToInt(ArrayAccessor.ItemAt(periods, index)), returnTypeIndex, state.LookupKey, "", InstanceHolder24.Token(Sentinel4173.CurrentSessionKey()), out status, ConstantLookup.ConstantLookup2(833968) != 0);
							if (response != null && SharedHolder1042.IsSecondarySource(Sentinel87.Status(response), StringTable.LookupString(65617)))
							{
								LogPendingEntry(Singleton3884.Key(response), IntConverter.ToInt(GraphFilter.Cut(SingletonHolder1389.PeriodText(response), ConstantLookup.ConstantLookup2(833972), ConstantLookup.ConstantLookup2(833976))), returnTypeIndex, ConstantLookup.ConstantLookup2(833980), ConstantLookup.ConstantLookup2(833984), ConstantLookup.ConstantLookup2(833988));
								Marker3223.Add(results, response);
							}
							else
							{
								// Set when both attempts fail to give an accepted response; this
								// period gets no log entry.
								outcome = ConstantLookup.ConstantLookup2(833992) != 0;
							}
						}
					}
				}
				// The step size comes from a lookup, as in the other two scans.
				index += ConstantLookup.ConstantLookup2(833996);
			}
			// outcome still holds its starting lookup value unless some period's retry failed.
			return outcome;
		}
	}
}
