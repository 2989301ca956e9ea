/*
 * Keeps a ListView of debit/credit note rows in step with their detail objects, the editor fields
 * and five running totals. Each row's Tag holds its detail object. AddInListview appends a row or
 * overwrites one, depending on cuse, which LoadNoteOnClick sets after copying a row into the
 * editor fields. Amounts are grouped into four sums and shown either whole in one set of columns
 * or halved across two sets, chosen by whether ReturnTypeCombo text matches cutu text. Every
 * change to the rows ends in RefreshTotals, and removed notes that carry a positive id are
 * collected in DebitCreditNotes.
 */
using GSTUtility;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WebControl;

namespace LORDADOR
{
	public partial class frm_GSTR6_SingleDebitCreditNoteAmmended : Form
	{
		/// <summary>
		/// Any exception is swallowed, and cuse is still reset and totals rebuilt afterwards. A
		/// failed overwrite, such as cuse pointing past the last row, therefore leaves the list
		/// unchanged, and the next call appends.
		/// </summary>
		public void AddInListview(GSTEntity.GST2_DbCrPurchaseDetails obj_GST2_DbCrPurchaseDetails)
		{
			try
			{
				if (obj_GST2_DbCrPurchaseDetails != null)
				{
					// The four sums are tax (num), exempt, nil and non-GST value (num2), advance
					// tax (num3) and cess (num4). For example, CGST 90 + SGST 90 + IGST 0 gives
					// num = 180.
					decimal num = obj_GST2_DbCrPurchaseDetails.CGSTAmount + obj_GST2_DbCrPurchaseDetails.SGSTAmount + obj_GST2_DbCrPurchaseDetails.IGSTAmount;
					decimal num2 = obj_GST2_DbCrPurchaseDetails.ExemptedValue + obj_GST2_DbCrPurchaseDetails.NilRatedValue + obj_GST2_DbCrPurchaseDetails.NonGSTValue;
					decimal num3 = obj_GST2_DbCrPurchaseDetails.CGSTAdvAmount + obj_GST2_DbCrPurchaseDetails.SGSTAdvAmount + obj_GST2_DbCrPurchaseDetails.IGSTAdvAmount;
					decimal num4 = obj_GST2_DbCrPurchaseDetails.Cessamount + obj_GST2_DbCrPurchaseDetails.StateCessamount + obj_GST2_DbCrPurchaseDetails.Cessamountadvalorem;
					// A cuse of 0 means append a new row. Any other value is one more than the
					// index of the row to overwrite.
					if (cuse == 0)
					{
						// Column 0 holds the row count at the time of appending. Rows removed
						// later do not renumber the ones that remain.
						ListViewItem listViewItem = ItemsListView.Items.Add(Conversions.ToString(ItemsListView.Items.Count + 1));
						listViewItem.Tag = obj_GST2_DbCrPurchaseDetails;
						ListViewItem.ListViewSubItem listViewSubItem = listViewItem.SubItems.Add(Conversions.ToString(obj_GST2_DbCrPurchaseDetails.DebitCreditNoteNo));
						// When the combo text matches cutu, columns 2, 3, 10 and 11 get "0", and
						// each sum is halved into two column pairs: 4/6 for tax, 5/7 for exempt
						// value, 12/14 for cess and 13/15 for advance tax. With num = 180, columns
						// 4 and 6 each show 90.
						if (ReturnTypeCombo.Text.Trim() == cutu.Text.Trim())
						{
							ListViewItem.ListViewSubItem listViewSubItem2 = listViewItem.SubItems.Add("0");
							ListViewItem.ListViewSubItem listViewSubItem3 = listViewItem.SubItems.Add("0");
							// DivideObject is the Visual Basic runtime's late-bound division,
							// applied here to a decimal sum and the integer 2.
							ListViewItem.ListViewSubItem listViewSubItem4 = listViewItem.SubItems.Add(Conversions.ToString(Operators.DivideObject(num, 2)));
							ListViewItem.ListViewSubItem listViewSubItem5 = listViewItem.SubItems.Add(Conversions.ToString(Operators.DivideObject(num2, 2)));
							ListViewItem.ListViewSubItem listViewSubItem6 = listViewItem.SubItems.Add(Conversions.ToString(Operators.DivideObject(num, 2)));
							ListViewItem.ListViewSubItem listViewSubItem7 = listViewItem.SubItems.Add(Conversions.ToString(Operators.DivideObject(num2, 2)));
							ListViewItem.ListViewSubItem listViewSubItem8 = listViewItem.SubItems.Add(Conversions.ToString(obj_GST2_DbCrPurchaseDetails.ReverseChargeSply));
							ListViewItem.ListViewSubItem listViewSubItem9 = listViewItem.SubItems.Add(Conversions.ToString(obj_GST2_DbCrPurchaseDetails.DistributionMethod));
							ListViewItem.ListViewSubItem listViewSubItem10 = listViewItem.SubItems.Add("0");
							ListViewItem.ListViewSubItem listViewSubItem11 = listViewItem.SubItems.Add("0");
							ListViewItem.ListViewSubItem listViewSubItem12 = listViewItem.SubItems.Add(Conversions.ToString(Operators.DivideObject(num4, 2)));
							ListViewItem.ListViewSubItem listViewSubItem13 = listViewItem.SubItems.Add(Conversions.ToString(Operators.DivideObject(num3, 2)));
							ListViewItem.ListViewSubItem listViewSubItem14 = listViewItem.SubItems.Add(Conversions.ToString(Operators.DivideObject(num4, 2)));
							ListViewItem.ListViewSubItem listViewSubItem15 = listViewItem.SubItems.Add(Conversions.ToString(Operators.DivideObject(num3, 2)));
						}
						else
						{
							// In the other mode each sum goes whole into a single column: tax to
							// 2, exempt value to 3, cess to 10 and advance tax to 11, with all the
							// half columns set to "0". The order of these Add calls fixes the
							// column indices that the overwrite branch and RefreshTotals rely on.
							ListViewItem.ListViewSubItem listViewSubItem16 = listViewItem.SubItems.Add(Conversions.ToString(num));
							ListViewItem.ListViewSubItem listViewSubItem17 = listViewItem.SubItems.Add(Conversions.ToString(num2));
							ListViewItem.ListViewSubItem listViewSubItem18 = listViewItem.SubItems.Add("0");
							ListViewItem.ListViewSubItem listViewSubItem19 = listViewItem.SubItems.Add("0");
							ListViewItem.ListViewSubItem listViewSubItem20 = listViewItem.SubItems.Add("0");
							ListViewItem.ListViewSubItem listViewSubItem21 = listViewItem.SubItems.Add("0");
							ListViewItem.ListViewSubItem listViewSubItem22 = listViewItem.SubItems.Add(Conversions.ToString(obj_GST2_DbCrPurchaseDetails.ReverseChargeSply));
							ListViewItem.ListViewSubItem listViewSubItem23 = listViewItem.SubItems.Add(Conversions.ToString(obj_GST2_DbCrPurchaseDetails.DistributionMethod));
							ListViewItem.ListViewSubItem listViewSubItem24 = listViewItem.SubItems.Add(Conversions.ToString(num4));
							ListViewItem.ListViewSubItem listViewSubItem25 = listViewItem.SubItems.Add(Conversions.ToString(num3));
							ListViewItem.ListViewSubItem listViewSubItem26 = listViewItem.SubItems.Add("0");
							ListViewItem.ListViewSubItem listViewSubItem27 = listViewItem.SubItems.Add("0");
							ListViewItem.ListViewSubItem listViewSubItem28 = listViewItem.SubItems.Add("0");
							ListViewItem.ListViewSubItem listViewSubItem29 = listViewItem.SubItems.Add("0");
						}
						// Columns 16 to 18 are filled the same way in both modes. The row ends up
						// with 19 sub-items in total, indices 0 to 18.
						ListViewItem.ListViewSubItem listViewSubItem32 = listViewItem.SubItems.Add(Conversions.ToString(obj_GST2_DbCrPurchaseDetails.GSTTaxableRate));
						ListViewItem.ListViewSubItem listViewSubItem33 = listViewItem.SubItems.Add(Conversions.ToString(obj_GST2_DbCrPurchaseDetails.GSTR6PartBDCTransType));
						ListViewItem.ListViewSubItem listViewSubItem34 = listViewItem.SubItems.Add(Conversions.ToString(obj_GST2_DbCrPurchaseDetails.GSTR6SupplierType));
					}
					else
					{
						// Overwriting writes the same columns by index. Columns 8, 9 and 16 to 18
						// are set after the mode branch because they do not depend on it.
						ListViewItem listViewItem2 = ItemsListView.Items[cuse - 1];
						listViewItem2.Tag = obj_GST2_DbCrPurchaseDetails;
						listViewItem2.SubItems[1].Text = Conversions.ToString(obj_GST2_DbCrPurchaseDetails.DebitCreditNoteNo);
						if (ReturnTypeCombo.Text.Trim() == cutu.Text.Trim())
						{
							listViewItem2.SubItems[2].Text = "0";
							listViewItem2.SubItems[3].Text = "0";
							listViewItem2.SubItems[4].Text = Conversions.ToString(Operators.DivideObject(num, 2));
							listViewItem2.SubItems[5].Text = Conversions.ToString(Operators.DivideObject(num2, 2));
							listViewItem2.SubItems[6].Text = Conversions.ToString(Operators.DivideObject(num, 2));
							listViewItem2.SubItems[7].Text = Conversions.ToString(Operators.DivideObject(num2, 2));
							listViewItem2.SubItems[10].Text = "0";
							listViewItem2.SubItems[11].Text = "0";
							listViewItem2.SubItems[12].Text = Conversions.ToString(Operators.DivideObject(num4, 2));
							listViewItem2.SubItems[13].Text = Conversions.ToString(Operators.DivideObject(num3, 2));
							listViewItem2.SubItems[14].Text = Conversions.ToString(Operators.DivideObject(num4, 2));
							listViewItem2.SubItems[15].Text = Conversions.ToString(Operators.DivideObject(num3, 2));
						}
						else
						{
							listViewItem2.SubItems[2].Text = Conversions.ToString(num);
							listViewItem2.SubItems[3].Text = Conversions.ToString(num2);
							listViewItem2.SubItems[4].Text = "0";
							listViewItem2.SubItems[5].Text = "0";
							listViewItem2.SubItems[6].Text = "0";
							listViewItem2.SubItems[7].Text = "0";
							listViewItem2.SubItems[10].Text = Conversions.ToString(num4);
							listViewItem2.SubItems[11].Text = Conversions.ToString(num3);
							listViewItem2.SubItems[12].Text = "0";
							listViewItem2.SubItems[13].Text = "0";
							listViewItem2.SubItems[14].Text = "0";
							listViewItem2.SubItems[15].Text = "0";
						}
						listViewItem2.SubItems[8].Text = Conversions.ToString(obj_GST2_DbCrPurchaseDetails.ReverseChargeSply);
						listViewItem2.SubItems[9].Text = Conversions.ToString(obj_GST2_DbCrPurchaseDetails.DistributionMethod);
						listViewItem2.SubItems[16].Text = Conversions.ToString(obj_GST2_DbCrPurchaseDetails.GSTTaxableRate);
						listViewItem2.SubItems[17].Text = Conversions.ToString(obj_GST2_DbCrPurchaseDetails.GSTR6PartBDCTransType);
						listViewItem2.SubItems[18].Text = Conversions.ToString(obj_GST2_DbCrPurchaseDetails.GSTR6SupplierType);
						cuse = 0;
					}
				}
			}
			catch (Exception)
			{
			}
			cuse = 0;
			RefreshTotals();
		}

