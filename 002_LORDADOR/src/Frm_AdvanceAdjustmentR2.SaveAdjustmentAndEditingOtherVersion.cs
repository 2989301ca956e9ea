/*
 * Runs the editing side of an advance adjustment form: a grid of rows in uul, total and difference
 * text boxes, and save and navigation handlers. Picking an entry in the uub list sets uti and runs
 * LoadEntries, which queries through GSTUtils, copies the chosen list item's amounts into text
 * boxes and recalculates totals. While the grid is edited, totals stay current, edits are
 * committed at once and some columns accept only certain keys. Saving checks the transfer rates
 * and uti, then fills master and detail records on uss and saves them through clsBaseEntryHelper.
 */
namespace LORDADOR
{
	using System.Linq;
	using System.Runtime.CompilerServices;
	using FormContCS;
	using GSTAPIUtility;
	using GSTBLL;
	using GSTEntity;
	using GSTUtility;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using System;
	using System.Data;
	using System.Windows.Forms;
	using WebControl;
	using WebtelDataGrid;
	public partial class Frm_AdvanceAdjustmentR2 : System.Windows.Forms.Form
	{
		#region Private Functions
		/// <summary>
		/// Sums the amounts of every grid row whose EDDeleted cell converts to true, then shows
		/// each difference against the values FillTaxDetails copied in. Example: if uvo holds
		/// "100.00" and the flagged rows' CGST adds up to 40, uxn gets 40 and uxl gets 60, each
		/// formatted with utc.
		/// </summary>
		void CalculateTotals()
		{
			// All ten outputs are reset first, so an empty grid or no flagged rows leaves every
			// total at "0.00" before the differences are computed.
			uxn.Text = "0.00";
			uxi.Text = "0.00";
			uxd.Text = "0.00";
			uwz.Text = "0.00";
			uxl.Text = "0.00";
			uxg.Text = "0.00";
			uxc.Text = "0.00";
			uwy.Text = "0.00";
			uvx.Text = "0.00";
			uvy.Text = "0.00";

			var value = 0.00;
			var value2 = 0.00;
			var value3 = 0.00;
			var value4 = 0.00;
			// Cess is added up as decimal while the other three taxes and the gross use double,
			// and Format is called with whichever of the two types applies.
			decimal num = default(decimal);
			for (var rowIndex = 0; rowIndex <= uul.Rows.Count - 1; rowIndex += 1)
			{
				if (Conversions.ToBoolean(RuntimeHelpers.GetObjectValue(uul.Rows[rowIndex].Cells["EDDeleted"].Value)) == true)
				{
					value4 = value4 + Conversions.ToDouble(RuntimeHelpers.GetObjectValue(uul.Rows[rowIndex].Cells["ED_GrossAmount"].Value));
					value += Conversions.ToDouble(RuntimeHelpers.GetObjectValue(uul.Rows[rowIndex].Cells["EDTransferCGSTAmount"].Value));
					value2 += Conversions.ToDouble(RuntimeHelpers.GetObjectValue(uul.Rows[rowIndex].Cells["EDTransferSGSTAmount"].Value));
					value3 += Conversions.ToDouble(RuntimeHelpers.GetObjectValue(uul.Rows[rowIndex].Cells["EDTransferIGSTAmount"].Value));
					num += Conversions.ToDecimal(RuntimeHelpers.GetObjectValue(uul.Rows[rowIndex].Cells["EDTransferCessAmount"].Value));
				}
			}

			uvy.Text = Format(ref value4, utc);
			uxn.Text = Format(ref value, utc);
			uxi.Text = Format(ref value2, utc);
			uxd.Text = Format(ref value3, utc);
			uwz.Text = Format(ref num, utc);
			// Each difference parses the text box as a number, so these boxes must already hold
			// numeric text, as LoadEntries sets up through FillTaxDetails before calling here.
			var difference = Conversions.ToDouble(uvo.Text) - value;
			uxl.Text = Format(ref difference, utc);
			difference = Conversions.ToDouble(uvn.Text) - value2;
			uxg.Text = Format(ref difference, utc);
			difference = Conversions.ToDouble(uvm.Text) - value3;
			uxc.Text = Format(ref difference, utc);
			decimal cessDifference = Conversions.ToDecimal(uwh.Text) - num;
			uwy.Text = Format(ref cessDifference, utc);
			difference = Conversions.ToDouble(uvz.Text) - value4;
			uvx.Text = Format(ref difference, utc);
		}

