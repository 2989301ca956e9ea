// The sheet's right-click branch (the step OnGridRightClick here, which the click step of
// frm_DetailsSuppliesPurchasesReceived.GridMenuAndLoad.cs calls), the register load
// (LoadPurchaseData) and InitializeFilters (called by nothing). They wait for the controls czol/czor that no
// part declares (czol is EditMenuItem or ValidateMenuItem; no line shows which), AppHelpers' period getters,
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
		partial void OnGridRightClick(CellMouseEventArgs e)
		{
			CellPosition cellpos;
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
