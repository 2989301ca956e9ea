/*
 * Pairs a row marked on one click with a row chosen on a later click, across two grids, ckoa and
 * purchaseGrid, that are indexed by the same row number. MarkSourceRow stores a qualifying clicked
 * row in ckma and sets isRefreshing. MatchMarkedRow reads ckma and can take one of two paths.
 * After a confirmation dialog, it inserts a new row filled from both rows and removes the clicked
 * row. Otherwise, it copies the marked row's purchaseGrid cells onto the clicked row and removes
 * the marked row. Every insert and removal is applied at the same index to both grids, so row i of
 * one stays paired with row i of the other.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;
namespace LORDADOR;

public partial class FrmGSTR2MonthlyComparisonNew : Form
{
	/// <summary>
	/// Handles the second click of the pair, using ckma from MarkSourceRow and e.RowIndex for the
	/// clicked row. It ends in one of three ways: the early return after the insert path, the early
	/// return for a clicked row that already carries the looked-up status, or the ordinary path.
	/// The ordinary path may copy and delete rows, and it always finishes by reassigning ckma and
	/// calling CollectMarkedRows.
	/// </summary>
	private void MatchMarkedRow(object sender, DataGridViewCellEventArgs e)
	{
		// isExporting is set at entry, before any test, so it takes this value even when no row
		// changes.
		isExporting = ConstantLookup.ConstantLookup2(1103468) != 0;
		// Only clicked rows above this bound are considered for the insert path; the ordinary
		// match repeats its own bound test.
		if (e.RowIndex > ConstantLookup.ConstantLookup2(1103472))
		{
			// The insert path needs ckma above its bound, tested first so that && stops before any
			// Rows[ckma] access, and isRefreshing left set by MarkSourceRow. The clicked row needs
			// zero ckoa 593026 and purchaseGrid 534050 values, and an empty cell converts to zero
			// and passes. The 207737 values must match, and the 1061644 test passes when
			// IsSecondarySource accepts the values as they are or with the suffix appended to
			// either side. The marked row's 534025 and 1072046 cells must pass their string tests.
			if (ckma > ConstantLookup.ConstantLookup2(1103476) && isRefreshing
				&& Conversions.ToLong(ckoa.Rows[e.RowIndex].Cells[StringTable.LookupString(593026)].Value) == 0L
				&& SharedHolder1042.IsSecondarySource(Conversions.ToString(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(207737)].Value), Conversions.ToString(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(207737)].Value))
				&& (SharedHolder1042.IsSecondarySource(Conversions.ToString(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061644)].Value), Conversions.ToString(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1061644)].Value))
					|| SharedHolder1042.IsSecondarySource(Conversions.ToString(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1061644)].Value), Conversions.ToString(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061644)].Value) + StringTable.LookupString(1074934))
					|| SharedHolder1042.IsSecondarySource(Conversions.ToString(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061644)].Value), Conversions.ToString(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1061644)].Value) + StringTable.LookupString(1074934)))
				&& Conversions.ToLong(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534050)].Value) == 0L
				&& SharedHolder1042.IsSecondarySource(Conversions.ToString(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(534025)].Value), StringTable.LookupString(535606))
				&& (SharedHolder1042.IsSecondarySource(Conversions.ToString(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1072046)].Value), StringTable.LookupString(65568))
					|| SharedHolder1042.IsSecondarySource(Conversions.ToString(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1072046)].Value), "")))
			{
				// The dialog result is cast to int and compared with a looked-up constant; any
				// other answer leaves both grids unchanged.
				if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(539377), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1103480), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1103484)) == ConstantLookup.ConstantLookup2(1103488))
				{
					// The new row goes into both grids at the same offset from ckma, keeping the
					// grids aligned; indexes used after this point refer to the grids with the
					// extra row present.
					ckoa.Rows.Insert(ckma + ConstantLookup.ConstantLookup2(1103492), ConstantLookup.ConstantLookup2(1103496));
					purchaseGrid.Rows.Insert(ckma + ConstantLookup.ConstantLookup2(1103500), ConstantLookup.ConstantLookup2(1103504));
					int sourceRow;
					// sourceRow is the clicked row's index after the insertion: a row before ckma
					// keeps its index, while one at or after ckma takes an added offset, since
					// DataGridView moves rows at and after an insertion point down by one.
					if (e.RowIndex < ckma)
					{
						sourceRow = e.RowIndex;
					}
					else
					{
						sourceRow = e.RowIndex + ConstantLookup.ConstantLookup2(1103512);
					}
					purchaseGrid.Rows[ckma + ConstantLookup.ConstantLookup2(1103516)].Cells[StringTable.LookupString(534050)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(534050)].Value;
					purchaseGrid.Rows[ckma + ConstantLookup.ConstantLookup2(1103520)].Cells[StringTable.LookupString(207737)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(207737)].Value;
					purchaseGrid.Rows[ckma + ConstantLookup.ConstantLookup2(1103524)].Cells[StringTable.LookupString(1061644)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1061644)].Value;
					ckoa.Rows[ckma + ConstantLookup.ConstantLookup2(1103528)].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
					purchaseGrid.Rows[ckma + ConstantLookup.ConstantLookup2(1103532)].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
					// The 533849 cell state is carried over through GetCellState and SetCellState;
					// the new row never receives that column's Value.
					InstanceHolder33712.SetCellState(purchaseGrid.Rows[ckma + ConstantLookup.ConstantLookup2(1103536)].Cells[StringTable.LookupString(533849)], Sentinel2803.GetCellState(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(533849)]));
					// The action combo box gets a fresh item list of an empty entry and one option
					// before its Value is set below, so the assigned value is one of its items.
					DataGridViewComboBoxCell actionCell = (DataGridViewComboBoxCell)purchaseGrid.Rows[ckma + ConstantLookup.ConstantLookup2(1103540)].Cells[StringTable.LookupString(1040179)];
					actionCell.Items.Clear();
					actionCell.Items.Add("");
					actionCell.Items.Add(StringTable.LookupString(108479));
					// Copies each ckoa column from a looked-up start index up to ColumnCount,
					// stepping by a looked-up amount, from the clicked row into the new row.
					int column = ConstantLookup.ConstantLookup2(1103544);
					while (column < ckoa.ColumnCount)
					{
						ckoa.Rows[ckma + ConstantLookup.ConstantLookup2(1103548)].Cells[column].Value = ckoa.Rows[sourceRow].Cells[column].Value;
						column += ConstantLookup.ConstantLookup2(1103552);
					}
					purchaseGrid.Rows[ckma + ConstantLookup.ConstantLookup2(1103556)].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1103560);
					purchaseGrid.Rows[ckma + ConstantLookup.ConstantLookup2(1103564)].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(535606);
					purchaseGrid.Rows[ckma + ConstantLookup.ConstantLookup2(1103568)].Cells[StringTable.LookupString(1040179)].Value = StringTable.LookupString(108479);
					// The ckoa 1072021 cell receives the marked row's 534050 value, the same link
					// the ordinary match writes for the clicked row.
					ckoa.Rows[ckma + ConstantLookup.ConstantLookup2(1103572)].Cells[StringTable.LookupString(1072021)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(534050)].Value;
					// The clicked row is removed only after its ckoa values were copied, and from
					// both grids at sourceRow, so the pairing holds.
					ckoa.Rows.RemoveAt(sourceRow);
					purchaseGrid.Rows.RemoveAt(sourceRow);
					isExporting = ConstantLookup.ConstantLookup2(1103576) != 0;
					isRefreshing = ConstantLookup.ConstantLookup2(1103580) != 0;
					ckma = ConstantLookup.ConstantLookup2(1103632);
				}
				// Once this branch is entered the method returns whether or not the user confirms.
				// The ordinary match below never runs for this click, and ckma is reset here only
				// when the user confirmed.
				return;
			}
		}
		// A clicked row whose 534025 cell passes the test against the looked-up status returns at
		// once. ckma is not reassigned and CollectMarkedRows is not called, so the mark stays for
		// a further click.
		if (SharedHolder1042.IsSecondarySource(Conversions.ToString(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534025)].Value), StringTable.LookupString(535606)))
		{
			return;
		}
		// The ordinary match tests ckma first, so no Rows[ckma] access runs without it. The
		// clicked row must be above its bound, with ckoa 494579 above a looked-up value and
		// purchaseGrid 534050 zero. The 207737 values must match, and Token3394 codes on both rows
		// must differ from two constants each. The 1061644 test is the same three-way test as the
		// insert path, and the marked row's 1072046 cell must pass either string test.
		if (ckma > ConstantLookup.ConstantLookup2(1103584)
			&& e.RowIndex > ConstantLookup.ConstantLookup2(1103588)
			&& Conversions.ToLong(ckoa.Rows[e.RowIndex].Cells[StringTable.LookupString(494579)].Value) > ConstantLookup.ConstantLookup2(1103592)
			&& Conversions.ToLong(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534050)].Value) == 0L
			&& SharedHolder1042.IsSecondarySource(Conversions.ToString(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(207737)].Value), Conversions.ToString(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(207737)].Value))
			&& Token3394.ToCode(ckoa.Rows[e.RowIndex].Cells[StringTable.LookupString(533774)].Value) != ConstantLookup.ConstantLookup2(1103596)
			&& Token3394.ToCode(ckoa.Rows[e.RowIndex].Cells[StringTable.LookupString(533774)].Value) != ConstantLookup.ConstantLookup2(1103600)
			&& Token3394.ToCode(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(534086)].Value) != ConstantLookup.ConstantLookup2(1103604)
			&& Token3394.ToCode(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(534086)].Value) != ConstantLookup.ConstantLookup2(1103608)
			&& (SharedHolder1042.IsSecondarySource(Conversions.ToString(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061644)].Value), Conversions.ToString(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1061644)].Value))
				|| SharedHolder1042.IsSecondarySource(Conversions.ToString(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1061644)].Value), Conversions.ToString(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061644)].Value) + StringTable.LookupString(1074934))
				|| SharedHolder1042.IsSecondarySource(Conversions.ToString(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061644)].Value), Conversions.ToString(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1061644)].Value) + StringTable.LookupString(1074934)))
			&& (SharedHolder1042.IsSecondarySource(Conversions.ToString(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1072046)].Value), StringTable.LookupString(65568))
				|| SharedHolder1042.IsSecondarySource(Conversions.ToString(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1072046)].Value), "")))
		{
			// Seventeen cells of the marked row are copied onto the clicked row, including the
			// five amounts keyed 533895, 533941, 533962, 533983 and 534004 that the total
			// comparison below reads back.
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(533849)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(533849)].Value;
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(533872)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(533872)].Value;
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(533895)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(533895)].Value;
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(533941)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(533941)].Value;
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(533962)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(533962)].Value;
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(533983)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(533983)].Value;
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534004)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(534004)].Value;
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534050)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(534050)].Value;
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061587)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1061587)].Value;
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061604)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1061604)].Value;
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061625)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1061625)].Value;
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061644)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1061644)].Value;
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1062519)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1062519)].Value;
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1062538)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1062538)].Value;
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1062559)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1062559)].Value;
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(435625)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(435625)].Value;
			purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1071992)].Value = purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(1071992)].Value;
			// As on the insert path, the 533849 cell state is copied apart from its Value.
			InstanceHolder33712.SetCellState(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(533849)], Sentinel2803.GetCellState(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(533849)]));
			// The list is rebuilt with an empty entry and then one option chosen by the branch
			// below, which also sets the cell's Value to that same option.
			DataGridViewComboBoxCell actionCell = (DataGridViewComboBoxCell)purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1040179)];
			actionCell.Items.Clear();
			actionCell.Items.Add("");
			// Either row holding the looked-up code in 534067 selects this branch. It gives the
			// clicked row the default back color, a different status and action than the branches
			// below, and writes nothing to ckoa 1072021.
			if (Conversions.ToInteger(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534067)].Value) == ConstantLookup.ConstantLookup2(1103612) || Conversions.ToInteger(purchaseGrid.Rows[ckma].Cells[StringTable.LookupString(534067)].Value) == ConstantLookup.ConstantLookup2(1103616))
			{
				actionCell.Items.Add(StringTable.LookupString(108543));
				ckoa.Rows[e.RowIndex].DefaultCellStyle.BackColor = Sentinel217.GetDefaultColor();
				purchaseGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Sentinel217.GetDefaultColor();
				purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1103620);
				purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(1038866);
				purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1040179)].Value = StringTable.LookupString(108543);
			}
			else
			{
				actionCell.Items.Add(StringTable.LookupString(108479));
				// The clicked row's five ckoa amounts are summed as decimal and compared with the
				// five purchaseGrid amounts just copied from the marked row. For example, ckoa
				// values 1000, 0, 90, 90, 0 against copied 1000, 0, 90, 90, 0 give 1180 on both
				// sides and take this branch. Copied values 1000, 0, 90, 90, 1 give 1181 and take
				// the else branch.
				if (Conversions.ToDecimal(ckoa.Rows[e.RowIndex].Cells[StringTable.LookupString(1066775)].Value) + Conversions.ToDecimal(ckoa.Rows[e.RowIndex].Cells[StringTable.LookupString(1064001)].Value) + Conversions.ToDecimal(ckoa.Rows[e.RowIndex].Cells[StringTable.LookupString(462154)].Value) + Conversions.ToDecimal(ckoa.Rows[e.RowIndex].Cells[StringTable.LookupString(462169)].Value) + Conversions.ToDecimal(ckoa.Rows[e.RowIndex].Cells[StringTable.LookupString(593026)].Value)
					== Conversions.ToDecimal(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(533895)].Value) + Conversions.ToDecimal(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(533941)].Value) + Conversions.ToDecimal(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(533962)].Value) + Conversions.ToDecimal(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(533983)].Value) + Conversions.ToDecimal(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534004)].Value))
				{
					ckoa.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
					purchaseGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
					ckoa.Rows[e.RowIndex].Cells[StringTable.LookupString(1072021)].Value = purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534050)].Value;
					purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1103624);
					purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(535606);
					purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1040179)].Value = StringTable.LookupString(108479);
				}
				else
				{
					// This branch writes the same color, link, status and action as the
					// equal-totals branch; only the 534067 code differs, so that cell alone
					// records whether the totals agreed.
					ckoa.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
					purchaseGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
					ckoa.Rows[e.RowIndex].Cells[StringTable.LookupString(1072021)].Value = purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534050)].Value;
					purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1103628);
					purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(535606);
					purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1040179)].Value = StringTable.LookupString(108479);
				}
			}
			// The marked row is removed last, after every read of Rows[ckma]; removing it earlier
			// would shift the clicked row's index whenever that index is greater than ckma.
			ckoa.Rows.RemoveAt(ckma);
			purchaseGrid.Rows.RemoveAt(ckma);
		}
		// Reached on the ordinary path whether or not the match ran, so a failed match also
		// replaces the mark; CollectMarkedRows runs after the grids hold their final rows.
		ckma = ConstantLookup.ConstantLookup2(1103632);
		CollectMarkedRows();
	}

	/// <summary>
	/// Handles the first click: it reassigns ckma, then records the clicked row if it is above a
	/// looked-up bound and either its ckoa 494579 value is zero or its 534025 cell passes the
	/// status test. That status is the one the insert path and ordinary match write, so an already
	/// matched row can be marked again.
	/// </summary>
	private void MarkSourceRow(object sender, DataGridViewCellEventArgs e)
	{
		ckma = ConstantLookup.ConstantLookup2(1103636);
		if (e.RowIndex > ConstantLookup.ConstantLookup2(1103640) && (Conversions.ToLong(ckoa.Rows[e.RowIndex].Cells[StringTable.LookupString(494579)].Value) == 0L || SharedHolder1042.IsSecondarySource(Conversions.ToString(purchaseGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534025)].Value), StringTable.LookupString(535606))))
		{
			// isRefreshing is set only for a qualifying row; the insert path in MatchMarkedRow
			// requires it together with ckma above its bound.
			isRefreshing = ConstantLookup.ConstantLookup2(1103644) != 0;
			ckma = e.RowIndex;
		}
		// pageSize and sortIndex are reassigned on every call, whether or not a row was marked.
		pageSize = ConstantLookup.ConstantLookup2(1103648);
		sortIndex = ConstantLookup.ConstantLookup2(1103652);
	}
}