		/// <summary>
		/// Hooks the key filter onto each grid editor and then recalculates totals.
		/// </summary>
		private void Grid_EditingControlShowing(object sender, System.Windows.Forms.DataGridViewEditingControlShowingEventArgs e)
		{
			try
			{
				// The cast throws for editors that are not TextBox controls; the empty catch lets
				// CalculateTotals run anyway.
				TextBox textBox = (TextBox)e.Control;
				// The grid reuses its editing control, so removing the handler before adding it
				// keeps it attached only once and stops each key being filtered several times.
				textBox.KeyPress -= GridEditor_KeyPress;
				textBox.KeyPress += GridEditor_KeyPress;
			}
			catch (Exception)
			{
			}
			CalculateTotals();
		}

		/// <summary>
		/// Committing as soon as the cell turns dirty makes a change, such as a checkbox toggle,
		/// reach the cell value at once instead of waiting until the cell loses focus.
		/// </summary>
		void Grid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			if (uul.IsCurrentCellDirty)
			{
				var committed = uul.CommitEdit(DataGridViewDataErrorContexts.Commit);
			}
		}

		void Grid_DataError(object eobSender, DataGridViewDataErrorEventArgs ebvDataGridViewDataErrorEventArgs1)
		{
			ebvDataGridViewDataErrorEventArgs1.ThrowException = (0 != 1);
		}

