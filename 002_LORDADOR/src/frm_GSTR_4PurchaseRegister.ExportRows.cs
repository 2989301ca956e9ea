/*
 * Checks the summaries in partySummaries against a series of predicates and records one text cell
 * in errorList for each match, but only when a predicate selects enough summaries. Every method
 * follows the same path: filter, compare the match count with a looked-up threshold, set
 * exportPending from a looked-up flag, and append one cell per match. Each cell is built from a
 * looked-up prefix and the match's position in partySummaries, after which errorList is passed to
 * Tag308.gzps with two looked-up strings and two flags. errorList is shared and only appended to
 * here, so cells from earlier calls are still present when a later method calls gzps.
 * exportPending is overwritten by each method whose threshold is passed, so after several calls it
 * holds the value set by the last one that fired.
 */
using Singletons;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR;

namespace LORDADOR
{
	public partial class frm_GSTR_4PurchaseRegister : Form
	{
		/// <summary>
		/// Filters with the IsKeyEmpty predicate, maps each match through SelectForKeyEmpty, and
		/// records the mapped results; nothing changes when the count does not exceed the
		/// threshold.
		/// </summary>
		private void ExportPartyRows()
		{
			List<GSTR4PartywisePurchaseSummary> summaries = this.partySummaries;
			Func<GSTR4PartywisePurchaseSummary, bool> keyEmpty;
			// The predicate delegate is built once and stored in DelegateCache.KeyEmptyPredicate
			// so later calls reuse it, while the selector on the next line is built anew on every
			// call.
			if ((keyEmpty = frm_GSTR_4PurchaseRegister.DelegateCache.KeyEmptyPredicate) == null)
			{
				keyEmpty = (frm_GSTR_4PurchaseRegister.DelegateCache.KeyEmptyPredicate = new Func<GSTR4PartywisePurchaseSummary, bool>(frm_GSTR_4PurchaseRegister.DelegateCache.Instance.IsKeyEmpty));
			}
			Func<GSTR4PartywisePurchaseSummary, GSTR4PartywisePurchaseSummary> selector = new Func<GSTR4PartywisePurchaseSummary, GSTR4PartywisePurchaseSummary>(frm_GSTR_4PurchaseRegister.DelegateCache.Instance.SelectForKeyEmpty);
			// Where runs before Select, so the selector only sees summaries that passed
			// IsKeyEmpty. If SelectForKeyEmpty returns an object that is not in partySummaries,
			// the IndexOf below yields -1 and the recorded number becomes the offset minus one.
			List<GSTR4PartywisePurchaseSummary> list = summaries.Where(keyEmpty).Select(selector).ToList<GSTR4PartywisePurchaseSummary>();
			if (list != null)
			{
				// The count must be strictly greater than the looked-up threshold; an equal count
				// skips both the flag update and the gzps call.
				if (list.Count > ConstantLookup.ConstantLookup2(1366756))
				{
					this.exportPending = (ConstantLookup.ConstantLookup2(1366760) != 0);
					using (List<GSTR4PartywisePurchaseSummary>.Enumerator enumerator = list.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							GSTR4PartywisePurchaseSummary current = enumerator.Current;
							// The row number is the summary's position in partySummaries plus a
							// looked-up offset. IndexOf returns the first occurrence, so a summary
							// that appears twice gets the same number both times.
							this.errorList.CellList.Add(StringTable.LookupString(122602) + (this.partySummaries.IndexOf(current) + ConstantLookup.ConstantLookup2(1366764)).ToString());
						}
					}
					// gzps is called once, after all cells for this filter are added, and receives
					// the whole errorList, including cells appended by earlier methods.
					Tag308.gzps(this.errorList, StringTable.LookupString(518748), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1366768) != 0, ConstantLookup.ConstantLookup2(1366772) != 0);
				}
			}
		}

		/// <summary>
		/// Runs three independent filters in turn: IsRegistrationTypeMatch, IsGstinFormatValid,
		/// then the instance predicate cszb. Each filter appends its own cells and makes its own
		/// gzps call, so a summary that matches several filters yields several cells.
		/// </summary>
		private void ExportPartyRowsWithDetails()
		{
			// Any exception in this block, whether from the predicate, IndexOf or gzps, is
			// swallowed so the next filter still runs; cells appended before the failure stay in
			// errorList.
			try
			{
				List<GSTR4PartywisePurchaseSummary> list = this.partySummaries.Where(new Func<GSTR4PartywisePurchaseSummary, bool>(frm_GSTR_4PurchaseRegister.DelegateCache.Instance.IsRegistrationTypeMatch)).ToList<GSTR4PartywisePurchaseSummary>();
				if (list != null)
				{
					if (list.Count > ConstantLookup.ConstantLookup2(1366776))
					{
						// Set before the loop, so the flag keeps this value even if the loop or
						// gzps then throws and the catch swallows it.
						this.exportPending = (ConstantLookup.ConstantLookup2(1366780) != 0);
						using (List<GSTR4PartywisePurchaseSummary>.Enumerator enumerator = list.GetEnumerator())
						{
							while (enumerator.MoveNext())
							{
								GSTR4PartywisePurchaseSummary current = enumerator.Current;
								// All three blocks in this method use this same prefix string, so
								// their cells differ only in the number, which comes from each
								// block's own offset lookup.
								this.errorList.CellList.Add(StringTable.LookupString(204855) + (this.partySummaries.IndexOf(current) + ConstantLookup.ConstantLookup2(1366784)).ToString());
							}
						}
						Tag308.gzps(this.errorList, StringTable.LookupString(1156661), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1366788) != 0, ConstantLookup.ConstantLookup2(1366792) != 0);
					}
				}
			}
			catch
			{
			}
			// Runs even when the first block threw, because that block's exceptions were caught.
			try
			{
				List<GSTR4PartywisePurchaseSummary> list2 = this.partySummaries.Where(new Func<GSTR4PartywisePurchaseSummary, bool>(frm_GSTR_4PurchaseRegister.DelegateCache.Instance.IsGstinFormatValid)).ToList<GSTR4PartywisePurchaseSummary>();
				if (list2 != null)
				{
					if (list2.Count > ConstantLookup.ConstantLookup2(1366796))
					{
						this.exportPending = (ConstantLookup.ConstantLookup2(1366800) != 0);
						using (List<GSTR4PartywisePurchaseSummary>.Enumerator enumerator2 = list2.GetEnumerator())
						{
							while (enumerator2.MoveNext())
							{
								GSTR4PartywisePurchaseSummary current2 = enumerator2.Current;
								this.errorList.CellList.Add(StringTable.LookupString(204855) + (this.partySummaries.IndexOf(current2) + ConstantLookup.ConstantLookup2(1366804)).ToString());
							}
						}
						// This call passes the same two strings as the gzps call in the third
						// block below.
						Tag308.gzps(this.errorList, StringTable.LookupString(518803), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1366808) != 0, ConstantLookup.ConstantLookup2(1366812) != 0);
					}
				}
			}
			catch
			{
			}
			// This third filter has no try/catch, so an exception here reaches the caller after
			// the first two blocks have already added their cells and possibly set exportPending.
			List<GSTR4PartywisePurchaseSummary> list3 = this.partySummaries.Where(new Func<GSTR4PartywisePurchaseSummary, bool>(this.cszb)).ToList<GSTR4PartywisePurchaseSummary>();
			if (list3 != null)
			{
				if (list3.Count > ConstantLookup.ConstantLookup2(1366816))
				{
					// The count has to exceed both looked-up thresholds before anything is
					// recorded, so the larger of the two decides.
					if (list3.Count > ConstantLookup.ConstantLookup2(1366820))
					{
						this.exportPending = (ConstantLookup.ConstantLookup2(1366824) != 0);
						using (List<GSTR4PartywisePurchaseSummary>.Enumerator enumerator3 = list3.GetEnumerator())
						{
							while (enumerator3.MoveNext())
							{
								GSTR4PartywisePurchaseSummary current3 = enumerator3.Current;
								this.errorList.CellList.Add(StringTable.LookupString(204855) + (this.partySummaries.IndexOf(current3) + ConstantLookup.ConstantLookup2(1366828)).ToString());
							}
						}
						Tag308.gzps(this.errorList, StringTable.LookupString(518803), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1366832) != 0, ConstantLookup.ConstantLookup2(1366836) != 0);
					}
				}
			}
		}

		/// <summary>
		/// Same pattern with the IsNameEqualsState predicate and one number per cell.
		/// </summary>
		private void ExportSectionTotals()
		{
			List<GSTR4PartywisePurchaseSummary> list = this.partySummaries.Where(new Func<GSTR4PartywisePurchaseSummary, bool>(frm_GSTR_4PurchaseRegister.DelegateCache.Instance.IsNameEqualsState)).ToList<GSTR4PartywisePurchaseSummary>();
			if (list != null)
			{
				if (list.Count > ConstantLookup.ConstantLookup2(1366840))
				{
					this.exportPending = (ConstantLookup.ConstantLookup2(1366844) != 0);
					using (List<GSTR4PartywisePurchaseSummary>.Enumerator enumerator = list.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							GSTR4PartywisePurchaseSummary current = enumerator.Current;
							this.errorList.CellList.Add(StringTable.LookupString(163497) + (this.partySummaries.IndexOf(current) + ConstantLookup.ConstantLookup2(1366848)).ToString());
						}
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(1156716), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1366852) != 0, ConstantLookup.ConstantLookup2(1366856) != 0);
				}
			}
		}

		/// <summary>
		/// Same pattern with the AreTaxesMutuallyExclusive predicate, but each cell carries two
		/// numbers derived from one position.
		/// </summary>
		private void ExportDetailedLines()
		{
			List<GSTR4PartywisePurchaseSummary> list = this.partySummaries.Where(new Func<GSTR4PartywisePurchaseSummary, bool>(frm_GSTR_4PurchaseRegister.DelegateCache.Instance.AreTaxesMutuallyExclusive)).ToList<GSTR4PartywisePurchaseSummary>();
			if (list != null)
			{
				if (list.Count > ConstantLookup.ConstantLookup2(1366860))
				{
					this.exportPending = (ConstantLookup.ConstantLookup2(1366864) != 0);
					using (List<GSTR4PartywisePurchaseSummary>.Enumerator enumerator = list.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							GSTR4PartywisePurchaseSummary current = enumerator.Current;
							// Both numbers come from the summary's index in partySummaries with
							// different looked-up offsets, joined by a separator string. For a
							// summary at index 4, the cell is prefix, then 4 plus the first
							// offset, separator, then 4 plus the second offset. IndexOf is
							// evaluated twice, and each call scans partySummaries from the start.
							this.errorList.CellList.Add(StringTable.LookupString(293793) + (this.partySummaries.IndexOf(current) + ConstantLookup.ConstantLookup2(1366880)).ToString() + StringTable.LookupString(747049) + (this.partySummaries.IndexOf(current) + ConstantLookup.ConstantLookup2(1366892)).ToString());
						}
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(1156791), StringTable.LookupString(1156866), ConstantLookup.ConstantLookup2(1366896) != 0, ConstantLookup.ConstantLookup2(1366900) != 0);
				}
			}
		}

		/// <summary>
		/// Same two-number cell layout as ExportDetailedLines, selecting with
		/// IsPartyNameUnregistered and using its own prefix.
		/// </summary>
		private void ExportCreditNotes()
		{
			List<GSTR4PartywisePurchaseSummary> list = this.partySummaries.Where(new Func<GSTR4PartywisePurchaseSummary, bool>(frm_GSTR_4PurchaseRegister.DelegateCache.Instance.IsPartyNameUnregistered)).ToList<GSTR4PartywisePurchaseSummary>();
			if (list != null)
			{
				if (list.Count > ConstantLookup.ConstantLookup2(1366904))
				{
					this.exportPending = (ConstantLookup.ConstantLookup2(1366908) != 0);
					using (List<GSTR4PartywisePurchaseSummary>.Enumerator enumerator = list.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							GSTR4PartywisePurchaseSummary current = enumerator.Current;
							this.errorList.CellList.Add(StringTable.LookupString(112839) + (this.partySummaries.IndexOf(current) + ConstantLookup.ConstantLookup2(1366924)).ToString() + StringTable.LookupString(747049) + (this.partySummaries.IndexOf(current) + ConstantLookup.ConstantLookup2(1366936)).ToString());
						}
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(1156897), StringTable.LookupString(429110), ConstantLookup.ConstantLookup2(1366940) != 0, ConstantLookup.ConstantLookup2(1366944) != 0);
				}
			}
		}

		/// <summary>
		/// Same two-number layout and prefix as ExportDetailedLines, selecting with
		/// IsPartyStateSelf; only the offset lookups and the strings passed to gzps differ.
		/// </summary>
		private void ExportAmendedLines()
		{
			List<GSTR4PartywisePurchaseSummary> list = this.partySummaries.Where(new Func<GSTR4PartywisePurchaseSummary, bool>(frm_GSTR_4PurchaseRegister.DelegateCache.Instance.IsPartyStateSelf)).ToList<GSTR4PartywisePurchaseSummary>();
			if (list != null)
			{
				if (list.Count > ConstantLookup.ConstantLookup2(1366948))
				{
					this.exportPending = (ConstantLookup.ConstantLookup2(1366952) != 0);
					using (List<GSTR4PartywisePurchaseSummary>.Enumerator enumerator = list.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							GSTR4PartywisePurchaseSummary current = enumerator.Current;
							this.errorList.CellList.Add(StringTable.LookupString(293793) + (this.partySummaries.IndexOf(current) + ConstantLookup.ConstantLookup2(1366968)).ToString() + StringTable.LookupString(747049) + (this.partySummaries.IndexOf(current) + ConstantLookup.ConstantLookup2(1366980)).ToString());
						}
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(1157075), StringTable.LookupString(1157164), ConstantLookup.ConstantLookup2(1366984) != 0, ConstantLookup.ConstantLookup2(1366988) != 0);
				}
			}
		}

		/// <summary>
		/// Single-number cells for summaries selected by IsStateMatchesHome.
		/// </summary>
		private void ExportRevisedLines()
		{
			List<GSTR4PartywisePurchaseSummary> list = this.partySummaries.Where(new Func<GSTR4PartywisePurchaseSummary, bool>(frm_GSTR_4PurchaseRegister.DelegateCache.Instance.IsStateMatchesHome)).ToList<GSTR4PartywisePurchaseSummary>();
			if (list != null)
			{
				if (list.Count > ConstantLookup.ConstantLookup2(1366992))
				{
					this.exportPending = (ConstantLookup.ConstantLookup2(1366996) != 0);
					using (List<GSTR4PartywisePurchaseSummary>.Enumerator enumerator = list.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							GSTR4PartywisePurchaseSummary current = enumerator.Current;
							this.errorList.CellList.Add(StringTable.LookupString(166719) + (this.partySummaries.IndexOf(current) + ConstantLookup.ConstantLookup2(1367000)).ToString());
						}
					}
					Tag308.gzps(this.errorList, StringTable.LookupString(1153365), StringTable.LookupString(177083), ConstantLookup.ConstantLookup2(1367004) != 0, ConstantLookup.ConstantLookup2(1367008) != 0);
				}
			}
		}

		/// <summary>
		/// Two-number cells with the same prefix and separator as ExportDetailedLines, for
		/// summaries selected by IsPartyStateMismatch.
		/// </summary>
		private void ExportLateEntries()
		{
			List<GSTR4PartywisePurchaseSummary> list = this.partySummaries.Where(new Func<GSTR4PartywisePurchaseSummary, bool>(frm_GSTR_4PurchaseRegister.DelegateCache.Instance.IsPartyStateMismatch)).ToList<GSTR4PartywisePurchaseSummary>();
			if (list != null)
			{
				if (list.Count > ConstantLookup.ConstantLookup2(1367012))
				{
					this.exportPending = (ConstantLookup.ConstantLookup2(1367016) != 0);
					using (List<GSTR4PartywisePurchaseSummary>.Enumerator enumerator = list.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							GSTR4PartywisePurchaseSummary current = enumerator.Current;
							this.errorList.CellList.Add(StringTable.LookupString(293793) + (this.partySummaries.IndexOf(current) + ConstantLookup.ConstantLookup2(1367032)).ToString() + StringTable.LookupString(747049) + (this.partySummaries.IndexOf(current) + ConstantLookup.ConstantLookup2(1367044)).ToString());
						}
					}
					// Like every method here, this runs gzps only when the threshold was passed,
					// leaving errorList and exportPending untouched otherwise.
					Tag308.gzps(this.errorList, StringTable.LookupString(1157195), StringTable.LookupString(1007593), ConstantLookup.ConstantLookup2(1367048) != 0, ConstantLookup.ConstantLookup2(1367052) != 0);
				}
			}
		}
	}
}