		/// <summary>
		/// Sums columns 2, 3, 4, 10 and 12 of every row into the five total boxes. Columns 6, 11
		/// and the other half columns are not included, so in the halved mode the tax total in
		/// dueBox is half of each row's tax. For example, two whole-mode rows with tax 180 and 50
		/// give cuvy = 230.
		/// </summary>
		private void RefreshTotals()
		{
			double num = 0.0;
			double num2 = 0.0;
			double num3 = 0.0;
			double num4 = 0.0;
			double num5 = 0.0;
			try
			{
				// If a cell does not parse as a number, the exception ends the loop. The totals
				// gathered up to that row are still written to the boxes below.
				IEnumerator enumerator = ItemsListView.Items.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						ListViewItem listViewItem = (ListViewItem)enumerator.Current;
						num += Conversions.ToDouble(listViewItem.SubItems[2].Text);
						num2 += Conversions.ToDouble(listViewItem.SubItems[3].Text);
						num3 += Conversions.ToDouble(listViewItem.SubItems[4].Text);
						num4 += Conversions.ToDouble(listViewItem.SubItems[10].Text);
						num5 += Conversions.ToDouble(listViewItem.SubItems[12].Text);
					}
				}
				finally
				{
					if (enumerator is IDisposable)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
			}
			catch (Exception)
			{
			}
			cuvy.Text = Conversions.ToString(num);
			cuwa.Text = Conversions.ToString(num2);
			dueBox.Text = Conversions.ToString(num3);
			grandTotalBox.Text = Conversions.ToString(num4);
			roundOffBox.Text = Conversions.ToString(num5);
			ItemsListView.Refresh();
		}
		private void LoadNoteOnClick(object sender, EventArgs e)
		{
			try
			{
				// cuse is cleared first so that a failure in the steps below does not leave a
				// stale overwrite target.
				cuse = 0;
				ItemsListView.Refresh();
				// The editor is filled from the row's Tag object rather than from its cell texts.
				GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails = (GSTEntity.GST2_DbCrPurchaseDetails)ItemsListView.SelectedItems[0].Tag;
				setvalueoflistview_GST_DebitCreditNoteDetails(gST2_DbCrPurchaseDetails);
				// Storing the row index plus one makes the next AddInListview overwrite this row instead of
				// appending. If nothing is selected, SelectedItems[0] throws and the exception is
				// swallowed.
				cuse = ItemsListView.SelectedItems[0].Index + 1;
				// The loaded row is marked light blue. Nothing in this code resets that colour.
				ItemsListView.SelectedItems[0].BackColor = Color.LightBlue;
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Only notes with a CreditDebitNoteId above zero are added to DebitCreditNotes. A note
		/// with a null or zero id is dropped from the view without being recorded.
		/// </summary>
		private void RemoveNote(GSTEntity.GST2_DbCrPurchaseDetails DataFromList)
		{
			if (DataFromList != null && DataFromList.CreditDebitNoteId > 0)
			{
				DebitCreditNotes.Add(DataFromList);
			}
		}
		/// <summary>
		/// The row is removed only after a Yes confirmation and only when a row is selected. Like
		/// the other removal paths, it resets cuse so that a later AddInListview cannot overwrite a
		/// shifted row.
		/// </summary>
		private void HandleDeleteKey(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete)
			{
				if (ItemsListView.SelectedItems.Count > 0)
				{
					DialogResult num = MessageBox.Show("Are you sure you want to delete the Debit/Credit Note?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if (num == DialogResult.Yes)
					{
						RemoveNote((GSTEntity.GST2_DbCrPurchaseDetails)ItemsListView.SelectedItems[0].Tag);
						ItemsListView.SelectedItems[0].Remove();
						cuse = 0;
						RefreshTotals();
					}
				}
			}
		}
		/// <summary>
		/// Does nothing unless a row is selected. A fresh GSTR2_DebitCreditNoteRegister_BLL is
		/// created in curp before any prompt is shown.
		/// </summary>
		private void HandleAddNoteClick(object sender, EventArgs e)
		{
			if (ItemsListView.SelectedItems.Count > 0)
			{
				curp = new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
				// With more than one row, a Yes answer removes the selected row. The note is
				// passed to RemoveNote, and curv is set, only when curu is above zero.
				if (ItemsListView.Items.Count > 1)
				{
					DialogResult num = MessageBox.Show(lblPartly.Text, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if (num == DialogResult.Yes)
					{
						if (curu > 0L)
						{
							RemoveNote((GSTEntity.GST2_DbCrPurchaseDetails)ItemsListView.SelectedItems[0].Tag);
							cuse = 0;
							curv = true;
							// RemoveNote and the removal both read SelectedItems[0]. Giving focus
							// to cutr in between does not change the ListView's selection.
							cutr.Focus();
							ItemsListView.SelectedItems[0].Remove();
							RefreshTotals();
						}
						else
						{
							ItemsListView.SelectedItems[0].Remove();
							RefreshTotals();
						}
					}
				}
				else if (ItemsListView.Items.Count == 1)
				{
					if (curu > 0L)
					{
						DialogResult num2 = MessageBox.Show(lblSaveDelCancel.Text, GlobalVariable.ApplicationName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
						if (num2 == DialogResult.Yes)
						{
							SaveNote();
						}
					}
					else
					{
						DialogResult num3 = MessageBox.Show(lblPartly.Text, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (num3 == DialogResult.Yes)
						{
							ItemsListView.SelectedItems[0].Remove();
							RefreshTotals();
						}
					}
				}
			}
		}
		/// <summary>
		/// Wraps curu as the single string entry of the list passed to DeleteRecords, together with
		/// curx, curw, cury and periodTo, and passes curr by reference. The list check after Add
		/// always passes, because Add has just made the count one.
		/// </summary>
		private void SaveNote()
		{
			if (curu > 0L)
			{
				ArrayList arrayList = new ArrayList();
				GSTBLL.GST_SaleRegisterMaster_BLL gST_SaleRegisterMaster_BLL = new GSTBLL.GST_SaleRegisterMaster_BLL();
				int index = arrayList.Add(Conversions.ToString(curu));
				if (arrayList != null && arrayList.Count > 0)
				{
					string message = "";
					// The same GSTAPIJson name is passed both as reportType and as the next
					// argument. The log entry stores only the date part of the current time, as a
					// string.
					string reportType = ReturnType.GSTAPIJson.ToString();
					GSTEntity.LogTransaction log = new GSTEntity.LogTransaction();
					log.UserId = GlobalVariable.Global_UserId;
					log.UserName = GlobalVariable.Global_UserName;
					DateTime now = DateTime.Now;
					log.LogDate = now.Date.ToString();
					log.MachineName = Environment.MachineName;
					log.TransactionType = (int)ReturnType.GSTAPIJson;
					log.ModuleId = 1;
					if (gST_SaleRegisterMaster_BLL.DeleteRecords(curx, curw, reportType, ReturnType.GSTAPIJson.ToString(), cury, periodTo, arrayList, message, ref curr, log))
					{
						// On success the selected row is removed before LoadFormData reloads the
						// form. The only call path, HandleAddNoteClick, guarantees that a row is
						// selected.
						ItemsListView.SelectedItems[0].Remove();
						MessageBox.Show(lblSavedartAgain.Text, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
						LoadFormData();
						Refresh();
						Focus();
					}
				}
				gST_SaleRegisterMaster_BLL = null;
			}
		}
		/// <summary>
		/// Every row's Tag is passed to RemoveNote while the items still exist, and only then is
		/// the list cleared. Clearing first would leave no notes to record.
		/// </summary>
		private void RemoveAllNotes()
		{
			if (ItemsListView.Items.Count > 0)
			{
				IEnumerator enumerator = ItemsListView.Items.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						ListViewItem listViewItem = (ListViewItem)enumerator.Current;
						RemoveNote((GSTEntity.GST2_DbCrPurchaseDetails)listViewItem.Tag);
					}
				}
				finally
				{
					if (enumerator is IDisposable)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
				ItemsListView.Items.Clear();
				cuse = 0;
				RefreshTotals();
			}
		}
		/// <summary>
		/// The context menu opens only for a right click while cuso is true, at the mouse position
		/// relative to ItemsListView.
		/// </summary>
		private void ShowContextMenu(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right && cuso)
			{
				itemContextMenu.Show(ItemsListView, e.Location);
			}
		}
		/// <summary>
		/// Copies a note into the editor boxes using the same mode rule as the list columns, and
		/// stores the note's id in cusd. Boxes that hold a "0" column in the list are set to ""
		/// instead. In whole mode cuvi, CgstAmount, cuva and DiscountAmount take columns 2, 3, 10
		/// and 11. In halved mode SgstAmount, cuvo, CessAmount and cuvs take columns 4 to 7, and
		/// ReverseChargeAmount, TaxableAmount, PlaceOfSupplyCode and cuut take columns 12 to 15.
		/// </summary>
		public void setvalueoflistview_GST_DebitCreditNoteDetails(GSTEntity.GST2_DbCrPurchaseDetails _objDbCrND)
		{
			cusd = _objDbCrND.CreditDebitNoteId;
			decimal num = _objDbCrND.CGSTAmount + _objDbCrND.SGSTAmount + _objDbCrND.IGSTAmount;
			decimal num2 = _objDbCrND.ExemptedValue + _objDbCrND.NilRatedValue + _objDbCrND.NonGSTValue;
			decimal num3 = _objDbCrND.CGSTAdvAmount + _objDbCrND.SGSTAdvAmount + _objDbCrND.IGSTAdvAmount;
			decimal num4 = _objDbCrND.Cessamount + _objDbCrND.StateCessamount + _objDbCrND.Cessamountadvalorem;
			Remarks.Text = Conversions.ToString(_objDbCrND.DebitCreditNoteNo);
			if (ReturnTypeCombo.Text.Trim() == cutu.Text.Trim())
			{
				cuvi.Text = "";
				CgstAmount.Text = "";
				SgstAmount.Text = Conversions.ToString(Operators.DivideObject(num, 2));
				cuvo.Text = Conversions.ToString(Operators.DivideObject(num2, 2));
				CessAmount.Text = Conversions.ToString(Operators.DivideObject(num, 2));
				cuvs.Text = Conversions.ToString(Operators.DivideObject(num2, 2));
				cuva.Text = "";
				ReverseChargeAmount.Text = Conversions.ToString(Operators.DivideObject(num4, 2));
				PlaceOfSupplyCode.Text = Conversions.ToString(Operators.DivideObject(num4, 2));
				DiscountAmount.Text = "";
				TaxableAmount.Text = Conversions.ToString(Operators.DivideObject(num3, 2));
				cuut.Text = Conversions.ToString(Operators.DivideObject(num3, 2));
			}
			else
			{
				cuvi.Text = Conversions.ToString(num);
				CgstAmount.Text = Conversions.ToString(num2);
				SgstAmount.Text = "";
				cuvo.Text = "";
				CessAmount.Text = "";
				cuvs.Text = "";
				cuva.Text = Conversions.ToString(num4);
				ReverseChargeAmount.Text = "";
				PlaceOfSupplyCode.Text = "";
				DiscountAmount.Text = Conversions.ToString(num3);
				TaxableAmount.Text = "";
				cuut.Text = "";
			}
			// Columns 8, 9 and 16 to 18 map to cuus, SupplierCode, InvoiceNumber, GrossValue and
			// ReasonCombo in both modes.
			cuus.Text = Conversions.ToString(_objDbCrND.ReverseChargeSply);
			SupplierCode.Text = Conversions.ToString(_objDbCrND.DistributionMethod);
			InvoiceNumber.Text = Conversions.ToString(_objDbCrND.GSTTaxableRate);
			GrossValue.Text = Conversions.ToString(_objDbCrND.GSTR6PartBDCTransType);
			ReasonCombo.Text = Conversions.ToString(_objDbCrND.GSTR6SupplierType);
		}
		private void ResetForm(object sender, EventArgs e)
		{
			LoadFormData();
		}
		private void OnNoteFieldKeyDown(object sender, KeyEventArgs e)
		{
		}
		private void OnTaxFieldKeyDown(object sender, KeyEventArgs e)
		{
		}
		/// <summary>
		/// Conversion.Val reads the leading number of each text and returns 0 for "". For example,
		/// cuva "120" against CgstAmount "100" shows the warning and sets cuva back to "100". The
		/// three validators below follow the same clamp pattern on their own field pairs.
		/// </summary>
		private void ValidateRevisedTaxable(object sender, EventArgs e)
		{
			if (Conversion.Val(cuva.Text) > Conversion.Val(CgstAmount.Text))
			{
				MessageBox.Show(lblExceeingTot.Text, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				cuva.Text = CgstAmount.Text;
			}
		}
		private void OnTaxableChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Caps ReverseChargeAmount at the value in cuvo.
		/// </summary>
		private void ValidateRevisedAmount(object sender, EventArgs e)
		{
			if (Conversion.Val(ReverseChargeAmount.Text) > Conversion.Val(cuvo.Text))
			{
				MessageBox.Show(lblExceeingTot.Text, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				ReverseChargeAmount.Text = cuvo.Text;
			}
		}
		private void OnAmountChanged(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Caps PlaceOfSupplyCode at the value in cuvs.
		/// </summary>
		private void ValidateRevisedDifference(object sender, EventArgs e)
		{
			if (Conversion.Val(PlaceOfSupplyCode.Text) > Conversion.Val(cuvs.Text))
			{
				MessageBox.Show(lblExceeingTot.Text, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				PlaceOfSupplyCode.Text = cuvs.Text;
			}
		}
		private void OnDifferenceChanged(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Caps InvoiceNumber at SupplierCode, compared numerically through Val.
		/// </summary>
		private void ValidateRevisedTax(object sender, EventArgs e)
		{
			if (Conversion.Val(InvoiceNumber.Text) > Conversion.Val(SupplierCode.Text))
			{
				MessageBox.Show(lblExceeingTot.Text, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				InvoiceNumber.Text = SupplierCode.Text;
			}
		}

		private void OnTaxChanged(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Copies the cutf date into cutb, so cutb always follows cutf after this handler runs.
		/// </summary>
		private void SyncDatePickers(object sender, EventArgs e)
		{
			cutb.Value = cutf.Value;
		}
		private void OnDateChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When ReasonCombo is blank after trimming, the four fields clamped by the validators
		/// above are emptied.
		/// </summary>
		private void ClearRevisedTaxFields(object sender, EventArgs e)
		{
			if (Conversions.ToString(ReasonCombo.Text).Trim() == "")
			{
				cuva.Text = "";
				ReverseChargeAmount.Text = "";
				PlaceOfSupplyCode.Text = "";
				InvoiceNumber.Text = "";
			}
		}
		/// <summary>
		/// A blank cuud reloads the notes. Any other text only shows the lblSaveChange prompt, and
		/// neither answer leads to further action here.
		/// </summary>
		private void SearchNoteNumber(object sender, EventArgs e)
		{
			if (cuud.Text.Trim() == string.Empty)
			{
				LoadNotes();
			}
			else
			{
				MessageBox.Show(lblSaveChange.Text, GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
			}
		}
	}
}
