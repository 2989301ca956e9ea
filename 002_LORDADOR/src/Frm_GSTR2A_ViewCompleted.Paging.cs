/*
 * Fills two parallel grids, itemGrid and gstr2aGrid, with reconcile records grouped by invoice
 * key: each group gets a merged header row, and its records are written below it by
 * WriteReconcileRow. RebuildGrids draws a filtered set chosen by mode in one pass, while
 * ShowNextPage and ShowPreviousPage draw slices of pageRows starting at pageStart. Each slice's
 * bounds are saved in matchedEntries under matchedCount, so moving back and forth replays the
 * saved bounds instead of rescanning. Both grids always get the same row count and are sorted
 * descending on matching key columns, then non-header rows are numbered on from gridRowIndex.
 * LoadIndexLabels builds the branch lookup that GetIndexLabel reads.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
namespace LORDADOR
{
	public partial class Frm_GSTR2A_ViewCompleted : Form
	{
		private void RebuildGrids(int mode, string filter)
		{
			// The holder carries the filter text so its MatchesFilter predicate can be passed
			// straight to Where.
			KeyGroupHolder holder = new KeyGroupHolder();
			holder.Key = filter;
			// Numbering restarts at zero for a full rebuild, and serialStart keeps that start for
			// the numbering pass after sorting.
			this.gridRowIndex = 0;
			int rowIndex = 0;
			int serialStart = this.gridRowIndex;
			this.itemGrid.Rows.Clear();
			this.gstr2aGrid.Rows.Clear();
			List<GSTR2AReconcile> records;
			// With an empty filter the same allRecords list is used unfiltered.
			if (holder.Key != "")
			{
				records = this.allRecords.Where(holder.MatchesFilter).ToList();
			}
			else
			{
				records = this.allRecords;
			}
			// Total is the row count to preallocate: records passing one flag count one row each,
			// and records passing the other flag count one row per key group. For example, 5
			// single rows plus 3 records in 2 groups gives 7. A mode other than 0, 1 or 2 leaves
			// total at 0.
			int total = 0;
			if (mode == 1)
			{
				total = records.Where(FilterPredicates.Instance.ReconcileFlagJ).ToList().Count
					+ records.Where(FilterPredicates.Instance.ReconcileFlagK).GroupBy(FilterPredicates.Instance.SingleKeyOf).Select(FilterPredicates.Instance.FirstReconcileOfGroup).ToList().Count;
			}
			else
			{
				if (mode == 2)
				{
					total = records.Where(FilterPredicates.Instance.ReconcileFlagL).ToList().Count
						+ records.Where(FilterPredicates.Instance.ReconcileFlagM).GroupBy(FilterPredicates.Instance.SingleKeyOfAlt).Select(FilterPredicates.Instance.FirstReconcileOfGroupAlt).ToList().Count;
				}
				else
				{
					if (mode == 0)
					{
						total = records.Where(FilterPredicates.Instance.ReconcileFlagN).ToList().Count
							+ records.Where(FilterPredicates.Instance.ReconcileFlagO).GroupBy(FilterPredicates.Instance.SingleKeyOfB).Select(FilterPredicates.Instance.FirstReconcileOfGroupB).ToList().Count;
					}
				}
			}
			if (total > 0)
			{
				// Rows are added up front and then filled by index, and gstr2aGrid is given
				// exactly itemGrid's count so the two grids match row for row.
				this.itemGrid.Rows.Add(total);
				this.gstr2aGrid.Rows.Add(this.itemGrid.Rows.Count);
			}
			else
			{
				// Returning here leaves both grids empty and gridRowIndex at zero.
				return;
			}
			// Any other mode has already returned above, so the final branch serves mode 0. The
			// ordering is by key text, then book value, then return value.
			if (mode == 1)
			{
				holder.SortedRecords = records.Where(FilterPredicates.Instance.ReconcileFlagP).OrderBy(FilterPredicates.Instance.ReconcileKeyTextH2).ThenBy(FilterPredicates.Instance.ReconcileBookValueE).ThenBy(FilterPredicates.Instance.ReconcileReturnValueE).ToList();
			}
			else
			{
				if (mode == 2)
				{
					holder.SortedRecords = records.Where(FilterPredicates.Instance.ReconcileFlagQ).OrderBy(FilterPredicates.Instance.ReconcileKeyTextI).ThenBy(FilterPredicates.Instance.ReconcileBookValueF).ThenBy(FilterPredicates.Instance.ReconcileReturnValueF).ToList();
				}
				else
				{
					holder.SortedRecords = records.Where(FilterPredicates.Instance.ReconcileFlagR).OrderBy(FilterPredicates.Instance.ReconcileKeyTextJ).ThenBy(FilterPredicates.Instance.ReconcileBookValueG).ThenBy(FilterPredicates.Instance.ReconcileReturnValueG).ToList();
				}
			}
			string sortKey = "";
			// shownKeys makes sure each invoice key produces one header, at its first occurrence
			// in sorted order. All of that key's records are written right then, and later records
			// with the same key are skipped.
			ArrayList shownKeys = new ArrayList();
			// The group wraps the query together with the current index that the loop advances.
			IndexedKeyGroupHolder group = new IndexedKeyGroupHolder();
			group.Query = holder;
			group.Index = 0;
			while (group.Index < group.Query.SortedRecords.Count)
			{
				if (!shownKeys.Contains(SharedHolder3302.GetInvoiceKey(group.Query.SortedRecords[group.Index])))
				{
					shownKeys.Add(SharedHolder3302.GetInvoiceKey(group.Query.SortedRecords[group.Index]));
					this.MergeCells(this.itemGrid, rowIndex, ConstantLookup.ConstantLookup2(435268), ConstantLookup.ConstantLookup2(435272));
					this.MergeCells(this.itemGrid, rowIndex, ConstantLookup.ConstantLookup2(435276), ConstantLookup.ConstantLookup2(435280));
					this.MergeCells(this.gstr2aGrid, rowIndex, ConstantLookup.ConstantLookup2(435284), ConstantLookup.ConstantLookup2(435288));
					this.itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(581494)].Value = SharedHolder3302.GetInvoiceKey(group.Query.SortedRecords[group.Index]);
					this.itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(581515)].Value = InstanceHost118.GetPartyName(group.Query.SortedRecords[group.Index]);
					this.gstr2aGrid.Rows[rowIndex].Cells[StringTable.LookupString(533849)].Value = TextNormalizer.ayxz(SharedHolder3302.GetInvoiceKey(group.Query.SortedRecords[group.Index]));
					// This marker value in the header row is what the numbering pass compares
					// against to skip header rows.
					this.gstr2aGrid.Rows[rowIndex].Cells[StringTable.LookupString(534067)].Value = StringTable.LookupString(293803);
					this.gstr2aGrid.Rows[rowIndex].Cells[StringTable.LookupString(534050)].Value = InstanceHolder0794.iubi(group.Query.SortedRecords[group.Index]);
					// The sort key is built from the party name and the invoice key. It goes into
					// the header row and is passed to each detail row, and the later sorts use it.
					sortKey = SingletonHolder2224.jdci(InstanceHost118.GetPartyName(group.Query.SortedRecords[group.Index])) + SharedHolder3302.GetInvoiceKey(group.Query.SortedRecords[group.Index]);
					this.itemGrid.Rows[rowIndex].Cells["billNo"].Value = sortKey;
					this.gstr2aGrid.Rows[rowIndex].Cells["compare2"].Value = sortKey;
					// The header takes one row, then WriteReconcileRow advances rowIndex by ref
					// for each detail row it writes.
					rowIndex += 1;
					List<GSTR2AReconcile> groupRecords = group.Query.SortedRecords.Where(group.MatchesCurrentKey).ToList();
					int recordIndex = 0;
					while (recordIndex < groupRecords.Count)
					{
						this.WriteReconcileRow(groupRecords[recordIndex], ref rowIndex, sortKey);
						recordIndex += 1;
					}
				}
				group.Index = group.Index + 1;
			}
			this.itemGrid.Sort(this.itemGrid.Columns["billNo"], ListSortDirection.Descending);
			this.gstr2aGrid.Sort(this.gstr2aGrid.Columns["compare2"], ListSortDirection.Descending);
			// Row check states are updated after sorting and before numbering.
			this.UpdateRowCheckStates();
			this.gridRowIndex = serialStart;
			// Only rows that pass hjez and do not carry the header marker get serial numbers. For
			// example, a header and two details starting from 0 numbers the details 0 and 1 and
			// leaves gridRowIndex at 2.
			int checkIndex = 0;
			while (checkIndex < this.itemGrid.Rows.Count)
			{
				if (SingletonHolder822.hjez(this.gstr2aGrid.Rows[checkIndex]))
				{
					if (Functions.clean(this.gstr2aGrid.Rows[checkIndex].Cells[StringTable.LookupString(534067)].Value) != StringTable.LookupString(293803))
					{
						this.itemGrid.Rows[checkIndex].Cells[StringTable.LookupString(533755)].Value = this.gridRowIndex;
						this.gridRowIndex += 1;
					}
				}
				checkIndex += 1;
			}
		}
		/// <summary>
		/// Returns the cleaned value stored for branchId by LoadIndexLabels. It returns an empty
		/// string when there are no branch masters or the id is absent.
		/// </summary>
		private string GetIndexLabel(int branchId)
		{
			string result = "";
			if (GSTInfo.BranchMasters != null)
			{
				if (this.ignoredEntries.ContainsKey(branchId))
				{
					result = Functions.clean(this.ignoredEntries[branchId]);
				}
			}
			return result;
		}
		/// <summary>
		/// Rebuilds the map from integer BranchId to cleaned GSTNo on each call. Hashtable.Add
		/// throws if two rows share a BranchId.
		/// </summary>
		private void LoadIndexLabels()
		{
			if (GSTInfo.BranchMasters != null)
			{
				this.ignoredEntries = new Hashtable();
				foreach (DataRow dataRow in GSTInfo.BranchMasters.Rows)
				{
					this.ignoredEntries.Add(Conversions.ToInteger(Functions.pv(dataRow, "BranchId")), Functions.clean(Functions.pv(dataRow, "GSTNo")));
				}
			}
		}
		private void ShowNextPage(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			// The serial at page entry is kept so this page's numbering can be stored and replayed
			// by ShowPreviousPage.
			int pageSerial = this.gridRowIndex;
			this.itemGrid.Rows.Clear();
			this.gstr2aGrid.Rows.Clear();
			Application.DoEvents();
			int rowCount = 0;
			string lastKey = "";
			string sortKey = "";
			int endIndex = 0;
			int groupCount = 0;
			int rowIndex = 0;
			int index;
			// If this page was visited before going back, its saved bounds, counts and starting
			// serial are reused and the scan below is skipped.
			if (this.matchedEntries.ContainsKey(this.matchedCount + 1))
			{
				PageSet savedPage = (PageSet)this.matchedEntries[this.matchedCount + 1];
				this.gridRowIndex = savedPage.Page;
				this.pageStart = savedPage.PageStartIndex;
				endIndex = savedPage.PageEndIndex;
				groupCount = savedPage.ToNextPageIndex;
				rowCount = savedPage.PageSize;
				pageSerial = this.gridRowIndex;
			}
			else
			{
				index = this.pageStart;
				while (index < this.pageRows.Count)
				{
					if (lastKey != SharedHolder3302.GetInvoiceKey(this.pageRows[index]))
					{
						lastKey = SharedHolder3302.GetInvoiceKey(this.pageRows[index]);
						// A page ends at the first invoice-key change once more than
						// fiscalYearSetting rows have been taken, so a group is never split across
						// pages. The break index becomes endIndex, the next page's start. With
						// fiscalYearSetting 50 and key changes at 48 and 53, the page takes rows 0
						// to 52 and endIndex is 53. A key change on the last row does not end the
						// page, so that row is shown.
						if (index - this.pageStart > this.fiscalYearSetting || this.pageRows.Count - 1 == index)
						{
							endIndex = index;
							if (index - this.pageStart > this.fiscalYearSetting && this.pageRows.Count - 1 != index)
							{
								break;
							}
						}
						// groupCount counts key changes taken into the page, which is one header
						// row per group.
						groupCount += 1;
					}
					else
					{
						// Reaching the last row without a key change still closes the page at that
						// index.
						if (this.pageRows.Count - 1 == index)
						{
							endIndex = index;
						}
					}
					rowCount += 1;
					index += 1;
				}
			}
			// Rows needed are the data rows plus one header per group, for example 10 rows in 3
			// groups gives 13.
			this.itemGrid.Rows.Add(rowCount + groupCount);
			this.gstr2aGrid.Rows.Add(this.itemGrid.Rows.Count);
			lastKey = "";
			for (index = this.pageStart; index < this.pageStart + rowCount; index += 1)
			{
				if (lastKey != SharedHolder3302.GetInvoiceKey(this.pageRows[index]))
				{
					this.MergeCells(this.itemGrid, rowIndex, ConstantLookup.ConstantLookup2(435372), ConstantLookup.ConstantLookup2(435376));
					this.MergeCells(this.itemGrid, rowIndex, ConstantLookup.ConstantLookup2(435380), ConstantLookup.ConstantLookup2(435384));
					this.MergeCells(this.gstr2aGrid, rowIndex, ConstantLookup.ConstantLookup2(435388), ConstantLookup.ConstantLookup2(435392));
					this.itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(581494)].Value = SharedHolder3302.GetInvoiceKey(this.pageRows[index]);
					this.itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(581515)].Value = InstanceHost118.GetPartyName(this.pageRows[index]);
					this.gstr2aGrid.Rows[rowIndex].Cells[StringTable.LookupString(533849)].Value = TextNormalizer.ayxz(SharedHolder3302.GetInvoiceKey(this.pageRows[index]));
					this.gstr2aGrid.Rows[rowIndex].Cells[StringTable.LookupString(534067)].Value = StringTable.LookupString(293803);
					this.gstr2aGrid.Rows[rowIndex].Cells[StringTable.LookupString(534050)].Value = InstanceHolder0794.iubi(this.pageRows[index]);
					lastKey = SharedHolder3302.GetInvoiceKey(this.pageRows[index]);
					sortKey = SingletonHolder2224.jdci(InstanceHost118.GetPartyName(this.pageRows[index])) + SharedHolder3302.GetInvoiceKey(this.pageRows[index]);
					this.itemGrid.Rows[rowIndex].Cells["billNo"].Value = sortKey;
					this.gstr2aGrid.Rows[rowIndex].Cells["compare2"].Value = sortKey;
					rowIndex += 1;
				}
				this.WriteReconcileRow(this.pageRows[index], ref rowIndex, sortKey);
			}
			this.itemGrid.Sort(this.itemGrid.Columns["billNo"], ListSortDirection.Descending);
			this.gstr2aGrid.Sort(this.gstr2aGrid.Columns["compare2"], ListSortDirection.Descending);
			// Numbering starts from the serial this page began with.
			this.gridRowIndex = pageSerial;
			int checkIndex = 0;
			while (checkIndex < this.itemGrid.Rows.Count)
			{
				if (Functions.clean(this.gstr2aGrid.Rows[checkIndex].Cells[ConstantLookup.ConstantLookup2(435416)].Value) != StringTable.LookupString(293803))
				{
					this.itemGrid.Rows[checkIndex].Cells[ConstantLookup.ConstantLookup2(435420)].Value = this.gridRowIndex;
					this.gridRowIndex += 1;
				}
				checkIndex += 1;
			}
			// The page just shown is stored under the incremented matchedCount, replacing any
			// earlier entry, with Page holding the starting serial.
			this.matchedCount += 1;
			PageSet pageSet = new PageSet();
			pageSet.PageStartIndex = this.pageStart;
			pageSet.PageEndIndex = endIndex;
			pageSet.ToNextPageIndex = groupCount;
			pageSet.PageSize = rowCount;
			pageSet.Page = pageSerial;
			if (this.matchedEntries.ContainsKey(this.matchedCount))
			{
				this.matchedEntries.Remove(this.matchedCount);
				this.matchedEntries.Add(this.matchedCount, pageSet);
			}
			else
			{
				this.matchedEntries.Add(this.matchedCount, pageSet);
			}
			// The next page starts at the break index found by the scan. On the last page that is
			// the final row index, which disables Next below.
			this.pageStart = endIndex;
			if (this.pageRows.Count - 1 <= this.pageStart)
			{
				this.nextButton.Enabled = false;
			}
			this.previousButton.Enabled = true;
			Cursor.Current = Cursors.Default;
		}
		/// <summary>
		/// Redraws the page saved under matchedCount - 1 from pageRows using its stored start, size
		/// and group count. When no such entry exists, only the cursor changes.
		/// </summary>
		private void ShowPreviousPage(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			this.itemGrid.Rows.Clear();
			this.gstr2aGrid.Rows.Clear();
			Application.DoEvents();
			string lastKey = "";
			string sortKey = "";
			int rowIndex = 0;
			if (this.matchedEntries.ContainsKey(this.matchedCount - 1))
			{
				PageSet pageSet = (PageSet)this.matchedEntries[this.matchedCount - 1];
				this.gridRowIndex = pageSet.Page;
				// Row count comes from the saved page: data rows plus one header per group.
				this.itemGrid.Rows.Add(pageSet.PageSize + pageSet.ToNextPageIndex);
				this.gstr2aGrid.Rows.Add(this.itemGrid.Rows.Count);
				int index = pageSet.PageStartIndex;
				while (index < pageSet.PageStartIndex + pageSet.PageSize)
				{
					if (lastKey != SharedHolder3302.GetInvoiceKey(this.pageRows[index]))
					{
						this.MergeCells(this.itemGrid, rowIndex, ConstantLookup.ConstantLookup2(435460), ConstantLookup.ConstantLookup2(435464));
						this.MergeCells(this.itemGrid, rowIndex, ConstantLookup.ConstantLookup2(435468), ConstantLookup.ConstantLookup2(435472));
						this.MergeCells(this.gstr2aGrid, rowIndex, ConstantLookup.ConstantLookup2(435476), ConstantLookup.ConstantLookup2(435480));
						this.itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(581494)].Value = SharedHolder3302.GetInvoiceKey(this.pageRows[index]);
						this.itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(581515)].Value = InstanceHost118.GetPartyName(this.pageRows[index]);
						this.gstr2aGrid.Rows[rowIndex].Cells[StringTable.LookupString(533849)].Value = TextNormalizer.ayxz(SharedHolder3302.GetInvoiceKey(this.pageRows[index]));
						this.gstr2aGrid.Rows[rowIndex].Cells[StringTable.LookupString(534067)].Value = StringTable.LookupString(293803);
						this.gstr2aGrid.Rows[rowIndex].Cells[StringTable.LookupString(534050)].Value = InstanceHolder0794.iubi(this.pageRows[index]);
						lastKey = SharedHolder3302.GetInvoiceKey(this.pageRows[index]);
						sortKey = SingletonHolder2224.jdci(InstanceHost118.GetPartyName(this.pageRows[index])) + SharedHolder3302.GetInvoiceKey(this.pageRows[index]);
						this.itemGrid.Rows[rowIndex].Cells["billNo"].Value = sortKey;
						this.gstr2aGrid.Rows[rowIndex].Cells["compare2"].Value = sortKey;
						rowIndex += 1;
					}
					this.WriteReconcileRow(this.pageRows[index], ref rowIndex, sortKey);
					index += 1;
				}
				this.itemGrid.Sort(this.itemGrid.Columns["billNo"], ListSortDirection.Descending);
				this.gstr2aGrid.Sort(this.gstr2aGrid.Columns["compare2"], ListSortDirection.Descending);
				// Restoring the saved starting serial gives the page the same numbers it had when
				// first shown.
				this.gridRowIndex = pageSet.Page;
				int checkIndex = 0;
				while (checkIndex < this.itemGrid.Rows.Count)
				{
					if (Functions.clean(this.gstr2aGrid.Rows[checkIndex].Cells[ConstantLookup.ConstantLookup2(435504)].Value) != StringTable.LookupString(293803))
					{
						this.itemGrid.Rows[checkIndex].Cells[ConstantLookup.ConstantLookup2(435508)].Value = this.gridRowIndex;
						this.gridRowIndex += 1;
					}
					checkIndex += 1;
				}
				// Resetting pageStart and stepping matchedCount back means ShowNextPage then finds
				// the page just left under matchedCount + 1 and reuses its bounds.
				this.pageStart = pageSet.PageStartIndex;
				this.matchedCount -= 1;
				if (this.matchedCount == 0)
				{
					this.previousButton.Enabled = false;
				}
				this.nextButton.Enabled = true;
			}
			Cursor.Current = Cursors.Default;
		}
		/// <summary>
		/// The designer components container is disposed only on an explicit dispose, then the base
		/// form releases its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
