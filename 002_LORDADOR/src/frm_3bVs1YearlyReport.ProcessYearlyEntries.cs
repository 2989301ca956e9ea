/*
 * Three private variants of one routine walk the form's period range from FirstPeriod to
 * EndPeriod, pick a record list for each period, and build a period key for each entry that
 * qualifies. Each key up to CutoffValue is reconciled against a shared list of GSTR1 totals. A
 * total already in the list is logged through SaveLogEntry when its status or error text matches.
 * Otherwise it is removed from the list, and the handled flag decides whether FetchTotal is
 * called, with matching results logged and appended. Every number comes from
 * ConstantLookup.ConstantLookup2 and every string from StringTable.LookupString, so thresholds,
 * offsets and flag values are only known at run time. The variants differ in which object's
 * FetchTotal they call and in their table keys; each mutates the caller's list in place and
 * returns a flag that only a failed second fetch changes.
 */
using DevExpress.XtraPrinting;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class frm_3bVs1YearlyReport : Form
	{
		/// <summary>
		/// Reconciles every entry of the period range against totals, using SingletonHolder28211
		/// for remote fetches. The caller's list is changed in place: stale matches are removed and
		/// fetched results are appended, so a period key handled earlier in the walk can find those
		/// additions later. The return value starts from a looked-up setting and is reassigned only
		/// in the innermost else branch, where the second fetch for some entry produced no matching
		/// status.
		/// </summary>
		private bool ProcessYearlyEntries(List<GSTNResultOfGSTR1Total> totals)
		{
			// Result flag. It keeps this looked-up starting value unless some entry falls through
			// both fetch attempts.
			bool flag = ConstantLookup.ConstantLookup2(293716) != 0;
			// Per-entry gate for the fetch block. Each processed entry resets it at the top of the
			// inner loop, so a value left by the previous entry never carries over.
			bool handled = ConstantLookup.ConstantLookup2(293720) != 0;
			string period = "";
			ArrayList arrayList = SingletonHolder22510.CreateList();
			// The step is also a looked-up value, so the number of periods visited depends on the
			// table as well as on FirstPeriod and EndPeriod.
			for (int i = this.FirstPeriod; i <= this.EndPeriod; i += ConstantLookup.ConstantLookup2(293940))
			{
				// Exactly one period value, read from the table, uses PrimaryRecords; every other
				// period in the range iterates SecondaryRecords. The list is reassigned on each
				// pass, so the inner loop always reads the list chosen for the current i.
				if (i == ConstantLookup.ConstantLookup2(293724))
				{
					arrayList = this.PrimaryRecords;
				}
				else
				{
					arrayList = this.SecondaryRecords;
				}
				// The start index and the step at the bottom are both looked up. The count is
				// re-read from the current list on every test, so the loop bound follows that
				// list's size.
				int j = ConstantLookup.ConstantLookup2(293728);
				while (j < InstanceHolder10910.GetCount(arrayList))
				{
					// The negation matters: only entries for which ShouldProcessPeriod returns
					// false are reconciled, and all others are skipped straight to the index step.
					if (!this.ShouldProcessPeriod(i, ArrayAccessor.GetItem(arrayList, j)))
					{
						// Reset for this entry. The two save-only branches below leave this value
						// untouched, so whether they go on to fetch depends on it.
						handled = ConstantLookup.ConstantLookup2(293732) != 0;
						int p;
						// Builds the period key as the entry formatted with a looked-up format
						// string, followed by a year text. Entries below the looked-up threshold
						// take i plus an offset as their year, and the rest take i itself. The key
						// is compared against gstin_of_recipient below, so both sides must be
						// produced in the same form.
						if (IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j)) < ConstantLookup.ConstantLookup2(293736))
						{
							p = IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j));
							string monthText = InstanceHolder1688.Format(ref p, StringTable.LookupString(73135));
							p = i + ConstantLookup.ConstantLookup2(293740);
							period = SingletonHolder36011.Concat(monthText, SingletonHolder0998.IntToText(ref p));
						}
						else
						{
							p = IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j));
							period = SingletonHolder36011.Concat(InstanceHolder1688.Format(ref p, StringTable.LookupString(73135)), SingletonHolder0998.IntToText(ref i));
						}
						string text;
						// This is a separate threshold lookup from the one above. It chooses
						// whether the comparison key starts with i or with i plus another offset.
						if (IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j)) >= ConstantLookup.ConstantLookup2(293744))
						{
							text = SingletonHolder0998.IntToText(ref i);
						}
						else
						{
							p = i + ConstantLookup.ConstantLookup2(293748);
							text = SingletonHolder0998.IntToText(ref p);
						}
						// Unlike the period key, the comparison key puts the year text first and
						// the formatted entry after it. The result is parsed as an integer and
						// compared with CutoffValue, so entries past the cutoff are skipped
						// entirely, with no lookup, removal or fetch. A key that does not parse
						// would surface from IntConverter.ToInt32, not be skipped.
						p = IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j));
						if (IntConverter.ToInt32(SingletonHolder36011.Concat(text, InstanceHolder1688.Format(ref p, StringTable.LookupString(73135)))) <= IntConverter.ToInt32(this.CutoffValue))
						{
							// ToList runs the filter immediately while period still holds this
							// entry's key. The closure captures the variable, not its value, so a
							// deferred query would see later reassignments. Materialising also
							// keeps the later Remove and Add calls on totals from affecting this
							// snapshot.
							List<GSTNResultOfGSTR1Total> list = Enumerable.ToList<GSTNResultOfGSTR1Total>(Enumerable.Where<GSTNResultOfGSTR1Total>(totals, (GSTNResultOfGSTR1Total total) => total.gstin_of_recipient.ToString() == period));
							// Only a match count above the looked-up minimum counts as an existing
							// total. A smaller count sets handled from its own lookup instead.
							if (list != null && InstanceHolder683.GetCount(list) > ConstantLookup.ConstantLookup2(293752))
							{
								// An existing total whose status passes IsSecondarySource against
								// the looked-up string is logged without any fetch. The integer
								// passed to SaveLogEntry is parsed from a substring of the total's
								// period text, and its start and length are also looked up.
								if (SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293756))), StringTable.LookupString(65617)))
								{
									this.SaveLogEntry(Singleton3884.GetText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293760))), IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder1389.GetPeriodText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293764))), ConstantLookup.ConstantLookup2(293768), ConstantLookup.ConstantLookup2(293772))), i, ConstantLookup.ConstantLookup2(293776), ConstantLookup.ConstantLookup2(293780), ConstantLookup.ConstantLookup2(293784));
								}
								else if (Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293788))) != null && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293792))))), StringTable.LookupString(71780)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293796))))), StringTable.LookupString(71688)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293800))))), StringTable.LookupString(452297)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293804))))), StringTable.LookupString(452346)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293808))))), StringTable.LookupString(452411)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293812))))), StringTable.LookupString(208309)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293816))))), StringTable.LookupString(71723))))
								{
									// Reached when the status check failed but the normalised
									// error text matches one of the seven looked-up strings. It is
									// logged the same way and stays in the list.
									this.SaveLogEntry(Singleton3884.GetText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293820))), IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder1389.GetPeriodText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293824))), ConstantLookup.ConstantLookup2(293828), ConstantLookup.ConstantLookup2(293832))), i, ConstantLookup.ConstantLookup2(293836), ConstantLookup.ConstantLookup2(293840), ConstantLookup.ConstantLookup2(293844));
								}
								else
								{
									// Any other existing total is dropped from the caller's list
									// before handled is set. If a fetch then succeeds, the fresh
									// result replaces it.
									SingletonHolder1939.Remove(totals, TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293848)));
									handled = ConstantLookup.ConstantLookup2(293852) != 0;
								}
							}
							else
							{
								// No existing total for this key: the lookup here decides whether
								// to fetch.
								handled = ConstantLookup.ConstantLookup2(293856) != 0;
							}
							// Two fetch attempts at most. The first accepts either a matching
							// status or a matching error text. The retry, made with a different
							// looked-up boolean argument, accepts only a matching status. Each
							// accepted result is both logged and appended to totals.
							if (!handled)
							{
								int num2 = ConstantLookup.ConstantLookup2(293860);
								// num2 is required only as an out argument; its value is never
								// read afterwards. Both the session key and its resolved form are
								// fetched fresh for each call.
								GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = SingletonHolder28211.FetchTotal(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j)), i, period, InstanceHolder24.Resolve(Sentinel4173.CurrentSessionKey()), out num2, ConstantLookup.ConstantLookup2(293864) != 0);
								// The null check comes first, so a failed fetch falls through to
								// the error-text test, which repeats that check, and then to the
								// retry.
								if (gstnresultOfGSTR1Total != null && SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(gstnresultOfGSTR1Total), StringTable.LookupString(65617)))
								{
									this.SaveLogEntry(Singleton3884.GetText(gstnresultOfGSTR1Total), IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder1389.GetPeriodText(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(293868), ConstantLookup.ConstantLookup2(293872))), i, ConstantLookup.ConstantLookup2(293876), ConstantLookup.ConstantLookup2(293880), ConstantLookup.ConstantLookup2(293884));
									Marker3223.Add(totals, gstnresultOfGSTR1Total);
								}
								else if (gstnresultOfGSTR1Total != null && Sentinel4073.GetError(gstnresultOfGSTR1Total) != null && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(71780)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(71688)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(452297)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(452346)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(452411)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(208309)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(71723))))
								{
									// A result rejected only for its status, but carrying a known
									// error text, is still kept. Appending it lets later keys
									// equal to this period find it in the list rather than fetch
									// again.
									this.SaveLogEntry(Singleton3884.GetText(gstnresultOfGSTR1Total), IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder1389.GetPeriodText(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(293888), ConstantLookup.ConstantLookup2(293892))), i, ConstantLookup.ConstantLookup2(293896), ConstantLookup.ConstantLookup2(293900), ConstantLookup.ConstantLookup2(293904));
									Marker3223.Add(totals, gstnresultOfGSTR1Total);
								}
								else
								{
									// Same arguments as the first fetch except the final boolean,
									// which comes from a different lookup key.
									gstnresultOfGSTR1Total = SingletonHolder28211.FetchTotal(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j)), i, period, InstanceHolder24.Resolve(Sentinel4173.CurrentSessionKey()), out num2, ConstantLookup.ConstantLookup2(293908) != 0);
									if (gstnresultOfGSTR1Total != null && SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(gstnresultOfGSTR1Total), StringTable.LookupString(65617)))
									{
										this.SaveLogEntry(Singleton3884.GetText(gstnresultOfGSTR1Total), IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder1389.GetPeriodText(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(293912), ConstantLookup.ConstantLookup2(293916))), i, ConstantLookup.ConstantLookup2(293920), ConstantLookup.ConstantLookup2(293924), ConstantLookup.ConstantLookup2(293928));
										Marker3223.Add(totals, gstnresultOfGSTR1Total);
									}
									else
									{
										// The only place the result flag changes. It records that
										// at least one entry ended with no accepted total; later
										// successes do not reset it.
										flag = ConstantLookup.ConstantLookup2(293932) != 0;
									}
								}
							}
						}
					}
					// The index advances whether or not the entry was processed, so each list
					// position is visited once per period.
					j += ConstantLookup.ConstantLookup2(293936);
				}
			}
			// The caller gets the flag, while the reconciled data stays in the list passed in.
			return flag;
		}

		/// <summary>
		/// Same walk, cutoff test and branch order as ProcessYearlyEntries, but both remote fetches
		/// go through Singleton3306. All its constants come from a separate block of lookup keys.
		/// The caller's list is mutated in the same way, so running two variants on one list
		/// carries additions and removals from the first into the second.
		/// </summary>
		private bool ProcessYearlyEntriesB(List<GSTNResultOfGSTR1Total> totals)
		{
			bool flag = ConstantLookup.ConstantLookup2(293944) != 0;
			bool handled = ConstantLookup.ConstantLookup2(293948) != 0;
			string period = "";
			ArrayList arrayList = SingletonHolder22510.CreateList();
			// The step, the start index and the primary-period value are read from this method's
			// own keys, so the visited periods can differ from those of the other variants.
			for (int i = this.FirstPeriod; i <= this.EndPeriod; i += ConstantLookup.ConstantLookup2(294168))
			{
				if (i == ConstantLookup.ConstantLookup2(293952))
				{
					arrayList = this.PrimaryRecords;
				}
				else
				{
					arrayList = this.SecondaryRecords;
				}
				int j = ConstantLookup.ConstantLookup2(293956);
				while (j < InstanceHolder10910.GetCount(arrayList))
				{
					// The skip test and the per-entry reset of handled work exactly as in the
					// first variant.
					if (!this.ShouldProcessPeriod(i, ArrayAccessor.GetItem(arrayList, j)))
					{
						handled = ConstantLookup.ConstantLookup2(293960) != 0;
						int p;
						if (IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j)) < ConstantLookup.ConstantLookup2(293964))
						{
							p = IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j));
							string monthText = InstanceHolder1688.Format(ref p, StringTable.LookupString(73135));
							p = i + ConstantLookup.ConstantLookup2(293968);
							period = SingletonHolder36011.Concat(monthText, SingletonHolder0998.IntToText(ref p));
						}
						else
						{
							p = IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j));
							period = SingletonHolder36011.Concat(InstanceHolder1688.Format(ref p, StringTable.LookupString(73135)), SingletonHolder0998.IntToText(ref i));
						}
						string text;
						// As before, this year choice uses its own threshold key, independent of
						// the one that shaped the period key just above.
						if (IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j)) >= ConstantLookup.ConstantLookup2(293972))
						{
							text = SingletonHolder0998.IntToText(ref i);
						}
						else
						{
							p = i + ConstantLookup.ConstantLookup2(293976);
							text = SingletonHolder0998.IntToText(ref p);
						}
						p = IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j));
						// The year-first key is parsed and compared with the same CutoffValue
						// field the other variants read.
						if (IntConverter.ToInt32(SingletonHolder36011.Concat(text, InstanceHolder1688.Format(ref p, StringTable.LookupString(73135)))) <= IntConverter.ToInt32(this.CutoffValue))
						{
							// The filter again runs at once over the current list. Totals appended
							// by earlier entries in this call, or by an earlier call, can
							// therefore match here.
							List<GSTNResultOfGSTR1Total> list = Enumerable.ToList<GSTNResultOfGSTR1Total>(Enumerable.Where<GSTNResultOfGSTR1Total>(totals, (GSTNResultOfGSTR1Total total) => total.gstin_of_recipient.ToString() == period));
							if (list != null && InstanceHolder683.GetCount(list) > ConstantLookup.ConstantLookup2(293980))
							{
								if (SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293984))), StringTable.LookupString(65617)))
								{
									// The status test uses the same looked-up string as the other
									// variants. Only the substring bounds and trailing
									// SaveLogEntry arguments come from this method's keys.
									this.SaveLogEntry(Singleton3884.GetText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293988))), IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder1389.GetPeriodText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(293992))), ConstantLookup.ConstantLookup2(293996), ConstantLookup.ConstantLookup2(294000))), i, ConstantLookup.ConstantLookup2(294004), ConstantLookup.ConstantLookup2(294008), ConstantLookup.ConstantLookup2(294012));
								}
								else if (Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294016))) != null && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294020))))), StringTable.LookupString(71780)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294024))))), StringTable.LookupString(71688)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294028))))), StringTable.LookupString(452297)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294032))))), StringTable.LookupString(452346)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294036))))), StringTable.LookupString(452411)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294040))))), StringTable.LookupString(208309)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294044))))), StringTable.LookupString(71723))))
								{
									this.SaveLogEntry(Singleton3884.GetText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294048))), IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder1389.GetPeriodText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294052))), ConstantLookup.ConstantLookup2(294056), ConstantLookup.ConstantLookup2(294060))), i, ConstantLookup.ConstantLookup2(294064), ConstantLookup.ConstantLookup2(294068), ConstantLookup.ConstantLookup2(294072));
								}
								else
								{
									// Here handled is assigned before the removal rather than
									// after. handled is local and Remove does not read it, so the
									// order has no effect on the outcome.
									handled = ConstantLookup.ConstantLookup2(294076) != 0;
									SingletonHolder1939.Remove(totals, TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294080)));
								}
							}
							else
							{
								handled = ConstantLookup.ConstantLookup2(294084) != 0;
							}
							// The fetch block has the same two-attempt shape. Only the retry's
							// acceptance rule is narrower: a matching error text alone is not
							// enough.
							if (!handled)
							{
								int num2 = ConstantLookup.ConstantLookup2(294088);
								// Singleton3306 is the provider in this variant. The argument list
								// and the unread out value match the other variants.
								GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = Singleton3306.FetchTotal(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j)), i, period, InstanceHolder24.Resolve(Sentinel4173.CurrentSessionKey()), out num2, ConstantLookup.ConstantLookup2(294092) != 0);
								if (gstnresultOfGSTR1Total != null && SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(gstnresultOfGSTR1Total), StringTable.LookupString(65617)))
								{
									this.SaveLogEntry(Singleton3884.GetText(gstnresultOfGSTR1Total), IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder1389.GetPeriodText(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(294096), ConstantLookup.ConstantLookup2(294100))), i, ConstantLookup.ConstantLookup2(294104), ConstantLookup.ConstantLookup2(294108), ConstantLookup.ConstantLookup2(294112));
									Marker3223.Add(totals, gstnresultOfGSTR1Total);
								}
								else if (gstnresultOfGSTR1Total != null && Sentinel4073.GetError(gstnresultOfGSTR1Total) != null && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(71780)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(71688)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(452297)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(452346)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(452411)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(208309)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(71723))))
								{
									this.SaveLogEntry(Singleton3884.GetText(gstnresultOfGSTR1Total), IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder1389.GetPeriodText(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(294116), ConstantLookup.ConstantLookup2(294120))), i, ConstantLookup.ConstantLookup2(294124), ConstantLookup.ConstantLookup2(294128), ConstantLookup.ConstantLookup2(294132));
									Marker3223.Add(totals, gstnresultOfGSTR1Total);
								}
								else
								{
									// The retry differs from the first attempt only in its
									// looked-up boolean.
									gstnresultOfGSTR1Total = Singleton3306.FetchTotal(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j)), i, period, InstanceHolder24.Resolve(Sentinel4173.CurrentSessionKey()), out num2, ConstantLookup.ConstantLookup2(294136) != 0);
									if (gstnresultOfGSTR1Total != null && SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(gstnresultOfGSTR1Total), StringTable.LookupString(65617)))
									{
										this.SaveLogEntry(Singleton3884.GetText(gstnresultOfGSTR1Total), IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder1389.GetPeriodText(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(294140), ConstantLookup.ConstantLookup2(294144))), i, ConstantLookup.ConstantLookup2(294148), ConstantLookup.ConstantLookup2(294152), ConstantLookup.ConstantLookup2(294156));
										Marker3223.Add(totals, gstnresultOfGSTR1Total);
									}
									else
									{
										// Set when neither attempt was accepted. Once set, it
										// stays set for the remainder of this call.
										flag = ConstantLookup.ConstantLookup2(294160) != 0;
									}
								}
							}
						}
					}
					j += ConstantLookup.ConstantLookup2(294164);
				}
			}
			// The result depends only on whether some entry exhausted both fetches; logged and
			// appended results do not affect it.
			return flag;
		}

		/// <summary>
		/// Third copy of the routine, calling SingletonHolder38012 for both fetch attempts and
		/// reading all constants from its own key block. Each variant reads the same form fields:
		/// FirstPeriod, EndPeriod, PrimaryRecords, SecondaryRecords and CutoffValue. Changing any
		/// of them therefore changes all three in step.
		/// </summary>
		private bool ProcessYearlyEntriesC(List<GSTNResultOfGSTR1Total> totals)
		{
			bool flag = ConstantLookup.ConstantLookup2(294172) != 0;
			bool handled = ConstantLookup.ConstantLookup2(294176) != 0;
			string period = "";
			ArrayList arrayList = SingletonHolder22510.CreateList();
			// Period range and step as in the other variants, but the step and the primary-period
			// value come from this method's keys.
			for (int i = this.FirstPeriod; i <= this.EndPeriod; i += ConstantLookup.ConstantLookup2(294396))
			{
				if (i == ConstantLookup.ConstantLookup2(294180))
				{
					arrayList = this.PrimaryRecords;
				}
				else
				{
					arrayList = this.SecondaryRecords;
				}
				int j = ConstantLookup.ConstantLookup2(294184);
				while (j < InstanceHolder10910.GetCount(arrayList))
				{
					if (!this.ShouldProcessPeriod(i, ArrayAccessor.GetItem(arrayList, j)))
					{
						handled = ConstantLookup.ConstantLookup2(294188) != 0;
						int p;
						// The period key is again the formatted entry followed by a year text; the
						// threshold picks i plus an offset or i itself.
						if (IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j)) < ConstantLookup.ConstantLookup2(294192))
						{
							p = IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j));
							string monthText = InstanceHolder1688.Format(ref p, StringTable.LookupString(73135));
							p = i + ConstantLookup.ConstantLookup2(294196);
							period = SingletonHolder36011.Concat(monthText, SingletonHolder0998.IntToText(ref p));
						}
						else
						{
							p = IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j));
							period = SingletonHolder36011.Concat(InstanceHolder1688.Format(ref p, StringTable.LookupString(73135)), SingletonHolder0998.IntToText(ref i));
						}
						string text;
						// The cutoff key's year is chosen here, with its own threshold and offset
						// keys.
						if (IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j)) >= ConstantLookup.ConstantLookup2(294200))
						{
							text = SingletonHolder0998.IntToText(ref i);
						}
						else
						{
							p = i + ConstantLookup.ConstantLookup2(294204);
							text = SingletonHolder0998.IntToText(ref p);
						}
						p = IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j));
						// Entries whose parsed key exceeds CutoffValue are skipped with no change
						// to totals.
						if (IntConverter.ToInt32(SingletonHolder36011.Concat(text, InstanceHolder1688.Format(ref p, StringTable.LookupString(73135)))) <= IntConverter.ToInt32(this.CutoffValue))
						{
							List<GSTNResultOfGSTR1Total> list = Enumerable.ToList<GSTNResultOfGSTR1Total>(Enumerable.Where<GSTNResultOfGSTR1Total>(totals, (GSTNResultOfGSTR1Total total) => total.gstin_of_recipient.ToString() == period));
							// Existing matches are looked up by the exact period text. This relies
							// on gstin_of_recipient holding that same format for totals appended
							// by earlier fetches.
							if (list != null && InstanceHolder683.GetCount(list) > ConstantLookup.ConstantLookup2(294208))
							{
								if (SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294212))), StringTable.LookupString(65617)))
								{
									this.SaveLogEntry(Singleton3884.GetText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294216))), IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder1389.GetPeriodText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294220))), ConstantLookup.ConstantLookup2(294224), ConstantLookup.ConstantLookup2(294228))), i, ConstantLookup.ConstantLookup2(294232), ConstantLookup.ConstantLookup2(294236), ConstantLookup.ConstantLookup2(294240));
								}
								else if (Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294244))) != null && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294248))))), StringTable.LookupString(71780)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294252))))), StringTable.LookupString(71688)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294256))))), StringTable.LookupString(452297)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294260))))), StringTable.LookupString(452346)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294264))))), StringTable.LookupString(452411)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294268))))), StringTable.LookupString(208309)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294272))))), StringTable.LookupString(71723))))
								{
									this.SaveLogEntry(Singleton3884.GetText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294276))), IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder1389.GetPeriodText(TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294280))), ConstantLookup.ConstantLookup2(294284), ConstantLookup.ConstantLookup2(294288))), i, ConstantLookup.ConstantLookup2(294292), ConstantLookup.ConstantLookup2(294296), ConstantLookup.ConstantLookup2(294300));
								}
								else
								{
									handled = ConstantLookup.ConstantLookup2(294304) != 0;
									// An unmatched existing total is removed before any fetch, so
									// if both fetches then fail, this period is left with no total
									// in the list.
									SingletonHolder1939.Remove(totals, TotalItemGetter.GetItem(list, ConstantLookup.ConstantLookup2(294308)));
								}
							}
							else
							{
								handled = ConstantLookup.ConstantLookup2(294312) != 0;
							}
							if (!handled)
							{
								int num2 = ConstantLookup.ConstantLookup2(294316);
								// SingletonHolder38012 supplies the fetch here. Its result goes
								// through the same status, then error-text, then retry chain.
								GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = SingletonHolder38012.FetchTotal(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j)), i, period, InstanceHolder24.Resolve(Sentinel4173.CurrentSessionKey()), out num2, ConstantLookup.ConstantLookup2(294320) != 0);
								if (gstnresultOfGSTR1Total != null && SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(gstnresultOfGSTR1Total), StringTable.LookupString(65617)))
								{
									this.SaveLogEntry(Singleton3884.GetText(gstnresultOfGSTR1Total), IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder1389.GetPeriodText(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(294324), ConstantLookup.ConstantLookup2(294328))), i, ConstantLookup.ConstantLookup2(294332), ConstantLookup.ConstantLookup2(294336), ConstantLookup.ConstantLookup2(294340));
									Marker3223.Add(totals, gstnresultOfGSTR1Total);
								}
								else if (gstnresultOfGSTR1Total != null && Sentinel4073.GetError(gstnresultOfGSTR1Total) != null && (Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(71780)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(71688)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(452297)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(452346)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(452411)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(208309)) || Sentinel373.Matches(InstanceHolder19710.Normalize(InstanceHolder783.ToText(Sentinel4073.GetError(gstnresultOfGSTR1Total))), StringTable.LookupString(71723))))
								{
									this.SaveLogEntry(Singleton3884.GetText(gstnresultOfGSTR1Total), IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder1389.GetPeriodText(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(294344), ConstantLookup.ConstantLookup2(294348))), i, ConstantLookup.ConstantLookup2(294352), ConstantLookup.ConstantLookup2(294356), ConstantLookup.ConstantLookup2(294360));
									Marker3223.Add(totals, gstnresultOfGSTR1Total);
								}
								else
								{
									// Second and last attempt, with this method's own looked-up
									// boolean.
									gstnresultOfGSTR1Total = SingletonHolder38012.FetchTotal(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ToInt32(ArrayAccessor.GetItem(arrayList, j)), i, period, InstanceHolder24.Resolve(Sentinel4173.CurrentSessionKey()), out num2, ConstantLookup.ConstantLookup2(294364) != 0);
									if (gstnresultOfGSTR1Total != null && SharedHolder1042.IsSecondarySource(Sentinel87.GetStatus(gstnresultOfGSTR1Total), StringTable.LookupString(65617)))
									{
										this.SaveLogEntry(Singleton3884.GetText(gstnresultOfGSTR1Total), IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder1389.GetPeriodText(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(294368), ConstantLookup.ConstantLookup2(294372))), i, ConstantLookup.ConstantLookup2(294376), ConstantLookup.ConstantLookup2(294380), ConstantLookup.ConstantLookup2(294384));
										Marker3223.Add(totals, gstnresultOfGSTR1Total);
									}
									else
									{
										// Reached only after the first result failed both tests
										// and the retry failed the status test.
										flag = ConstantLookup.ConstantLookup2(294388) != 0;
									}
								}
							}
						}
					}
					j += ConstantLookup.ConstantLookup2(294392);
				}
			}
			// Returns the flag. As in the other variants, it reflects only fetch failures and not
			// how many entries were skipped, logged or appended.
			return flag;
		}
	}
}
