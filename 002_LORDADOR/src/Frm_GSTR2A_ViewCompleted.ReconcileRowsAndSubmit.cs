/*
 * Fills two side-by-side grids, itemGrid and gstr2aGrid, one reconcile record per row, and handles
 * the form's select-all toggle, scroll syncing, grid error suppression, closing and submitting.
 * WriteReconcileRow writes into row i of both grids, which must already exist, and then advances
 * the shared gridRowIndex counter and the caller's row cursor. Selection lives in cell 0 of
 * gstr2aGrid, where 1 means chosen and 2 is left alone by select-all. On save, each chosen row's
 * key from column 1 is staged on a new GST_PurchageRegisterMaster_BLL. premisesId decides whether
 * the premises-level or the PAN-level action list is used. SaveReconciliation is then called once,
 * and LoadData runs only if it succeeds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using HtmlAgilityPack;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using WebControlCS;
using WebControlCS.WebDataGridView;
using WebControlCSGST;

namespace LORDADOR
{
	public partial class Frm_GSTR2A_ViewCompleted : System.Windows.Forms.Form
	{
		/// <summary>
		/// DocumentNo is a prefix passed by value, so the composite key built here never reaches
		/// the caller. Every call consumes exactly one row index, so callers can loop on it while
		/// passing i by ref.
		/// </summary>
		private void WriteReconcileRow(GSTR2AReconcile Obj_ENT_GST2ADataEntity_GSTR2AReconcile, ref int i, string DocumentNo)
		{
			int keyHash;
			// Strings.Trim and Strings.Len treat null as an empty string, so a null or blank GSTIN
			// takes the party-name branch. Example: prefix "X", gridRowIndex 4 and a GSTIN give
			// "X_4_<hash of GSTIN>_<GSTR2A_DocumentNo>".
			if (Strings.Len(Strings.Trim(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR1_RegistrationNo)) > 0)
			{
				keyHash = Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR1_RegistrationNo.GetHashCode();
				DocumentNo = string.Concat(new string[] { DocumentNo, "_", gridRowIndex.ToString(), "_", keyHash.ToString(), "_", Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_DocumentNo });
			}
			else
			{
				// Without a GSTIN, the key hashes the party name and ends with the invoice number
				// instead of the document number.
				keyHash = Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_PartyName.GetHashCode();
				DocumentNo = string.Concat(new string[] { DocumentNo, "_", gridRowIndex.ToString(), "_", keyHash.ToString(), "_", Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_InvoiceNo });
			}
			// The running sequence number is also embedded in the key, so two records with the
			// same hash and number still get distinct keys.
			itemGrid.Rows[i].Cells["colDocTypeCode"].Value = gridRowIndex;
			itemGrid.Rows[i].Cells["colGSTR2A_DocumentNo"].Value = Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_DocumentNo;
			itemGrid.Rows[i].Cells["colGSTIN"].Value = Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR1_RegistrationNo;
			itemGrid.Rows[i].Cells["colSetting_CompanyPk"].Value = Obj_ENT_GST2ADataEntity_GSTR2AReconcile.Setting_CompanyPk;
			// DeEntitize turns HTML entities such as &amp; in the trade and legal names back into
			// plain characters before display.
			itemGrid.Rows[i].Cells["colSetting_BranchPk"].Value = HtmlEntity.DeEntitize(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_TradeName);
			gstr2aGrid.Rows[i].Cells["colGSTR2ATaxidPK"].Value = HtmlEntity.DeEntitize(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_LegalName);
			// The same key is written into both grids, so a row in one grid can be matched to its
			// partner in the other.
			itemGrid.Rows[i].Cells["colGSTR1_TaxidFk"].Value = DocumentNo;
			gstr2aGrid.Rows[i].Cells["colGSTR2A_DocumentNo_K"].Value = DocumentNo;
			// GetIndexLabel runs only for positive indexes; for zero or negative, the cell keeps
			// whatever value it already held.
			if (Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_ItemIndex > 0)
			{
				itemGrid.Rows[i].Cells["colGSTR2A_CreatedDate"].Value = GetIndexLabel(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_ItemIndex);
			}
			gstr2aGrid.Rows[i].Cells["colGSTR2A_isIgstInput"].Value = Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_InvoiceNo;
			gstr2aGrid.Rows[i].Cells["colGSTR2A_isIgstCash"].Value = Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_PartyName;
			gstr2aGrid.Rows[i].Cells["colGSTR2A_CreatedBy"].Value = Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_DocDt;
			gstr2aGrid.Rows[i].Cells["colGSTR2A_DocumentType"].Value = Obj_ENT_GST2ADataEntity_GSTR2AReconcile.DocumentTypeSL;
			gstr2aGrid.Rows[i].Cells["colGSTR2A_TaxStatus"].Value = Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_InvoiceKey;
			if (Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_DocIndex > 0)
			{
				// This DocYear label is the value OnSelectAllChanged looks up in lookupTable.
				gstr2aGrid.Rows[i].Cells["colGSTR2A_DocYear"].Value = GetIndexLabel(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_DocIndex);
			}
			// The comparison is ordinal and case-sensitive: only the exact source "CDNR" flips the
			// sign of every amount on the row.
			bool negate = string.Equals(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_Source, "CDNR");
			itemGrid.Rows[i].Cells["colGSTR2A_Amount"].Value = FormatReconcileAmount(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_TaxableValue, negate, currencyFormat);
			itemGrid.Rows[i].Cells["colGSTR2A_Igst"].Value = FormatReconcileAmount(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_Igst, negate, currencyFormat);
			itemGrid.Rows[i].Cells["colGSTR2A_Cgst"].Value = FormatReconcileAmount(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_Cgst, negate, currencyFormat);
			itemGrid.Rows[i].Cells["colGSTR2A_Sgst"].Value = FormatReconcileAmount(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_Sgst, negate, currencyFormat);
			itemGrid.Rows[i].Cells["colGSTR2A_Cess"].Value = FormatReconcileAmount(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_Cess, negate, currencyFormat);
			itemGrid.Rows[i].Cells["colGSTR2A_Exempt"].Value = FormatReconcileAmount(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_Exempt, negate, currencyFormat);
			// Nil-rated, non-GST, reverse-charge and amendment values pass a null format, so they
			// use decimal's default ToString rather than currencyFormat.
			gstr2aGrid.Rows[i].Cells["colGSTR2A_NilRated"].Value = FormatReconcileAmount(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_NilRated, negate, null);
			gstr2aGrid.Rows[i].Cells["colGSTR2A_NonGst"].Value = FormatReconcileAmount(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_NonGst, negate, null);
			gstr2aGrid.Rows[i].Cells["colGSTR2A_Advance"].Value = FormatReconcileAmount(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_Advance, negate, currencyFormat);
			gstr2aGrid.Rows[i].Cells["colGSTR2A_ReverseCharge"].Value = FormatReconcileAmount(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_ReverseCharge, negate, null);
			gstr2aGrid.Rows[i].Cells["colGSTR2A_Amendment"].Value = FormatReconcileAmount(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_Amendment, negate, null);
			gstr2aGrid.Rows[i].Cells["colGSTR2A_Itc"].Value = FormatReconcileAmount(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_Itc, negate, currencyFormat);
			gstr2aGrid.Rows[i].Cells["colGSTR2A_Source"].Value = Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_Source;
			gstr2aGrid.Rows[i].Cells["colGSTR2A_IsReconcile"].Value = Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_IsReconcile;
			// The return period is shown with the flag in parentheses, e.g. period "P" and flag
			// "F" give "P (F)".
			gstr2aGrid.Rows[i].Cells["colGSTR2A_RtnPrd"].Value = string.Concat(Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_RtnPrd, " (", Obj_ENT_GST2ADataEntity_GSTR2AReconcile.GSTR2A_Flag, ")");
			// Both grids get the same row colour from DocumentTypeSL. 0 gives white; 1, 3, 5, 7, 9
			// and 17 give light yellow; 11, 13, 15, 19, 21 and 23 each have their own colour. Any
			// other value leaves the row's current colour unchanged.
			if (Obj_ENT_GST2ADataEntity_GSTR2AReconcile.DocumentTypeSL == 0)
			{
				itemGrid.Rows[i].DefaultCellStyle.BackColor = Color.White;
				gstr2aGrid.Rows[i].DefaultCellStyle.BackColor = Color.White;
			}
			else if (Obj_ENT_GST2ADataEntity_GSTR2AReconcile.DocumentTypeSL == 1 || Obj_ENT_GST2ADataEntity_GSTR2AReconcile.DocumentTypeSL == 3 || Obj_ENT_GST2ADataEntity_GSTR2AReconcile.DocumentTypeSL == 5 || Obj_ENT_GST2ADataEntity_GSTR2AReconcile.DocumentTypeSL == 7)
			{
				itemGrid.Rows[i].DefaultCellStyle.BackColor = ColorTranslator.FromHtml("#FFFFE0");
				gstr2aGrid.Rows[i].DefaultCellStyle.BackColor = ColorTranslator.FromHtml("#FFFFE0");
			}
			else if (Obj_ENT_GST2ADataEntity_GSTR2AReconcile.DocumentTypeSL == 9)
			{
				itemGrid.Rows[i].DefaultCellStyle.BackColor = ColorTranslator.FromHtml("#FFFFE0");
				gstr2aGrid.Rows[i].DefaultCellStyle.BackColor = ColorTranslator.FromHtml("#FFFFE0");
			}
			else if (Obj_ENT_GST2ADataEntity_GSTR2AReconcile.DocumentTypeSL == 11)
			{
				itemGrid.Rows[i].DefaultCellStyle.BackColor = Color.LightGreen;
				gstr2aGrid.Rows[i].DefaultCellStyle.BackColor = Color.LightGreen;
			}
			else if (Obj_ENT_GST2ADataEntity_GSTR2AReconcile.DocumentTypeSL == 13)
			{
				itemGrid.Rows[i].DefaultCellStyle.BackColor = Color.LightBlue;
				gstr2aGrid.Rows[i].DefaultCellStyle.BackColor = Color.LightBlue;
			}
			else if (Obj_ENT_GST2ADataEntity_GSTR2AReconcile.DocumentTypeSL == 15)
			{
				itemGrid.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(255, 228, 196);
				gstr2aGrid.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(255, 228, 196);
			}
			else if (Obj_ENT_GST2ADataEntity_GSTR2AReconcile.DocumentTypeSL == 17)
			{
				itemGrid.Rows[i].DefaultCellStyle.BackColor = ColorTranslator.FromHtml("#FFFFE0");
				gstr2aGrid.Rows[i].DefaultCellStyle.BackColor = ColorTranslator.FromHtml("#FFFFE0");
			}
			else if (Obj_ENT_GST2ADataEntity_GSTR2AReconcile.DocumentTypeSL == 19)
			{
				itemGrid.Rows[i].DefaultCellStyle.BackColor = Color.LightPink;
				gstr2aGrid.Rows[i].DefaultCellStyle.BackColor = Color.LightPink;
			}
			else if (Obj_ENT_GST2ADataEntity_GSTR2AReconcile.DocumentTypeSL == 21)
			{
				itemGrid.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
				gstr2aGrid.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
			}
			else if (Obj_ENT_GST2ADataEntity_GSTR2AReconcile.DocumentTypeSL == 23)
			{
				itemGrid.Rows[i].DefaultCellStyle.BackColor = Color.Lavender;
				gstr2aGrid.Rows[i].DefaultCellStyle.BackColor = Color.Lavender;
			}
			// Both counters move together; i is by ref, so after the call the caller points at the
			// next free row.
			gridRowIndex = gridRowIndex + 1;
			i += 1;
		}
		/// <summary>
		/// Zero gives an empty string, so the cell shows blank instead of a formatted zero.
		/// Negation is applied after that check. Example: 250.5 with negate true and format "N2"
		/// gives "-250.50" under the current culture.
		/// </summary>
		private string FormatReconcileAmount(decimal amount, bool negate, string format)
		{
			if (amount == decimal.Zero)
			{
				return "";
			}
			decimal value = negate ? decimal.Negate(amount) : amount;
			return value.ToString(format);
		}
		/// <summary>
		/// Checking the box sets cell 0 to 1 on visible rows that don't already hold 2; hidden rows
		/// are never touched. Conversions.ToInteger turns a null cell into 0, so empty cells count
		/// as unselected.
		/// </summary>
		private void OnSelectAllChanged(object sender, EventArgs e)
		{
			int i;
			if (selectAllCheckBox.Checked)
			{
				selectAllCheckBox.Text = "Select All";
				// An empty lookupTable means no filter, so every eligible visible row is selected.
				if (lookupTable.Count == 0)
				{
					i = 0;
					while (i < gstr2aGrid.RowCount)
					{
						if (gstr2aGrid.Rows[i].Visible)
						{
							if (Conversions.ToInteger(gstr2aGrid.Rows[i].Cells[0].Value) != 2)
							{
								gstr2aGrid.Rows[i].Cells[0].Value = 1;
							}
						}
						i += 1;
					}
					return;
				}
				// With entries in lookupTable, only rows whose trimmed DocYear label is a key get
				// selected.
				i = 0;
				while (i < gstr2aGrid.RowCount)
				{
					if (gstr2aGrid.Rows[i].Visible)
					{
						if (Conversions.ToInteger(gstr2aGrid.Rows[i].Cells[0].Value) != 2)
						{
							if (lookupTable.ContainsKey(Strings.Trim(Conversions.ToString(gstr2aGrid.Rows[i].Cells["colGSTR2A_DocYear"].Value))))
							{
								gstr2aGrid.Rows[i].Cells[0].Value = 1;
							}
						}
					}
					i += 1;
				}
				return;
			}
			// Unchecking writes 0 into every visible row's cell 0, including rows that held 2.
			selectAllCheckBox.Text = "Unselect All";
			i = 0;
			while (i < gstr2aGrid.RowCount)
			{
				if (gstr2aGrid.Rows[i].Visible)
				{
					gstr2aGrid.Rows[i].Cells[0].Value = 0;
				}
				i += 1;
			}
		}
		private void OnItemGridDataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			// Bad cell values are swallowed, so a failed conversion doesn't raise the grid's
			// default error dialog.
			e.ThrowException = false;
		}

		private void OnGridScrolled(object sender, ScrollEventArgs e)
		{
			// FirstDisplayedScrollingRowIndex is -1 when no row is displayed, and assigning -1 to
			// itemGrid would throw; the guard skips that case. Scrolling is mirrored only from
			// gstr2aGrid to itemGrid.
			if (gstr2aGrid.FirstDisplayedScrollingRowIndex >= 0)
			{
				itemGrid.FirstDisplayedScrollingRowIndex = gstr2aGrid.FirstDisplayedScrollingRowIndex;
			}

		}
		private void OnInvoiceGridDataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			e.ThrowException = false;

		}
		private void OnCloseClicked(object sender, System.EventArgs e)
		{
			// Setting OK before Close makes ShowDialog return OK to whoever opened the form.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
		/// <summary>
		/// The column range is inclusive, and nothing happens if intColumnFrom is greater than
		/// intColumnTo. Each cell in the range is replaced by a new HMergedCell, whose two counts
		/// are set from the passed bounds as given.
		/// </summary>
		private void MergeCells(DataGridView dgv, int intRow, int intColumnFrom, int intColumnTo)
		{
			for (int columnIndex = intColumnFrom; columnIndex <= intColumnTo; columnIndex = checked (columnIndex + 1))
			{
				dgv.Rows[intRow].Cells[columnIndex] = new HMergedCell();
				HMergedCell hMergedCell = (HMergedCell)dgv.Rows[intRow].Cells[columnIndex];
				hMergedCell.ColumnsCount = intColumnFrom;
				hMergedCell.RowsCount = intColumnTo;
			}
		}
		private void OnSaveClicked(object sender, System.EventArgs e)
		{
			// A positive premisesId stages premises-level actions; zero or negative falls back to
			// the PAN-level list.
			if (premisesId > 0L)
			{
				SubmitAnnualActions();
			}
			else
			{
				SubmitPanAnnualActions();
			}
		}
		/// <summary>
		/// A new BLL instance is created on each call, so rows staged by an earlier submit are not
		/// reused.
		/// </summary>
		private void SubmitAnnualActions()
		{
			purchaseRegisterBll = new GST_PurchageRegisterMaster_BLL();
			int incRow = 0;
			int i = 0;
			while (i < gstr2aGrid.RowCount)
			{
				// Only rows holding exactly 1 are staged; the check against 2 is already excluded
				// by the equality test.
				if (Conversions.ToInteger(gstr2aGrid.Rows[i].Cells[0].Value) != 2 && Conversions.ToInteger(gstr2aGrid.Rows[i].Cells[0].Value) == 1)
				{
					purchaseRegisterBll.DataGST_2AnnualAction.Setting_CompanyPk = assesseeId;
					purchaseRegisterBll.DataGST_2AnnualAction.Setting_BranchPk = premisesId;
					purchaseRegisterBll.DataGST_2AnnualAction.UserAction = documentType;
					// Column 1 holds the record's long key, which identifies the row to act on.
					// DeleteRow is set to 1 for every staged row.
					purchaseRegisterBll.DataGST_2AnnualAction.GSTR2ATaxidPK = Conversions.ToLong(gstr2aGrid.Rows[i].Cells[1].Value);
					purchaseRegisterBll.DataGST_2AnnualAction.DeleteRow = 1;
					// The fields are refilled for each row before this call, so they must all be
					// set before it runs.
					purchaseRegisterBll.Datatable_GST_2AnnualAction();
					incRow = checked(incRow + 1);
				}
				i = checked(i + 1);
			}

			// The save runs once for the whole batch. On success IsRefresh is raised and LoadData
			// reloads the grids; on failure lastError supplies the message and the grids are left
			// as they are.
			if (incRow > 0)
			{
				if (purchaseRegisterBll.SaveReconciliation(ref lastError))
				{
					IsRefresh = true;
					MessageBox.Show("Successfully Deleted Transcation", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
					LoadData();
					return;
				}
				MessageBox.Show(lastError.GetErrorMessage(), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				return;
			}
			// With nothing selected, no save is attempted and the user is prompted instead.
			MessageBox.Show("Select Atleaset 1. Transcation", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
		}
		/// <summary>
		/// Same flow as SubmitAnnualActions, but it stages into the PAN-level action list through
		/// Datatable_GST_2AnnualactionsPAN.
		/// </summary>
		private void SubmitPanAnnualActions()
		{
			purchaseRegisterBll = new GST_PurchageRegisterMaster_BLL();
			int incRow = 0;
			int i = 0;
			while (i < gstr2aGrid.RowCount)
			{
				if (Conversions.ToInteger(gstr2aGrid.Rows[i].Cells[0].Value) != 2 && Conversions.ToInteger(gstr2aGrid.Rows[i].Cells[0].Value) == 1)
				{
					purchaseRegisterBll.DataGST_2AnnualactionsPAN.Setting_CompanyPk = assesseeId;
					purchaseRegisterBll.DataGST_2AnnualactionsPAN.Setting_BranchPk = premisesId;
					purchaseRegisterBll.DataGST_2AnnualactionsPAN.UserAction = documentType;
					purchaseRegisterBll.DataGST_2AnnualactionsPAN.GSTR2ATaxidPK = Conversions.ToLong(gstr2aGrid.Rows[i].Cells[1].Value);
					purchaseRegisterBll.DataGST_2AnnualactionsPAN.DeleteRow = 1;
					purchaseRegisterBll.Datatable_GST_2AnnualactionsPAN();
					incRow = checked(incRow + 1);
				}
				i = checked(i + 1);
			}

			if (incRow > 0)
			{
				if (purchaseRegisterBll.SaveReconciliation(ref lastError))
				{
					IsRefresh = true;
					MessageBox.Show("Successfully Deleted Transcation", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
					LoadData();
					return;
				}
				MessageBox.Show(lastError.GetErrorMessage(), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				return;
			}
			MessageBox.Show("Select Atleaset 1. Transcation", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
		}
		private void OnFirstActionClicked(object sender, EventArgs e)
		{
			// The first three buttons differ only in the third argument passed to RebuildGrids: 3,
			// 4 or 5.
			RebuildGrids(0, "", 3);
		}

		private void OnSecondActionClicked(object sender, EventArgs e)
		{
			RebuildGrids(0, "", 4);
		}

		private void OnThirdActionClicked(object sender, EventArgs e)
		{
			RebuildGrids(0, "", 5);
		}

		private void OnFourthActionClicked(object sender, EventArgs e)
		{
			// Omits the third argument, so RebuildGrids uses its own default for it.
			RebuildGrids(0, "");
		}
	}
}
