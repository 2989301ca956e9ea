// Split off from frm_DetailsSuppliesPurchasesReceived.2.cs unchanged: the sheet's right-click step
// (OnGridCellMouseDownBody), the register load (LoadPurchaseData) and InitializeFilters (called by
// nothing); they wait for AppHelpers, the controls czol/czor that no part declares,
// TextNormalizer.GetQuarterLable and ReportDelegateCache's join keys (see the README).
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
				this.ActiveSheet = this.gridControl.CurrentWorksheet;
				cellpos = e.CellPosition;
				// The context menu appears only below the header rows and only while IsDirty is
				// set.
				if (cellpos.Row > ConstantLookup.ConstantLookup2(1536652) && this.IsDirty)
				{
					cellpos = e.CellPosition;
					this.currentRow = cellpos.Row;
					Hashtable hashtable = this.CellLookupTable;
					Worksheet.CellCollection cells = this.reportSheet.Cells;
					string rowKey = string.Empty;
					if (hashtable != null)
					{
						// The key joins three cells of the clicked row with a separator. It must
						// be built the same way as the keys stored in CellLookupTable, or
						// ContainsKey never matches.
						rowKey = Convert.ToString(cells[StringTable.LookupString(166713) + (this.currentRow + ConstantLookup.ConstantLookup2(1536664)).ToString()].Data)
							+ StringTable.LookupString(72866)
							+ Convert.ToString(cells[StringTable.LookupString(166719) + (this.currentRow + ConstantLookup.ConstantLookup2(1536676)).ToString()].Data)
							+ StringTable.LookupString(72866)
							+ Convert.ToString(cells[StringTable.LookupString(122602) + (this.currentRow + ConstantLookup.ConstantLookup2(1536688)).ToString()].Data);
					}
					if (hashtable != null && hashtable.ContainsKey(rowKey))
					{
						this.czol.Visible = ConstantLookup.ConstantLookup2(1536692) != 0;
						this.ErrorMenuItem.Visible = ConstantLookup.ConstantLookup2(1536696) != 0;
						this.DeleteAllMenuItem.Visible = ConstantLookup.ConstantLookup2(1536700) != 0;
					}
					else
					{
						this.czol.Visible = ConstantLookup.ConstantLookup2(1536704) != 0;
						this.ErrorMenuItem.Visible = ConstantLookup.ConstantLookup2(1536708) != 0;
						if (hashtable != null && hashtable.Count > ConstantLookup.ConstantLookup2(1536712))
						{
							this.DeleteAllMenuItem.Visible = ConstantLookup.ConstantLookup2(1536716) != 0;
						}
						else
						{
							this.DeleteAllMenuItem.Visible = ConstantLookup.ConstantLookup2(1536720) != 0;
						}
					}
					this.GridContextMenu.Show(Control.MousePosition);
					if (Convert.ToString(cells[StringTable.LookupString(166713) + (this.currentRow + ConstantLookup.ConstantLookup2(1536724)).ToString()].Data) == string.Empty)
					{
						if (this.FormOpenType != ConstantLookup.ConstantLookup2(1536728))
						{
							this.ConfirmItem.Visible = ConstantLookup.ConstantLookup2(1536732) != 0;
						}
					}
					else
					{
						this.ConfirmItem.Visible = ConstantLookup.ConstantLookup2(1536736) != 0;
					}
				}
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
					worksheet.SetCellBody(cell2.Position, AppHelpers.CreateDefaultCellBody());
					this.EditingCellAddress = string.Empty;
				}
				if (cell.Column == ConstantLookup.ConstantLookup2(1536744) || cell.Column == ConstantLookup.ConstantLookup2(1536748))
				{
					cellpos = e.CellPosition;
					if (cellpos.Row > ConstantLookup.ConstantLookup2(1536752))
					{
						worksheet.SetCellBody(cell.Position, AppHelpers.CreateInputCellBody());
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
						worksheet.SetCellBody(cell.Position, AppHelpers.CreateDropdownCellBody(this.ItemCategoryTable, StringTable.LookupString(524872), ConstantLookup.ConstantLookup2(1536764), ConstantLookup.ConstantLookup2(1536768), ConstantLookup.ConstantLookup2(1536772) != 0));
						cellpos = e.CellPosition;
						this.EditingCellAddress = cellpos.ToString();
					}
				}
				if (cell.Column == ConstantLookup.ConstantLookup2(1536776) || cell.Column == ConstantLookup.ConstantLookup2(1536780))
				{
					cellpos = e.CellPosition;
					if (cellpos.Row > ConstantLookup.ConstantLookup2(1536784))
					{
						worksheet.SetCellBody(cell.Position, AppHelpers.CreateDropdownCellBody(AppHelpers.GetLookupTable(), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1536788), ConstantLookup.ConstantLookup2(1536792), ConstantLookup.ConstantLookup2(1536796) != 0));
						cellpos = e.CellPosition;
						this.EditingCellAddress = cellpos.ToString();
					}
				}
				if (cell.Column == ConstantLookup.ConstantLookup2(1536800))
				{
					cellpos = e.CellPosition;
					if (cellpos.Row > ConstantLookup.ConstantLookup2(1536804))
					{
						worksheet.SetCellBody(cell.Position, AppHelpers.CreateDropdownCellBody(this.ExportTable, StringTable.LookupString(1091391), ConstantLookup.ConstantLookup2(1536808), ConstantLookup.ConstantLookup2(1536812), ConstantLookup.ConstantLookup2(1536816) != 0));
						cellpos = e.CellPosition;
						this.EditingCellAddress = cellpos.ToString();
					}
				}
				if (cell.Column == ConstantLookup.ConstantLookup2(1536820))
				{
					cellpos = e.CellPosition;
					if (cellpos.Row > ConstantLookup.ConstantLookup2(1536824))
					{
						worksheet.SetCellBody(cell.Position, AppHelpers.CreateDropdownCellBody(this.ImportTable, StringTable.LookupString(429110), ConstantLookup.ConstantLookup2(1536828), ConstantLookup.ConstantLookup2(1536832), ConstantLookup.ConstantLookup2(1536836) != 0));
						cellpos = e.CellPosition;
						this.EditingCellAddress = cellpos.ToString();
					}
				}
				if (cell.Column == ConstantLookup.ConstantLookup2(1536840))
				{
					cellpos = e.CellPosition;
					if (cellpos.Row > ConstantLookup.ConstantLookup2(1536844))
					{
						worksheet.SetCellBody(cell.Position, AppHelpers.CreateDropdownCellBody(this.ExpenseTable, StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1536848), ConstantLookup.ConstantLookup2(1536852), ConstantLookup.ConstantLookup2(1536856) != 0));
						cellpos = e.CellPosition;
						this.EditingCellAddress = cellpos.ToString();
					}
				}
				if (cell.Column == ConstantLookup.ConstantLookup2(1536860))
				{
					cellpos = e.CellPosition;
					if (cellpos.Row > ConstantLookup.ConstantLookup2(1536864))
					{
						worksheet.SetCellBody(cell.Position, AppHelpers.CreateDropdownCellBody(this.ReportTable, StringTable.LookupString(702213), ConstantLookup.ConstantLookup2(1536868), ConstantLookup.ConstantLookup2(1536872), ConstantLookup.ConstantLookup2(1536876) != 0));
						cellpos = e.CellPosition;
						this.EditingCellAddress = cellpos.ToString();
					}
				}
			}
		}

		partial void LoadPurchaseData()
		{
			this.purchaseRegisterBll = new GST_2PurchageRegisterMaster_BLL();
			this.ResultData = this.purchaseRegisterBll.SP_NEW1_2GST_2B_REPORTGetTable(this.AssesseeId, this.companyId, this.FinancialMonth, this.BranchId, ref this.lastException);
			this.purchaseRegisterBll = null;
			// Copy leaves the dataSet table untouched. AcceptChanges marks the merged rows
			// Unchanged so later change tracking starts clean.
			DataTable dataTable = this.dataSet.Tables[StringTable.LookupString(99994)].Copy();
			dataTable.Merge(this.dataSet.Tables[StringTable.LookupString(1028817)]);
			dataTable.AcceptChanges();
			// The merge above runs even when the fetch failed; ResultData is only read after this
			// check.
			if (this.lastException.ErrorCode == StringTable.LookupString(83806))
			{
				// Both joins are inner joins. A row with no match in either result table is
				// dropped, and a row with several matches yields several summaries.
				this.PartyPurchaseSummaries = dataTable.AsEnumerable()
					.Join(this.ResultData.Tables[StringTable.LookupString(116284)].AsEnumerable(), ReportDelegateCache.Instance.GetRowIdLong, ReportDelegateCache.Instance.GetRowParentIdLong, ReportDelegateCache.Instance.CreateRowPair)
					.Join(this.ResultData.Tables[StringTable.LookupString(124860)].AsEnumerable(), ReportDelegateCache.Instance.GetPairKeyLong, ReportDelegateCache.Instance.GetRowQuantityLong, ReportDelegateCache.Instance.BuildPurchaseFromRows)
					.ToList();
				if (this.PartyPurchaseSummaries != null)
				{
					if (this.PartyPurchaseSummaries.Count > ConstantLookup.ConstantLookup2(1537240))
					{
						this.RefreshGridLayout();
						// RowCount is read after the layout rebuild, so the border runs from the
						// fixed start cell to the new last row.
						this.reportSheet.Ranges[StringTable.LookupString(1291227) + this.reportSheet.RowCount.ToString()].Border.All = RangeBorderStyle.SilverSolid;
						this.BindPurchaseRows();
						return;
					}
				}
				// The sheet is reset even with no summaries, so rows from an earlier load are
				// cleared.
				this.RefreshGridLayout();
				return;
			}
			MessageBox.Show(this.lastException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		private void InitializeFilters()
		{
			this.FinancialMonth = AppHelpers.GetCmbPayeryear();
			this.companyId = AppHelpers.GetMonthInDateFormat();
			this.AssesseeId = AppHelpers.GetReturnperiodNumber();
			this.ReportToLabel.Text = AppHelpers.GetMonthName();
			this.GstinLabel.Text = Sentinel4173.CurrentSessionKey();
			this.FinancialYearLabel.Text = TextNormalizer.ShowFormDefaults(this.FinancialMonth);
			// BranchId is only read here and must already be set.
			this.czor.Text = TextNormalizer.GetQuarterLable(this.BranchId);
			// BuildReportTables reads dealerType, so its lists reflect whatever value was set here
			// last.
			this.dealerType = AppHelpers.GetDealerType();
		}
	}
}