		void GridEditor_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Only columns 1 to 3 are filtered; in them a key goes through if IsNumeric accepts it
			// or it is '$', '%' or backspace, and any other key is dropped by setting Handled.
			if (uul.CurrentCell.ColumnIndex == 1 || uul.CurrentCell.ColumnIndex == 2 || uul.CurrentCell.ColumnIndex == 3)
			{
				if (IsNumeric(e.KeyChar.ToString()) || char.Parse(e.KeyChar.ToString()) == '$' || char.Parse(e.KeyChar.ToString()) == '%' || e.KeyChar == '\b')
				{
					e.Handled = false;
				}
				else
				{
					e.Handled = true;
				}
			}
		}


		void Close_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				Close();
			}
		}

		void Close_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Returns false if any row whose EDDeleted cell is true has a CGST, SGST, IGST or cess
		/// transfer rate above 99.9999, or if uti is 0. For example, a rate of 99.9999 passes and
		/// 100 fails.
		/// </summary>
		bool ValidateTransferRates()
		{
			bool flag = true;
			var i = 1;
			for (i = 0; i <= uul.Rows.Count - 1; i += 1)
			{
				if (Conversions.ToBoolean(RuntimeHelpers.GetObjectValue(uul.Rows[i].Cells["EDDeleted"].Value)))
				{
					if (Conversions.ToDouble(RuntimeHelpers.GetObjectValue(uul.Rows[i].Cells["TransferedCGSTRate"].Value)) > 99.9999 || Conversions.ToDouble(RuntimeHelpers.GetObjectValue(uul.Rows[i].Cells["TransferedSGSTRate"].Value)) > 99.9999 || Conversions.ToDouble(RuntimeHelpers.GetObjectValue(uul.Rows[i].Cells["TransferedIGSTRate"].Value)) > 99.9999 || Conversions.ToDouble(RuntimeHelpers.GetObjectValue(uul.Rows[i].Cells["TransferedGSTCessRate"].Value)) > 99.9999)
					{

						flag = false;

						break;
					}
				}
			}

			if (!flag)
			{
				return flag;
			}
			// uti stays 0 until an entry is picked from the uub list, so this blocks saving before
			// any entry has been loaded.
			if (uti == 0L)
			{
				flag = false;
				return flag;
			}

			return flag;
		}

		/// <summary>
		/// Writes the master header, then one detail record for each row whose EDDeleted cell is
		/// true, then one record per item in ust carrying that item's ID with DeleteRow set to 0.
		/// Each record's fields are set before its AddNew call. It returns true whatever the save
		/// outcome, and Save_Click ignores the result.
		/// </summary>
		bool SaveAdjustment()
		{
			bool result = false;
			uss = GlobalSP.App_GSTDBCon();
			var num = 0;
			string gstType = "";
			// uvs and uvu were filled from list columns 4 and 3 by FillReferenceDetails, and the
			// same values are stored on the master and on every detail record.
			num = Conversions.ToInteger(Conversions.ToString(uvs.Text));
			gstType = Conversions.ToString(uvu.Text);
			result = (0 != 1);
			uss.DataEntgst_advanceadjustmentMasterR2.LocationCode = utj;
			uss.DataEntgst_advanceadjustmentMasterR2.FinancialYearID = utf;
			uss.DataEntgst_advanceadjustmentMasterR2.SubLocationID = utg;
			uss.DataEntgst_advanceadjustmentMasterR2.SectionType = (short)ute;
			uss.DataEntgst_advanceadjustmentMasterR2.SectionID = utd;
			uss.DataEntgst_advanceadjustmentMasterR2.PartyId = uth;
			uss.DataEntgst_advanceadjustmentMasterR2.ReferenceNo = Conversions.ToString(uvk.Text);
			uss.DataEntgst_advanceadjustmentMasterR2.PartyName = Conversions.ToString(uvf.Text);
			uss.DataEntgst_advanceadjustmentMasterR2.ReferenceDate = Conversions.ToDate(Conversions.ToString(uvg.Text));
			if (Conversions.ToString(uss.DataEntgst_advanceadjustmentMasterR2.ReferenceDate) != "")
			{
				uss.DataEntgst_advanceadjustmentMasterR2.ReferenceDateAvailble = 1;
			}
			else
			{
				uss.DataEntgst_advanceadjustmentMasterR2.ReferenceDateAvailble = 0;
			}
			uss.DataEntgst_advanceadjustmentMasterR2.GSTCategory = num;
			uss.DataEntgst_advanceadjustmentMasterR2.GSTType = gstType;
			uss.DataEntgst_advanceadjustmentMasterR2.TransactionNo = uti;
			// The header totals are read back from the text boxes CalculateTotals filled, so they
			// match the grid only if totals were recalculated after the last edit.
			uss.DataEntgst_advanceadjustmentMasterR2.TotalGrossAmount = Conversions.ToDouble(uvy.Text);
			uss.DataEntgst_advanceadjustmentMasterR2.TotalTransferedCGSTAmount = Conversions.ToDecimal(uxn.Text);
			uss.DataEntgst_advanceadjustmentMasterR2.TotalTransferedSGSTAmount = Conversions.ToDecimal(uxi.Text);
			uss.DataEntgst_advanceadjustmentMasterR2.TotalTransferedIGSTAmount = Conversions.ToDecimal(uxd.Text);
			uss.DataEntgst_advanceadjustmentMasterR2.TotalTransferedCessAmount = Conversions.ToDecimal(uwz.Text);
			uss.DataEntgst_advanceadjustmentMasterR2.NetAmount = Conversions.ToDouble(uvq.Text);
			uss.DataEntgst_advanceadjustmentMasterR2.AddNew();
			for (var rowIndex = 0; rowIndex <= uul.Rows.Count - 1; rowIndex += 1)
			{
				if (Conversions.ToBoolean(RuntimeHelpers.GetObjectValue(uul.Rows[rowIndex].Cells["EDDeleted"].Value)))
				{
					uss.DataEntgst_advanceadjustmentR2.FinancialYearID = utf;
					uss.DataEntgst_advanceadjustmentR2.SubLocationID = utg;
					uss.DataEntgst_advanceadjustmentR2.SectionType = (short)ute;
					uss.DataEntgst_advanceadjustmentR2.SectionID = utd;
					uss.DataEntgst_advanceadjustmentR2.PartyId = uth;
					uss.DataEntgst_advanceadjustmentR2.ReferenceNo = Conversions.ToString(uvk.Text);
					uss.DataEntgst_advanceadjustmentR2.PartyName = Conversions.ToString(uvf.Text);
					uss.DataEntgst_advanceadjustmentR2.ReferenceDate = Conversions.ToDate(Conversions.ToString(uvg.Text));
					if (Conversions.ToString(uss.DataEntgst_advanceadjustmentR2.ReferenceDate) != "")
					{
						uss.DataEntgst_advanceadjustmentR2.ReferenceDateAvailble = 1;
					}
					else
					{
						uss.DataEntgst_advanceadjustmentR2.ReferenceDateAvailble = 0;
					}
					uss.DataEntgst_advanceadjustmentR2.GSTCategory = num;
					uss.DataEntgst_advanceadjustmentR2.GSTType = gstType;
					uss.DataEntgst_advanceadjustmentR2.TransactionNo = uti;
					uss.DataEntgst_advanceadjustmentR2.InvoiceNo = Conversions.ToString(uul.Rows[rowIndex].Cells["EDInvoiceNo"].Value);
					uss.DataEntgst_advanceadjustmentR2.GrossAmount = Conversions.ToDouble(uul.Rows[rowIndex].Cells["ED_GrossAmount"].Value);
					uss.DataEntgst_advanceadjustmentR2.TransferedCGSTAmount = Conversions.ToDecimal(uul.Rows[rowIndex].Cells["EDTransferCGSTAmount"].Value);
					uss.DataEntgst_advanceadjustmentR2.TransferedSGSTAmount = Conversions.ToDecimal(uul.Rows[rowIndex].Cells["EDTransferSGSTAmount"].Value);
					uss.DataEntgst_advanceadjustmentR2.TransferedIGSTAmount = Conversions.ToDecimal(uul.Rows[rowIndex].Cells["EDTransferIGSTAmount"].Value);
					uss.DataEntgst_advanceadjustmentR2.TransferedCessAmount = Conversions.ToDecimal(uul.Rows[rowIndex].Cells["EDTransferCessAmount"].Value);
					uss.DataEntgst_advanceadjustmentR2.AdvanceTaxID = Conversions.ToLong(uul.Rows[rowIndex].Cells["EDAdvanceTaxID"].Value);
					uss.DataEntgst_advanceadjustmentR2.ID = Conversions.ToLong(uul.Rows[rowIndex].Cells["EDID"].Value);
					uss.DataEntgst_advanceadjustmentR2.RefBillNo = Conversions.ToInteger(Conversions.ToString(uul.Rows[rowIndex].Cells["EDRefBillNo"].Value));
					uss.DataEntgst_advanceadjustmentR2.AddNew();
				}
			}
			foreach (var oData in ust)
			{
				uss.DataEntgst_advanceadjustmentR2.ID = oData.ID;
				uss.DataEntgst_advanceadjustmentR2.DeleteRow = 0;
				uss.DataEntgst_advanceadjustmentR2.AddNew();
			}
			// FillTSQL runs after every detail and ust record has been added, and before the save.
			uss.DataEntgst_advanceadjustmentR2.FillTSQL();
			if (clsBaseEntryHelper.Save(uss, ref usr))
			{
				// When utj is positive the form closes after a save; otherwise it reports success,
				// clears the text boxes and calls uxo.
				if (utj > 0L)
				{
					Close();
				}
				else
				{
					var result2 = MessageBox.Show("Saved Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK,
						MessageBoxIcon.Asterisk);
					GSTSetting.ClearTextBoxes(this);
					uxo();
				}

			}
			else
			{
				// On failure the message comes from clsBaseEntryHelper.gtshMessage, built from
				// usr, which the Save call filled by reference.
				var result3 = MessageBox.Show(clsBaseEntryHelper.gtshMessage(usr), GlobalVariable.ApplicationName,
					MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			return result;
		}

		void Save_Click(object eobSender, EventArgs ebvEventArgs1)
		{
			// Nothing is written unless ValidateTransferRates passes.
			if (ValidateTransferRates())
			{
				var flag = SaveAdjustment();
				return;
			}
			else
			{
				var result = MessageBox.Show("Kindly check Transfered Rates and try again.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		void Entries_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// Column 5 of the selected list item holds the transaction number; an empty value
			// leaves uti unchanged and loads nothing.
			if (uub.SelectedItems.Count > 0 && Conversions.ToString(uub.SelectedItems[0].SubItems[5].Text) != "")
			{
				uti = Conversions.ToLong(uub.SelectedItems[0].SubItems[5].Text);
				LoadEntries();
			}
		}

		/// <summary>
		/// The fill methods read uub.SelectedItems[0], so this must run only with an item selected,
		/// as both list handlers check. FillTaxDetails has to run before CalculateTotals, which
		/// subtracts from the boxes it fills.
		/// </summary>
		void LoadEntries()
		{
			uss = GlobalSP.App_GSTDBCon();
			usy = GSTUtils.AdvanceAdjustmentEntryForEditminop2(uss, utd, ute, utf, utg, uth, ref usr);
			// usy holds the query result; its "Table" table decides between showing the entry
			// panels and reporting that no entries are available.
			uss = null;
			if (usy != null && usy.Tables.Count > 0)
			{
				if (usy.Tables["Table"].Rows.Count > 0)
				{
					uxv();
					FillTaxDetails();
					FillReferenceDetails();
					CalculateTotals();
					// Both panels are made visible and their z-order decides which one shows: uuk
					// here, uua in Back_Click.
					uuk.Visible = (1 != 0);
					uua.Visible = (1 != 0);
					uuk.BringToFront();
					return;
				}
				var result2 = MessageBox.Show("No Entries Available", GlobalVariable.ApplicationName, MessageBoxButtons.OK,
					MessageBoxIcon.Asterisk);
			}
		}

		void FillReferenceDetails()
		{
			uvf.Text = uuc.Text;
			uvk.Text = uuu.Text;
			uvg.Text = uus.Text;
			// List columns are used by position: 3 fills uvu, 4 fills uvs and 6 fills uvq.
			uvu.Text = uub.SelectedItems[0].SubItems[3].Text;
			uvs.Text = uub.SelectedItems[0].SubItems[4].Text;
			uvq.Text = uub.SelectedItems[0].SubItems[6].Text;
		}

		void Entries_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter && uub.SelectedItems.Count > 0)
			{
				if (Conversions.ToString(uub.SelectedItems[0].SubItems[5].Text) != "")
				{
					uti = Conversions.ToLong(uub.SelectedItems[0].SubItems[5].Text);
					LoadEntries();
				}
			}
		}

		/// <summary>
		/// Copies the selected item's tax amounts into the boxes CalculateTotals subtracts from:
		/// column 7 goes to uvo, 9 to uvn, 8 to uvm, and 10 to both uwh and uvz.
		/// </summary>
		void FillTaxDetails()
		{
			uvo.Text = Conversions.ToString(uub.SelectedItems[0].SubItems[7].Text);
			uvn.Text = Conversions.ToString(uub.SelectedItems[0].SubItems[9].Text);
			uvm.Text = Conversions.ToString(uub.SelectedItems[0].SubItems[8].Text);
			uwh.Text = Conversions.ToString(uub.SelectedItems[0].SubItems[10].Text);
			uvz.Text = Conversions.ToString(uub.SelectedItems[0].SubItems[10].Text);
		}

		/// <summary>
		/// Both panels remain visible; bringing uua to the front puts it over uuk.
		/// </summary>
		void Back_Click(object sender, EventArgs e)
		{
			uuk.Visible = (0 != 1);
			uua.Visible = (0 != 1);
			uua.BringToFront();
		}

		#endregion
	}
}
