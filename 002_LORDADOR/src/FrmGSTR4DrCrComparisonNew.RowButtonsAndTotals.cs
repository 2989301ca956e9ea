/*
 * Drives the row context menu and row editing for two grids, purchaseGrid and returnGrid, which
 * are read with the same row index throughout and so must stay row-aligned. The mouse-down and
 * mouse-up handlers reset a fixed set of menu items, classify the clicked row by cell values,
 * record it in currentRowIndex and then pass gridContextMenu to gvmk. The mouse-down handler may
 * also store lastFilter and relabel items through SetRowButtons. The six click handlers pick a
 * table string by SelectedFilterIndex and apply it to qualifying returnGrid rows through FillRows
 * or FillMatchingRows; the latter is limited to rows matching lastFilter, so it depends on an
 * earlier mouse-down. RefreshTotals works from the row at currentRowIndex: it calls hkjj on both
 * grids, copies values to offset rows, passes empty strings for the current row's cells, rebuilds
 * its combo cell and finishes with RenumberRows.
 */
using System;
using System.Windows.Forms;
using Singletons;
using WebControlCS.WebDataGridView;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public partial class FrmGSTR4DrCrComparisonNew : Form
	{
		/// <summary>
		/// Gets a row by passing the grid through SharedHolder408.ioay and indexing the result with
		/// Sentinel2392.gpfz. RowCount reads from the same ioay result, so loops bounded by
		/// RowCount(grid) index the same object that GetRow does. No range check is made here, so
		/// an out-of-range rowIndex goes straight to gpfz.
		/// </summary>
		private static DataGridViewRow GetRow(WebDataGridView grid, int rowIndex)
		{
			return Sentinel2392.gpfz(SharedHolder408.ioay(grid), rowIndex);
		}

		/// <summary>
		/// Builds on GetRow: the row goes through InstanceHolder054.icxj and the result is indexed
		/// by columnIndex through Singleton3246.hdnj.
		/// </summary>
		private static DataGridViewCell GetCell(WebDataGridView grid, int rowIndex, int columnIndex)
		{
			return Singleton3246.hdnj(InstanceHolder054.icxj(GetRow(grid, rowIndex)), columnIndex);
		}

		/// <summary>
		/// Uses the same icxj result as GetCell but looks the cell up by column name through iufg,
		/// so indexed and named access share one row lookup.
		/// </summary>
		private static DataGridViewCell GetNamedCell(WebDataGridView grid, int rowIndex, string columnName)
		{
			return InstanceHolder1304.iufg(InstanceHolder054.icxj(GetRow(grid, rowIndex)), columnName);
		}

		/// <summary>
		/// Gets the cell's value through hccv. GetCellText passes that value on to jilx, so the
		/// text comparisons elsewhere act on jilx's output rather than on the raw value.
		/// </summary>
		private static object GetCellValue(WebDataGridView grid, int rowIndex, int columnIndex)
		{
			return SingletonHolder27611.hccv(GetCell(grid, rowIndex, columnIndex));
		}

		private static string GetCellText(WebDataGridView grid, int rowIndex, int columnIndex)
		{
			return InstanceHolder1607.jilx(GetCellValue(grid, rowIndex, columnIndex));
		}

		/// <summary>
		/// Bounds the loops in FillMatchingRows, FillRows and RenumberRows. Those loops call it on
		/// every pass, so rows added or removed during a loop change the bound.
		/// </summary>
		private static int RowCount(WebDataGridView grid)
		{
			return InstanceHolder02114.haoa(SharedHolder408.ioay(grid));
		}

		/// <summary>
		/// Nothing happens unless the value hgtp reads from the event equals the lookup value. When
		/// it does, the menu is reset, the first matching branch below classifies the clicked row,
		/// and gvmk is called at the end whichever branch ran.
		/// </summary>
		private void HandleCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
		{
			if ((int)SharedHolder1402.hgtp(e) == ConstantLookup.ConstantLookup2(1350628))
			{
				// currentRowIndex is reset before classification, so a row that no branch claims
				// leaves it at this value. RefreshTotals compares that value against its own lower
				// bound.
				currentRowIndex = ConstantLookup.ConstantLookup2(1350632);
				// Each of the eleven menu items gets the same izat call with its own lookup flag,
				// so every branch below starts from one known state and changes only the items it
				// names.
				Sentinel379.izat(copyMenuItem, ConstantLookup.ConstantLookup2(1350636) != 0);
				Sentinel379.izat(deleteMenuItem, ConstantLookup.ConstantLookup2(1350640) != 0);
				Sentinel379.izat(selectAllMenuItem, ConstantLookup.ConstantLookup2(1350644) != 0);
				Sentinel379.izat(pasteMenuItem, ConstantLookup.ConstantLookup2(1350648) != 0);
				Sentinel379.izat(editMenuItem, ConstantLookup.ConstantLookup2(1350652) != 0);
				Sentinel379.izat(filterMenuItem, ConstantLookup.ConstantLookup2(1350656) != 0);
				Sentinel379.izat(printMenuItem, ConstantLookup.ConstantLookup2(1350660) != 0);
				Sentinel379.izat(refreshMenuItem, ConstantLookup.ConstantLookup2(1350664) != 0);
				Sentinel379.izat(sortMenuItem, ConstantLookup.ConstantLookup2(1350668) != 0);
				Sentinel379.izat(closeMenuItem, ConstantLookup.ConstantLookup2(1350672) != 0);
				Sentinel379.izat(exportMenuItem, ConstantLookup.ConstantLookup2(1350676) != 0);
				// The branches below read returnGrid and purchaseGrid at this same index, so they
				// rely on the two grids holding matching rows.
				int rowIndex = InstanceHolder19213.gxzo(e);
				if (rowIndex < 0)
				{
					// Header clicks have no row, so only the reset items apply.
				}
				else if (IntConverter.ggbc(GetCellValue(returnGrid, rowIndex, ConstantLookup.ConstantLookup2(1350680))) == ConstantLookup.ConstantLookup2(1350684))
				{
					// Branch order matters: a row matched here is claimed by this branch even if a
					// later test would also match. lastFilter and the code passed to SetRowButtons
					// both come from purchaseGrid on the clicked row itself.
					currentRowIndex = rowIndex;
					Sentinel379.izat(editMenuItem, ConstantLookup.ConstantLookup2(1350688) != 0);
					lastFilter = GetCellText(purchaseGrid, rowIndex, ConstantLookup.ConstantLookup2(1350692));
					SetRowButtons(GetCellText(purchaseGrid, rowIndex, ConstantLookup.ConstantLookup2(1350696)));
				}
				else if (SharedHolder1042.IsSecondarySource(GetCellText(returnGrid, rowIndex, ConstantLookup.ConstantLookup2(1350700)), StringTable.LookupString(535606)) || IntConverter.ggbc(GetCellValue(returnGrid, rowIndex, ConstantLookup.ConstantLookup2(1350704))) == ConstantLookup.ConstantLookup2(1350708))
				{
					// Rows matched by text against string 535606, or by a second numeric value,
					// only get changes to the copy and paste items. SetRowButtons is not called,
					// so the items it relabels keep their reset state.
					currentRowIndex = rowIndex;
					Sentinel379.izat(copyMenuItem, ConstantLookup.ConstantLookup2(1350712) != 0);
					Sentinel379.izat(pasteMenuItem, ConstantLookup.ConstantLookup2(1350716) != 0);
				}
				else if (IntConverter.ggbc(GetCellValue(returnGrid, rowIndex, ConstantLookup.ConstantLookup2(1350720))) > ConstantLookup.ConstantLookup2(1350724))
				{
					Sentinel379.izat(pasteMenuItem, ConstantLookup.ConstantLookup2(1350728) != 0);
					currentRowIndex = rowIndex;
					// Relabeling runs only for the six listed SelectedFilterIndex values. For any
					// other index the row is still recorded, but lastFilter and the labels are
					// left as they were.
					if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350732) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350736) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350740) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350744) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350748) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350752))
					{
						string errorCode = "";
						// Walks upward from the clicked row to the nearest row whose returnGrid
						// text matches string 293803, then takes lastFilter and the code from
						// purchaseGrid on that row. If no row matches before the lower bound,
						// errorCode stays empty and lastFilter keeps its previous value, yet
						// SetRowButtons is still called with the empty code.
						for (int i = rowIndex; i >= ConstantLookup.ConstantLookup2(1350772); i -= ConstantLookup.ConstantLookup2(1350768))
						{
							if (SharedHolder1042.IsSecondarySource(GetCellText(returnGrid, i, ConstantLookup.ConstantLookup2(1350756)), StringTable.LookupString(293803)))
							{
								lastFilter = GetCellText(purchaseGrid, i, ConstantLookup.ConstantLookup2(1350760));
								errorCode = GetCellText(purchaseGrid, i, ConstantLookup.ConstantLookup2(1350764));
								break;
							}
						}
						SetRowButtons(errorCode);
					}
				}
				else if (IntConverter.ggbc(GetCellValue(purchaseGrid, rowIndex, ConstantLookup.ConstantLookup2(1350776))) > ConstantLookup.ConstantLookup2(1350780))
				{
					// Reached only when returnGrid did not claim the row, and this test reads
					// purchaseGrid instead. Unlike the branches above, it does not assign
					// currentRowIndex, which keeps the reset value from the top of the handler.
					// The scan that follows matches the one above but runs for five filter
					// indexes.
					if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350784) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350788) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350792) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350796) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350800))
					{
						string errorCode = "";
						for (int i = rowIndex; i >= ConstantLookup.ConstantLookup2(1350820); i -= ConstantLookup.ConstantLookup2(1350816))
						{
							if (SharedHolder1042.IsSecondarySource(GetCellText(returnGrid, i, ConstantLookup.ConstantLookup2(1350804)), StringTable.LookupString(293803)))
							{
								lastFilter = GetCellText(purchaseGrid, i, ConstantLookup.ConstantLookup2(1350808));
								errorCode = GetCellText(purchaseGrid, i, ConstantLookup.ConstantLookup2(1350812));
								break;
							}
						}
						SetRowButtons(errorCode);
					}
				}
				// Called after every branch, including the header case, so the menu is passed on
				// with whatever item states the branches left.
				SingletonHolder03019.gvmk(gridContextMenu, InstanceHolder24712.gwwy());
			}
		}

		/// <summary>
		/// Each pair of calls passes a label to ipmm and then a flag to izat. Labels built with
		/// hcjl combine a table string with errorCode, so the code found by the mouse-down scan (or
		/// an empty string) goes into those labels. Items a branch does not name, and all items
		/// when no branch matches, keep the state the mouse-down handler set.
		/// </summary>
		private void SetRowButtons(string errorCode)
		{
			if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350824))
			{
				Singleton1593.ipmm(printMenuItem, StringTable.LookupString(1069924));
				Sentinel379.izat(printMenuItem, ConstantLookup.ConstantLookup2(1350828) != 0);
				Singleton1593.ipmm(filterMenuItem, SingletonHolder36011.hcjl(StringTable.LookupString(1069999), errorCode));
				Sentinel379.izat(filterMenuItem, ConstantLookup.ConstantLookup2(1350832) != 0);
				Singleton1593.ipmm(refreshMenuItem, StringTable.LookupString(1070078));
				Sentinel379.izat(refreshMenuItem, ConstantLookup.ConstantLookup2(1350836) != 0);
				Singleton1593.ipmm(sortMenuItem, SingletonHolder36011.hcjl(StringTable.LookupString(1070153), errorCode));
				Sentinel379.izat(sortMenuItem, ConstantLookup.ConstantLookup2(1350840) != 0);
			}
			else if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350844))
			{
				// This branch touches only the print and filter items, and its labels come from
				// its own pair of table entries.
				Singleton1593.ipmm(printMenuItem, StringTable.LookupString(1070232));
				Sentinel379.izat(printMenuItem, ConstantLookup.ConstantLookup2(1350848) != 0);
				Singleton1593.ipmm(filterMenuItem, SingletonHolder36011.hcjl(StringTable.LookupString(1070327), errorCode));
				Sentinel379.izat(filterMenuItem, ConstantLookup.ConstantLookup2(1350852) != 0);
			}
			else if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350856) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350860))
			{
				Singleton1593.ipmm(printMenuItem, StringTable.LookupString(1069924));
				Sentinel379.izat(printMenuItem, ConstantLookup.ConstantLookup2(1350864) != 0);
				Singleton1593.ipmm(filterMenuItem, SingletonHolder36011.hcjl(StringTable.LookupString(1069999), errorCode));
				Sentinel379.izat(filterMenuItem, ConstantLookup.ConstantLookup2(1350868) != 0);
				Singleton1593.ipmm(refreshMenuItem, StringTable.LookupString(1070426));
				Sentinel379.izat(refreshMenuItem, ConstantLookup.ConstantLookup2(1350872) != 0);
				Singleton1593.ipmm(sortMenuItem, SingletonHolder36011.hcjl(StringTable.LookupString(1070501), errorCode));
				Sentinel379.izat(sortMenuItem, ConstantLookup.ConstantLookup2(1350876) != 0);
				Singleton1593.ipmm(closeMenuItem, StringTable.LookupString(1070580));
				Sentinel379.izat(closeMenuItem, ConstantLookup.ConstantLookup2(1350880) != 0);
				Singleton1593.ipmm(exportMenuItem, SingletonHolder36011.hcjl(StringTable.LookupString(1070657), errorCode));
				Sentinel379.izat(exportMenuItem, ConstantLookup.ConstantLookup2(1350884) != 0);
			}
			else if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350888))
			{
				Singleton1593.ipmm(printMenuItem, StringTable.LookupString(1069924));
				Sentinel379.izat(printMenuItem, ConstantLookup.ConstantLookup2(1350892) != 0);
				Singleton1593.ipmm(filterMenuItem, SingletonHolder36011.hcjl(StringTable.LookupString(1069999), errorCode));
				Sentinel379.izat(filterMenuItem, ConstantLookup.ConstantLookup2(1350896) != 0);
				Singleton1593.ipmm(refreshMenuItem, StringTable.LookupString(1070426));
				Sentinel379.izat(refreshMenuItem, ConstantLookup.ConstantLookup2(1350900) != 0);
				Singleton1593.ipmm(sortMenuItem, SingletonHolder36011.hcjl(StringTable.LookupString(1070501), errorCode));
				Sentinel379.izat(sortMenuItem, ConstantLookup.ConstantLookup2(1350904) != 0);
				Singleton1593.ipmm(closeMenuItem, StringTable.LookupString(1070580));
				Sentinel379.izat(closeMenuItem, ConstantLookup.ConstantLookup2(1350908) != 0);
				Singleton1593.ipmm(exportMenuItem, SingletonHolder36011.hcjl(StringTable.LookupString(1070657), errorCode));
				Sentinel379.izat(exportMenuItem, ConstantLookup.ConstantLookup2(1350912) != 0);
			}
			else if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1350916))
			{
				Singleton1593.ipmm(printMenuItem, StringTable.LookupString(1069924));
				Sentinel379.izat(printMenuItem, ConstantLookup.ConstantLookup2(1350920) != 0);
				Singleton1593.ipmm(filterMenuItem, SingletonHolder36011.hcjl(StringTable.LookupString(1069999), errorCode));
				Sentinel379.izat(filterMenuItem, ConstantLookup.ConstantLookup2(1350924) != 0);
				Singleton1593.ipmm(refreshMenuItem, StringTable.LookupString(1070078));
				Sentinel379.izat(refreshMenuItem, ConstantLookup.ConstantLookup2(1350928) != 0);
				Singleton1593.ipmm(sortMenuItem, SingletonHolder36011.hcjl(StringTable.LookupString(1070153), errorCode));
				Sentinel379.izat(sortMenuItem, ConstantLookup.ConstantLookup2(1350932) != 0);
			}
		}

		/// <summary>
		/// Passes value to gsya for one column of each qualifying returnGrid row in the group tied
		/// to lastFilter. A row qualifies when hjez accepts it, one column matches string 293803
		/// through IsPrimarySource, another matches lastFilter through IsSecondarySource, and jfrt
		/// rejects the row. Only HandleCellMouseDown sets lastFilter, so calling this before any
		/// row is pressed uses whatever lastFilter held before.
		/// </summary>
		private void FillMatchingRows(string value)
		{
			// The flag starts from a lookup value and is set from another once the first row is
			// filled. The loop then ends at the next unfilled row whose text matches string
			// 293803, the same test the mouse-down scan uses to find a group's starting row.
			bool stopAtNextTotal = ConstantLookup.ConstantLookup2(1350936) != 0;
			int rowIndex = ConstantLookup.ConstantLookup2(1350940);
			while (rowIndex < RowCount(returnGrid))
			{
				bool filled = false;
				if (SingletonHolder822.hjez(GetRow(returnGrid, rowIndex))
					&& InstanceHolder27612.IsPrimarySource(GetCellText(returnGrid, rowIndex, ConstantLookup.ConstantLookup2(1350944)), StringTable.LookupString(293803))
					&& SharedHolder1042.IsSecondarySource(GetCellText(returnGrid, rowIndex, ConstantLookup.ConstantLookup2(1350948)), lastFilter)
					&& !SingletonHolder0774.jfrt(GetRow(returnGrid, rowIndex)))
				{
					stopAtNextTotal = ConstantLookup.ConstantLookup2(1350952) != 0;
					SingletonHolder19610.gsya(GetCell(returnGrid, rowIndex, ConstantLookup.ConstantLookup2(1350956)), value);
					filled = true;
				}
				// The !filled test keeps a row that was just filled from ending the loop on the
				// same pass. Without a break, the loop runs to the last row.
				if (!filled && stopAtNextTotal && SharedHolder1042.IsSecondarySource(GetCellText(returnGrid, rowIndex, ConstantLookup.ConstantLookup2(1350960)), StringTable.LookupString(293803)))
				{
					break;
				}
				rowIndex += ConstantLookup.ConstantLookup2(1350964);
			}
			// After filling, the row recorded by the last mouse event is replaced with a lookup
			// value, which affects whether RefreshTotals acts next.
			currentRowIndex = ConstantLookup.ConstantLookup2(1350968);
		}

		/// <summary>
		/// Uses the same qualifying test as FillMatchingRows without the lastFilter match and
		/// without an early stop. It scans to the end of returnGrid instead of stopping after one
		/// group, and it does not depend on a prior mouse-down.
		/// </summary>
		private void FillRows(string value)
		{
			int rowIndex = ConstantLookup.ConstantLookup2(1350972);
			while (rowIndex < RowCount(returnGrid))
			{
				if (SingletonHolder822.hjez(GetRow(returnGrid, rowIndex))
					&& InstanceHolder27612.IsPrimarySource(GetCellText(returnGrid, rowIndex, ConstantLookup.ConstantLookup2(1350976)), StringTable.LookupString(293803))
					&& !SingletonHolder0774.jfrt(GetRow(returnGrid, rowIndex)))
				{
					SingletonHolder19610.gsya(GetCell(returnGrid, rowIndex, ConstantLookup.ConstantLookup2(1350980)), value);
				}
				rowIndex += ConstantLookup.ConstantLookup2(1350984);
			}
			currentRowIndex = ConstantLookup.ConstantLookup2(1350988);
		}

		/// <summary>
		/// Acts only when currentRowIndex is above the lookup bound, so the reset values written by
		/// the mouse handlers and fill methods decide whether it runs. The work goes in a fixed
		/// order: hkjj on both grids, copies to the offset rows, styling of the offset rows,
		/// clearing and rebuilding of the current row, then renumbering.
		/// </summary>
		private void RefreshTotals(object sender, EventArgs e)
		{
			if (currentRowIndex > ConstantLookup.ConstantLookup2(1350992))
			{
				// Both grids get the same kind of hkjj call at an offset from currentRowIndex.
				// Code elsewhere reads both grids with one index, so these two calls must keep
				// matching positions.
				SingletonHolder05111.hkjj(SharedHolder408.ioay(purchaseGrid), currentRowIndex + ConstantLookup.ConstantLookup2(1350996), ConstantLookup.ConstantLookup2(1351000));
				SingletonHolder05111.hkjj(SharedHolder408.ioay(returnGrid), currentRowIndex + ConstantLookup.ConstantLookup2(1351004), ConstantLookup.ConstantLookup2(1351008));
				// The reads from the current row must stay above the clearing lines further down.
				// The named column 1069849 is copied here and emptied later, so reversing the
				// order would copy an empty string.
				SingletonHolder19610.gsya(GetCell(purchaseGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351012), ConstantLookup.ConstantLookup2(1351016)), GetCellValue(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351020)));
				SingletonHolder19610.gsya(GetCell(purchaseGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351024), ConstantLookup.ConstantLookup2(1351028)), GetCellValue(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351032)));
				SingletonHolder19610.gsya(GetCell(purchaseGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351036), ConstantLookup.ConstantLookup2(1351040)), GetCellValue(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351044)));
				SingletonHolder19610.gsya(GetCell(purchaseGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351048), ConstantLookup.ConstantLookup2(1351052)), GetCellValue(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351056)));
				SingletonHolder19610.gsya(GetCell(purchaseGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351060), ConstantLookup.ConstantLookup2(1351064)), GetCellValue(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351068)));
				SingletonHolder19610.gsya(GetCell(purchaseGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351072), ConstantLookup.ConstantLookup2(1351076)), GetCellValue(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351080)));
				SingletonHolder19610.gsya(GetCell(purchaseGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351084), ConstantLookup.ConstantLookup2(1351088)), GetCellValue(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351092)));
				SingletonHolder19610.gsya(GetCell(purchaseGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351096), ConstantLookup.ConstantLookup2(1351100)), GetCellValue(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351104)));
				SingletonHolder19610.gsya(GetNamedCell(purchaseGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351108), StringTable.LookupString(1069849)), SingletonHolder27611.hccv(GetNamedCell(purchaseGrid, currentRowIndex, StringTable.LookupString(1069849))));
				// The returnGrid offset row gets a table string, an empty string, a lookup value,
				// and four values copied from the current returnGrid row.
				SingletonHolder19610.gsya(GetCell(returnGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351112), ConstantLookup.ConstantLookup2(1351116)), StringTable.LookupString(430398));
				SingletonHolder19610.gsya(GetCell(returnGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351120), ConstantLookup.ConstantLookup2(1351124)), "");
				SingletonHolder19610.gsya(GetCell(returnGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351128), ConstantLookup.ConstantLookup2(1351132)), ConstantLookup.ConstantLookup2(1351136));
				SingletonHolder19610.gsya(GetCell(returnGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351140), ConstantLookup.ConstantLookup2(1351144)), GetCellValue(returnGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351148)));
				SingletonHolder19610.gsya(GetCell(returnGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351152), ConstantLookup.ConstantLookup2(1351156)), GetCellValue(returnGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351160)));
				SingletonHolder19610.gsya(GetCell(returnGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351164), ConstantLookup.ConstantLookup2(1351168)), GetCellValue(returnGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351172)));
				SingletonHolder19610.gsya(GetCell(returnGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351176), ConstantLookup.ConstantLookup2(1351180)), GetCellValue(returnGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351184)));
				// Both offset rows go through hgit and get imll's result through jfxh. The current
				// rows get their own values in the branch below.
				SingletonHolder1444.jfxh(SharedHolder0022.hgit(GetRow(returnGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351188))), SharedHolder092.imll());
				SingletonHolder1444.jfxh(SharedHolder0022.hgit(GetRow(purchaseGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351192))), SharedHolder092.imll());
				SingletonHolder1264.jfvv(GetRow(purchaseGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351196)), ConstantLookup.ConstantLookup2(1351200) != 0);
				// gxei takes himp's result from the current row's cell. A cell on the current row
				// later gets gxei with an empty string.
				InstanceHolder33712.gxei(GetCell(purchaseGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351204), ConstantLookup.ConstantLookup2(1351208)), Sentinel2803.himp(GetCell(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351212))));
				SingletonHolder1264.jfvv(GetRow(returnGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351216)), ConstantLookup.ConstantLookup2(1351220) != 0);
				SingletonHolder31611.hcfz(GetCell(returnGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351224), ConstantLookup.ConstantLookup2(1351228)), ConstantLookup.ConstantLookup2(1351232) != 0);
				// The cast throws InvalidCastException if this cell is not a
				// DataGridViewComboBoxCell, so the column must keep that cell type. The object
				// gsit returns for it then gets an empty string and string 108582 through hhxd.
				DataGridViewComboBoxCell comboCell = (DataGridViewComboBoxCell)GetCell(returnGrid, currentRowIndex + ConstantLookup.ConstantLookup2(1351236), ConstantLookup.ConstantLookup2(1351240));
				Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), "");
				Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108582));
				// Passes empty strings for eight indexed columns and the named column of the
				// current purchaseGrid row, after the copies above have read them.
				SingletonHolder19610.gsya(GetCell(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351244)), "");
				SingletonHolder19610.gsya(GetCell(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351248)), "");
				SingletonHolder19610.gsya(GetCell(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351252)), "");
				SingletonHolder19610.gsya(GetCell(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351256)), "");
				SingletonHolder19610.gsya(GetCell(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351260)), "");
				SingletonHolder19610.gsya(GetCell(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351264)), "");
				SingletonHolder19610.gsya(GetCell(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351268)), "");
				SingletonHolder19610.gsya(GetCell(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351272)), "");
				SingletonHolder19610.gsya(GetNamedCell(purchaseGrid, currentRowIndex, StringTable.LookupString(1069849)), "");
				InstanceHolder33712.gxei(GetCell(purchaseGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351276)), "");
				SingletonHolder19610.gsya(GetCell(returnGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351280)), "");
				// The current row's combo cell is fetched again. Its gsit object goes through gqxz
				// and then gets an empty string, and the branch below passes further strings to
				// it.
				comboCell = (DataGridViewComboBoxCell)GetCell(returnGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351284));
				Token3754.gqxz(SingletonHolder0018.gsit(comboCell));
				Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), "");
				// Chooses between two outcomes by a returnGrid value on the current row. One adds
				// string 108582 alone and gives both rows ixzb's result. The other adds 108479 and
				// 108492 and gives both rows isco's result with lookup arguments.
				if (IntConverter.ggbc(GetCellValue(returnGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351288))) == ConstantLookup.ConstantLookup2(1351292))
				{
					SingletonHolder19610.gsya(GetCell(returnGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351296)), ConstantLookup.ConstantLookup2(1351300));
					SingletonHolder19610.gsya(GetCell(returnGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351304)), StringTable.LookupString(1038866));
					Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108582));
					SingletonHolder1444.jfxh(SharedHolder0022.hgit(GetRow(purchaseGrid, currentRowIndex)), Sentinel217.ixzb());
					SingletonHolder1444.jfxh(SharedHolder0022.hgit(GetRow(returnGrid, currentRowIndex)), Sentinel217.ixzb());
				}
				else
				{
					SingletonHolder19610.gsya(GetCell(returnGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351308)), ConstantLookup.ConstantLookup2(1351312));
					SingletonHolder19610.gsya(GetCell(returnGrid, currentRowIndex, ConstantLookup.ConstantLookup2(1351316)), StringTable.LookupString(430398));
					Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108479));
					Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108492));
					// String 108518 is added when hegt returns the lookup value. Otherwise it is
					// added when pageSize is below one bound, or equals another bound with
					// pageIndex above a third. The else-if keeps it from being added twice.
					if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1351320))
					{
						Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108518));
					}
					else if (pageSize < ConstantLookup.ConstantLookup2(1351324) || (pageSize == ConstantLookup.ConstantLookup2(1351328) && pageIndex > ConstantLookup.ConstantLookup2(1351332)))
					{
						Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108518));
					}
					SingletonHolder1444.jfxh(SharedHolder0022.hgit(GetRow(purchaseGrid, currentRowIndex)), Singleton1214.isco(ConstantLookup.ConstantLookup2(1351336), ConstantLookup.ConstantLookup2(1351340), ConstantLookup.ConstantLookup2(1351344)));
					SingletonHolder1444.jfxh(SharedHolder0022.hgit(GetRow(returnGrid, currentRowIndex)), Singleton1214.isco(ConstantLookup.ConstantLookup2(1351348), ConstantLookup.ConstantLookup2(1351352), ConstantLookup.ConstantLookup2(1351356)));
				}
				// Runs last, after the hkjj calls and the copied values are in place.
				RenumberRows();
			}
		}

		/// <summary>
		/// Walks purchaseGrid and passes a running serial to gsya for each row where purchaseGrid
		/// or returnGrid holds a value, read through iini, above its bound. Rows that fail both
		/// tests keep their cell and do not advance the serial. For example, if two of the rows
		/// visited qualify, the first gets the starting serial and the second gets the starting
		/// serial plus one step. The loop is bounded by purchaseGrid's count but reads returnGrid
		/// at the same index, so returnGrid needs at least as many rows.
		/// </summary>
		private void RenumberRows()
		{
			int serial = ConstantLookup.ConstantLookup2(1351360);
			int rowIndex = ConstantLookup.ConstantLookup2(1351364);
			while (rowIndex < RowCount(purchaseGrid))
			{
				if (SharedInstanceHolder330.iini(GetCellValue(purchaseGrid, rowIndex, ConstantLookup.ConstantLookup2(1351368))) > ConstantLookup.ConstantLookup2(1351372) || SharedInstanceHolder330.iini(GetCellValue(returnGrid, rowIndex, ConstantLookup.ConstantLookup2(1351376))) > ConstantLookup.ConstantLookup2(1351380))
				{
					SingletonHolder19610.gsya(GetCell(purchaseGrid, rowIndex, ConstantLookup.ConstantLookup2(1351384)), serial);
					serial += ConstantLookup.ConstantLookup2(1351388);
				}
				rowIndex += ConstantLookup.ConstantLookup2(1351392);
			}
		}

		/// <summary>
		/// Four indexes map to 108479 and one maps to 108582, the same strings RefreshTotals adds
		/// to combo cells. Any other index leaves text empty, and the IsPrimarySource check against
		/// an empty string decides whether FillMatchingRows runs.
		/// </summary>
		private void OnSelectFirstClick(object sender, EventArgs e)
		{
			string text = "";
			if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351396) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351400) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351404) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351408))
			{
				text = StringTable.LookupString(108479);
			}
			else if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351412))
			{
				text = StringTable.LookupString(108582);
			}
			if (InstanceHolder27612.IsPrimarySource(text, ""))
			{
				FillMatchingRows(text);
			}
		}

		/// <summary>
		/// Same pattern: two indexes give 108505 and three give 108492, and only the lastFilter
		/// group is filled.
		/// </summary>
		private void OnSelectSecondClick(object sender, EventArgs e)
		{
			string text = "";
			if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351416) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351420))
			{
				text = StringTable.LookupString(108505);
			}
			else if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351424) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351428) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351432))
			{
				text = StringTable.LookupString(108492);
			}
			if (InstanceHolder27612.IsPrimarySource(text, ""))
			{
				FillMatchingRows(text);
			}
		}

		/// <summary>
		/// Only two indexes map to 108518, the string RefreshTotals adds to a combo under its
		/// paging condition.
		/// </summary>
		private void OnSelectThirdClick(object sender, EventArgs e)
		{
			string text = "";
			if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351436) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351440))
			{
				text = StringTable.LookupString(108518);
			}
			if (InstanceHolder27612.IsPrimarySource(text, ""))
			{
				FillMatchingRows(text);
			}
		}

		/// <summary>
		/// Counterpart of OnSelectFirstClick that calls FillRows instead, so it is not limited to
		/// the lastFilter group. Five indexes give 108479 here, against four there.
		/// </summary>
		private void OnFillFirstClick(object sender, EventArgs e)
		{
			string text = "";
			if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351444) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351448) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351452) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351456) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351460))
			{
				text = StringTable.LookupString(108479);
			}
			else if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351464))
			{
				text = StringTable.LookupString(108582);
			}
			if (InstanceHolder27612.IsPrimarySource(text, ""))
			{
				FillRows(text);
			}
		}

		/// <summary>
		/// Uses the same index mapping as OnSelectSecondClick but fills through FillRows.
		/// </summary>
		private void OnFillSecondClick(object sender, EventArgs e)
		{
			string text = "";
			if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351468) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351472))
			{
				text = StringTable.LookupString(108505);
			}
			else if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351476) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351480) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351484))
			{
				text = StringTable.LookupString(108492);
			}
			if (InstanceHolder27612.IsPrimarySource(text, ""))
			{
				FillRows(text);
			}
		}

		/// <summary>
		/// Three indexes map to 108518 here, against two in OnSelectThirdClick.
		/// </summary>
		private void OnFillThirdClick(object sender, EventArgs e)
		{
			string text = "";
			if (SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351488) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351492) || SelectedFilterIndex == ConstantLookup.ConstantLookup2(1351496))
			{
				text = StringTable.LookupString(108518);
			}
			if (InstanceHolder27612.IsPrimarySource(text, ""))
			{
				FillRows(text);
			}
		}

		/// <summary>
		/// Mouse-release counterpart of HandleCellMouseDown with the same gate and reset. Here each
		/// branch also requires rowIndex above a lookup bound, no branch calls SetRowButtons or
		/// changes lastFilter, and the final else sets four items instead of doing nothing.
		/// </summary>
		private void HandleCellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
		{
			if ((int)SharedHolder1402.hgtp(e) == ConstantLookup.ConstantLookup2(1351500))
			{
				currentRowIndex = ConstantLookup.ConstantLookup2(1351504);
				Sentinel379.izat(copyMenuItem, ConstantLookup.ConstantLookup2(1351508) != 0);
				Sentinel379.izat(deleteMenuItem, ConstantLookup.ConstantLookup2(1351512) != 0);
				Sentinel379.izat(selectAllMenuItem, ConstantLookup.ConstantLookup2(1351516) != 0);
				Sentinel379.izat(pasteMenuItem, ConstantLookup.ConstantLookup2(1351520) != 0);
				Sentinel379.izat(editMenuItem, ConstantLookup.ConstantLookup2(1351524) != 0);
				Sentinel379.izat(filterMenuItem, ConstantLookup.ConstantLookup2(1351528) != 0);
				Sentinel379.izat(printMenuItem, ConstantLookup.ConstantLookup2(1351532) != 0);
				Sentinel379.izat(refreshMenuItem, ConstantLookup.ConstantLookup2(1351536) != 0);
				Sentinel379.izat(sortMenuItem, ConstantLookup.ConstantLookup2(1351540) != 0);
				Sentinel379.izat(closeMenuItem, ConstantLookup.ConstantLookup2(1351544) != 0);
				Sentinel379.izat(exportMenuItem, ConstantLookup.ConstantLookup2(1351548) != 0);
				int rowIndex = InstanceHolder19213.gxzo(e);
				// Same first test as in HandleCellMouseDown, and branch order again decides which
				// branch claims a row.
				if (rowIndex > ConstantLookup.ConstantLookup2(1351552) && IntConverter.ggbc(GetCellValue(returnGrid, rowIndex, ConstantLookup.ConstantLookup2(1351556))) == ConstantLookup.ConstantLookup2(1351560))
				{
					currentRowIndex = rowIndex;
					Sentinel379.izat(editMenuItem, ConstantLookup.ConstantLookup2(1351564) != 0);
				}
				else if (rowIndex > ConstantLookup.ConstantLookup2(1351568) && (SharedHolder1042.IsSecondarySource(GetCellText(returnGrid, rowIndex, ConstantLookup.ConstantLookup2(1351572)), StringTable.LookupString(535606)) || IntConverter.ggbc(GetCellValue(returnGrid, rowIndex, ConstantLookup.ConstantLookup2(1351576))) == ConstantLookup.ConstantLookup2(1351580)))
				{
					currentRowIndex = rowIndex;
					Sentinel379.izat(copyMenuItem, ConstantLookup.ConstantLookup2(1351584) != 0);
				}
				else if (rowIndex > ConstantLookup.ConstantLookup2(1351588) && SharedInstanceHolder330.iini(GetCellValue(purchaseGrid, rowIndex, ConstantLookup.ConstantLookup2(1351592))) > ConstantLookup.ConstantLookup2(1351596))
				{
					currentRowIndex = rowIndex;
					Sentinel379.izat(deleteMenuItem, ConstantLookup.ConstantLookup2(1351600) != 0);
					Sentinel379.izat(selectAllMenuItem, ConstantLookup.ConstantLookup2(1351604) != 0);
				}
				else
				{
					// Rows that no branch claims, including headers, get this final set of flags
					// for the edit, copy, delete and select-all items, and currentRowIndex keeps
					// its reset value.
					Sentinel379.izat(editMenuItem, ConstantLookup.ConstantLookup2(1351608) != 0);
					Sentinel379.izat(copyMenuItem, ConstantLookup.ConstantLookup2(1351612) != 0);
					Sentinel379.izat(deleteMenuItem, ConstantLookup.ConstantLookup2(1351616) != 0);
					Sentinel379.izat(selectAllMenuItem, ConstantLookup.ConstantLookup2(1351620) != 0);
				}
				// Reached after every branch, so gvmk is called with the final item states.
				SingletonHolder03019.gvmk(gridContextMenu, InstanceHolder24712.gwwy());
			}
		}
	}
}
