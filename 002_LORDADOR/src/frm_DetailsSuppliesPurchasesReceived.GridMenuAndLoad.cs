// The sheet's click step of frm_DetailsSuppliesPurchasesReceived.ReportTables.cs
// (OnGridCellMouseDownBody). Its left-click branch puts an editor on the clicked cell through ClsCommon, which
// the ANX-1 twin's left click calls at the same places. Its
// right-click branch, the register load and InitializeFilters are in .RightClickAndLoad, which waits.
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using WebControlCSGST;
using WebtelException;

namespace LORDADOR
{
	public partial class frm_DetailsSuppliesPurchasesReceived : Form
	{
		partial void OnGridCellMouseDownBody(object sender, CellMouseEventArgs e)
		{
			CellPosition cellpos;
			if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Right)
			{
				OnGridRightClick(e);
			}
			else if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Left)
			{
				Worksheet worksheet = this.gridControl.CurrentWorksheet;
				Cell cell = worksheet.GetCell(e.CellPosition);
				// Only one cell carries an editor body at a time. The previous one goes back to
				// the default body before a new editor is placed, and an empty EditingCellAddress
				// means none is open.
				if (this.EditingCellAddress != string.Empty)
				{
					Cell cell2 = worksheet.GetCell(this.EditingCellAddress);
					worksheet.SetCellBody(cell2.Position, ClsCommon.NormalBorderStyle());
					this.EditingCellAddress = string.Empty;
				}
				if (cell.Column == ConstantLookup.ConstantLookup2(1536744) || cell.Column == ConstantLookup.ConstantLookup2(1536748))
				{
					cellpos = e.CellPosition;
					if (cellpos.Row > ConstantLookup.ConstantLookup2(1536752))
					{
						worksheet.SetCellBody(cell.Position, ClsCommon.SelectedBorderStyle());
						cellpos = e.CellPosition;
						this.EditingCellAddress = cellpos.ToString();
					}
				}
				if (cell.Column == ConstantLookup.ConstantLookup2(1536756))
				{
					cellpos = e.CellPosition;
					if (cellpos.Row > ConstantLookup.ConstantLookup2(1536760))
					{
						// The column name passed must equal the column added to the source table
						// in BuildReportTables, or the drop-down has nothing to show.
						worksheet.SetCellBody(cell.Position, ClsCommon.GetLookupBorderStyle(this.ItemCategoryTable, StringTable.LookupString(524872), ConstantLookup.ConstantLookup2(1536764), ConstantLookup.ConstantLookup2(1536768), ConstantLookup.ConstantLookup2(1536772) != 0));
						cellpos = e.CellPosition;
						this.EditingCellAddress = cellpos.ToString();
					}
				}
				if (cell.Column == ConstantLookup.ConstantLookup2(1536776) || cell.Column == ConstantLookup.ConstantLookup2(1536780))
				{
					cellpos = e.CellPosition;
					if (cellpos.Row > ConstantLookup.ConstantLookup2(1536784))
					{
						worksheet.SetCellBody(cell.Position, ClsCommon.GetLookupBorderStyle(ClsCommon.GetLookupTable(), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1536788), ConstantLookup.ConstantLookup2(1536792), ConstantLookup.ConstantLookup2(1536796) != 0));
						cellpos = e.CellPosition;
						this.EditingCellAddress = cellpos.ToString();
					}
				}
				if (cell.Column == ConstantLookup.ConstantLookup2(1536800))
				{
					cellpos = e.CellPosition;
					if (cellpos.Row > ConstantLookup.ConstantLookup2(1536804))
					{
						worksheet.SetCellBody(cell.Position, ClsCommon.GetLookupBorderStyle(this.ExportTable, StringTable.LookupString(1091391), ConstantLookup.ConstantLookup2(1536808), ConstantLookup.ConstantLookup2(1536812), ConstantLookup.ConstantLookup2(1536816) != 0));
						cellpos = e.CellPosition;
						this.EditingCellAddress = cellpos.ToString();
					}
				}
				if (cell.Column == ConstantLookup.ConstantLookup2(1536820))
				{
					cellpos = e.CellPosition;
					if (cellpos.Row > ConstantLookup.ConstantLookup2(1536824))
					{
						worksheet.SetCellBody(cell.Position, ClsCommon.GetLookupBorderStyle(this.ImportTable, StringTable.LookupString(429110), ConstantLookup.ConstantLookup2(1536828), ConstantLookup.ConstantLookup2(1536832), ConstantLookup.ConstantLookup2(1536836) != 0));
						cellpos = e.CellPosition;
						this.EditingCellAddress = cellpos.ToString();
					}
				}
				if (cell.Column == ConstantLookup.ConstantLookup2(1536840))
				{
					cellpos = e.CellPosition;
					if (cellpos.Row > ConstantLookup.ConstantLookup2(1536844))
					{
						worksheet.SetCellBody(cell.Position, ClsCommon.GetLookupBorderStyle(this.ExpenseTable, StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1536848), ConstantLookup.ConstantLookup2(1536852), ConstantLookup.ConstantLookup2(1536856) != 0));
						cellpos = e.CellPosition;
						this.EditingCellAddress = cellpos.ToString();
					}
				}
				if (cell.Column == ConstantLookup.ConstantLookup2(1536860))
				{
					cellpos = e.CellPosition;
					if (cellpos.Row > ConstantLookup.ConstantLookup2(1536864))
					{
						worksheet.SetCellBody(cell.Position, ClsCommon.GetLookupBorderStyle(this.ReportTable, StringTable.LookupString(702213), ConstantLookup.ConstantLookup2(1536868), ConstantLookup.ConstantLookup2(1536872), ConstantLookup.ConstantLookup2(1536876) != 0));
						cellpos = e.CellPosition;
						this.EditingCellAddress = cellpos.ToString();
					}
				}
			}
		}
	}
}
