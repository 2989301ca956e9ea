/*
 * Lists each summary record whose amount, SGST, CGST or TDS is still above what the adjustment
 * table has already taken against it, and handles a select-all checkbox for that list. FillGrid
 * reads summaryDataSet and rewrites detailGrid. For each summary row it calls SumMatchingRows,
 * which totals the adjustmentDataSet rows matching that row's key value. FillGrid subtracts those
 * totals and writes the remainders as formatted text. OnSelectAllChanged sets cells across the
 * grid's rows and then resets four flags that the form shares.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR {
	public partial class Frm_AdvanceAdjustmentR2 : Form {
		private void FillGrid() {
			// Clearing first means rowIndex counts only the rows added below, so it stays in step
			// with the grid's row positions.
			this.detailGrid.Rows.Clear();
			bool flag2 = this.summaryDataSet.Tables[StringTable.LookupString(207640)].Rows.Count > ConstantLookup.ConstantLookup2(1160760);
			if (flag2) {
				int rowIndex = ConstantLookup.ConstantLookup2(1160764);
				foreach (DataRow dataRow in this.summaryDataSet.Tables[StringTable.LookupString(207640)].Rows) {
					double amnt;
					double calcAmt;
					double indSgstAmt;
					double indCgstAmt;
					decimal calcTdsAmt;
					// The summary row's key value selects the adjustment rows, and the five out
					// values come back as their column totals.
					this.SumMatchingRows(Numericfunctionforquery.ConvertDblfrmobj(dataRow[StringTable.LookupString(52876)]), out amnt, out calcAmt, out indSgstAmt, out indCgstAmt, out calcTdsAmt);
					// Each remainder is the summary figure minus the adjusted total; a summary
					// amount of 1000 with matched adjustments of 300 and 100 leaves 600.
					double num = Numericfunctionforquery.ConvertDblfrmobj(dataRow[StringTable.LookupString(213592)]) - calcAmt;
					double num2 = Numericfunctionforquery.ConvertDblfrmobj(dataRow[StringTable.LookupString(213332)]) - indSgstAmt;
					double num3 = Numericfunctionforquery.ConvertDblfrmobj(dataRow[StringTable.LookupString(213351)]) - indCgstAmt;
					decimal d = Conversion.ObjectToDecimal(dataRow[StringTable.LookupString(431483)]) - calcTdsAmt;
					// Rows whose remainders are all at or below their thresholds, with no positive
					// TDS remainder, are skipped and get no grid row.
					bool flag3 = num > ConstantLookup.LookupDouble(1160768) || num2 > ConstantLookup.LookupDouble(1160776) || num3 > ConstantLookup.LookupDouble(1160784) || d > decimal.Zero;
					if (flag3) {
						this.detailGrid.Rows.Add();
						this.detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1160792)].Value = Convert.ToString(dataRow[StringTable.LookupString(400481)]);
						this.detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1160796)].Value = Convert.ToString(dataRow[StringTable.LookupString(400500)]).Trim();
						// The balance subtracts amnt, which SumMatchingRows sums from a different
						// column than calcAmt, so this figure is not the same as num.
						double remaining = Numericfunctionforquery.ConvertDblfrmobj(dataRow[StringTable.LookupString(573434)]) - amnt;
						this.detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1160800)].Value = remaining.ToString(this.amountFormat);
						// A remainder that doesn't exceed its threshold is shown as an empty cell
						// rather than as a number.
						this.detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1160804)].Value = (num > ConstantLookup.LookupDouble(1160808)) ? num.ToString(this.amountFormat) : string.Empty;
						this.detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1160816)].Value = string.Empty;
						this.detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1160820)].Value = (num2 > ConstantLookup.LookupDouble(1160824)) ? num2.ToString(this.amountFormat) : string.Empty;
						this.detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1160832)].Value = string.Empty;
						this.detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1160836)].Value = (num3 > ConstantLookup.LookupDouble(1160840)) ? num3.ToString(this.amountFormat) : string.Empty;
						this.detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1160848)].Value = string.Empty;
						// The key is stored as a raw double, not as formatted text like the amount
						// cells.
						this.detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1160852)].Value = Numericfunctionforquery.ConvertDblfrmobj(dataRow[StringTable.LookupString(52876)]);
						this.detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1160856)].Value = d > decimal.Zero ? d.ToString(this.amountFormat) : string.Empty;
						this.detailGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1160860)].Value = string.Empty;
						rowIndex += ConstantLookup.ConstantLookup2(1160864);
					}
				}
			}
		}

		/// <summary>
		/// Each out value starts from a looked-up constant, with TDS starting at decimal zero, and
		/// then adds one column from every selected row. If the filter matches nothing, the initial
		/// values are returned unchanged.
		/// </summary>
		private void SumMatchingRows(double remAmt, out double alWTCAmt, out double indAmt, out double indSGSTAmt, out double indCGSTAmt, out decimal indTdsAmt) {
			alWTCAmt = ConstantLookup.LookupDouble(1160868);
			indAmt = ConstantLookup.LookupDouble(1160876);
			indSGSTAmt = ConstantLookup.LookupDouble(1160884);
			indCGSTAmt = ConstantLookup.LookupDouble(1160892);
			indTdsAmt = default(decimal);
			// The double is appended in its invariant-culture string form, as the filter
			// expression expects.
			DataRow[] dataTableFrmDatasetByIndex = this.adjustmentDataSet.Tables[StringTable.LookupString(115932)].Select(StringTable.LookupString(1085292) + remAmt.ToString(CultureInfo.InvariantCulture));
			for (int i = ConstantLookup.ConstantLookup2(1160900); i < dataTableFrmDatasetByIndex.Length; i += ConstantLookup.ConstantLookup2(1160904))
			{
				DataRow dataRow = dataTableFrmDatasetByIndex[i];
				alWTCAmt += Numericfunctionforquery.ConvertDblfrmobj(dataRow[StringTable.LookupString(1085220)]);
				indAmt += Numericfunctionforquery.ConvertDblfrmobj(dataRow[StringTable.LookupString(213592)]);
				indSGSTAmt += Numericfunctionforquery.ConvertDblfrmobj(dataRow[StringTable.LookupString(213332)]);
				indCGSTAmt += Numericfunctionforquery.ConvertDblfrmobj(dataRow[StringTable.LookupString(213351)]);
				indTdsAmt += Conversion.ObjectToDecimal(dataRow[StringTable.LookupString(431483)]);
			}
		}

		/// <summary>
		/// Checking a grid is cut short by the shared flags, but clearing it is not. The flags are
		/// cleared again at the end, whichever branch ran.
		/// </summary>
		private void OnSelectAllChanged(object sender, EventArgs e) {
			this.isCheckedMode = ConstantLookup.ConstantLookup2(1160908) != 0;
			bool flag = this.selectAllCheckBox.Checked;
			if (flag) {
				this.selectAllCheckBox.Text = StringTable.LookupString(1085313);
				int num = ConstantLookup.ConstantLookup2(1160912);
				while (num < this.detailGrid.Rows.Count) {
					// The flags are checked again before every row, so if any of them is set, the
					// remaining rows are left as they are.
					bool flag2 = this.isCheckedMode || this.isUpdating || this.isEditing || this.isReadOnly;
					if (flag2) {
						break;
					}
					this.detailGrid.Rows[num].Cells[ConstantLookup.ConstantLookup2(1160916)].Value = ConstantLookup.ConstantLookup2(1160920);
					num += ConstantLookup.ConstantLookup2(1160924);
				}
			} else {
				// Unchecking sets four cells on every row and does no flag check, so it always
				// covers the whole grid.
				this.selectAllCheckBox.Text = StringTable.LookupString(290704);
				int num2 = ConstantLookup.ConstantLookup2(1160928);
				while (num2 < this.detailGrid.Rows.Count) {
					this.detailGrid.Rows[num2].Cells[ConstantLookup.ConstantLookup2(1160932)].Value = ConstantLookup.ConstantLookup2(1160936);
					this.detailGrid.Rows[num2].Cells[ConstantLookup.ConstantLookup2(1160940)].Value = ConstantLookup.ConstantLookup2(1160944);
					this.detailGrid.Rows[num2].Cells[ConstantLookup.ConstantLookup2(1160948)].Value = ConstantLookup.ConstantLookup2(1160952);
					this.detailGrid.Rows[num2].Cells[ConstantLookup.ConstantLookup2(1160956)].Value = ConstantLookup.ConstantLookup2(1160960);
					num2 += ConstantLookup.ConstantLookup2(1160964);
				}
			}
			// These resets run after either branch, so the flags are in a known state before the
			// next event.
			this.isCheckedMode = ConstantLookup.ConstantLookup2(1160968) != 0;
			this.isUpdating = ConstantLookup.ConstantLookup2(1160972) != 0;
			this.isEditing = ConstantLookup.ConstantLookup2(1160976) != 0;
			this.isReadOnly = ConstantLookup.ConstantLookup2(1160980) != 0;
		}
	}
}
