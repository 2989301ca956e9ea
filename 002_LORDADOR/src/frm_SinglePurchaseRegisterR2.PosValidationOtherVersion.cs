/*
 * Loads a saved purchase register entry into the form, handles Escape and Enter keys, fills a
 * supplier pick list from what is typed, and checks the header and item list before saving. fn_get
 * copies header values from the first row of the "Get" table and then adds every row as an item
 * through fn_new_row. The pick list xhf is filled by fn_Apply_pos_data and read by
 * fn_all_select_nps_row, which sets xff from the picked item's Tag. fn_Validate_record_pur_txt_pos
 * treats an xff of zero as no supplier chosen, and the TextChanged handler resets xff to zero when
 * the supplier text is cleared.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using GSTUtility;
using GSTBLL;
using WebtelException;
using GSTEntity;

namespace LORDADOR
{
	public partial class frm_SinglePurchaseRegisterR2 : Form
	{
		#region "Event Handeler"

		/// <summary>
		/// Header fields come only from row 0, while every row of the same table becomes an item.
		/// fn_cancel runs at the end whether or not any data came back.
		/// </summary>
		private void fn_get(long compid)
		{
			xeg = new GST_2PurchageRegisterMaster_BLL();
			// Because xeh is passed by ref, the call can replace it.
			xei = xeg.fn_frm_purhc_reg_get_inv_p(xeg, compid, ref xeh);
			xeg = null;
			if (xei != null)
			{
				if (xei.Tables["Get"].Rows.Count > 0)
				{
					// xff is what validation later tests, so a loaded entry passes the supplier
					// check only if this flag is non-zero.
					xff = Convert.ToInt64(xei.Tables["Get"].Rows[0]["supplierpan_flg"]);
					xfp.Text = Convert.ToString(xei.Tables["Get"].Rows[0]["SNO"]);
					xfq.Text = Convert.ToString(xei.Tables["Get"].Rows[0]["InvoiceNo"]);
					xgm.Text = Common_Code.ConvertNullToString(Convert.ToString(xei.Tables["Get"].Rows[0]["suppliertype_id"]));
				}
				if (xei.Tables["Get"].Rows.Count > 0)
				{
					xez = Convert.ToInt64(xei.Tables["Get"].Rows[0]["StateID"]);
				}
				if (xei.Tables["Get"].Rows.Count > 0)
				{
					xfr.Text = Convert.ToString(xei.Tables["Get"].Rows[0]["SupplierShippingGSTIN"]);
					// An empty state clears the combo selection rather than assigning empty text.
					if (Convert.ToString(xei.Tables["Get"].Rows[0]["state"]) != "")
					{
						xih.Text = Common_Code.ConvertNullToString(Convert.ToString(xei.Tables["Get"].Rows[0]["state"]));
					}
					else
					{
						xih.SelectedIndex = -1;
					}
					// Both flags are stored as text and compared without regard to case; DBNull
					// converts to "" and so leaves the box unchecked.
					chkReverseCharge.Checked = Convert.ToString(xei.Tables["Get"].Rows[0]["ReverseCharge"]).ToLower() == "true";
					xhr.Checked = Convert.ToString(xei.Tables["Get"].Rows[0]["RCMApplicable"]).ToLower() == "true";
					// An empty string from the conversion means no shipping date. In that case the
					// shipping bill number is not loaded, and the picker is left unchecked but
					// showing the current time.
					string dtText = Common_Code.ConvertLongToDateString(Convert.ToInt64(xei.Tables["Get"].Rows[0]["ShippingDt"]));
					if (dtText != "")
					{
						xho.Text = Convert.ToString(xei.Tables["Get"].Rows[0]["ShippingBillNo"]);
						xhp.Value = Convert.ToDateTime(dtText);
						xhp.Checked = true;
					}
					else
					{
						xhp.Value = DateTime.Now;
						xhp.Checked = false;
					}
					dtText = "";
					dtText = Common_Code.ConvertLongToDateString(Convert.ToInt64(xei.Tables["Get"].Rows[0]["InvoiceDt"]));
					if (dtText != "")
					{
						xfs.Value = Convert.ToDateTime(dtText);
						xfs.Checked = true;
					}
					else
					{
						// With no invoice date the picker falls back to xep and stays unchecked,
						// which makes validation stop at the invalid date message.
						xfs.Value = Convert.ToDateTime(xep);
						xfs.Checked = false;
					}
					// 0 selects Regular, 1 Import and 2 SEZ; any other value leaves the radio
					// buttons as they were.
					int regType = Convert.ToInt32(xei.Tables["Get"].Rows[0]["Purchaseregistertype"]);
					if (regType == 0)
					{
						rdbRegular.Checked = true;
					}
					else if (regType == 1)
					{
						rdbImport.Checked = true;
					}
					else if (regType == 2)
					{
						rdbSEZ.Checked = true;
					}
					xiu.Text = Convert.ToString(xei.Tables["Get"].Rows[0]["Port_code"]);
				}
				if (xei.Tables["Get"].Rows.Count > 0)
				{
					foreach (GST_2itemwisepurchaseregister itmreg in DataAccess.DataTableToList<GST_2itemwisepurchaseregister>(xei.Tables["Get"]))
					{
						// xfd is reset to -1 before each added row. The edit handler instead sets
						// it to the selected row's index.
						xfd = -1;
						fn_new_row(itmreg);
					}
				}
			}
			xei = null;
			fn_cancel();
		}


		/// <summary>
		/// Escape first hides an open pick list. If the supplier text is empty it closes the form
		/// without asking; otherwise it asks for confirmation.
		/// </summary>
		private void frm_SinglePurchaseRegisterR2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				if (xhf.Visible)
				{
					xhf.Visible = false;
					return;
				}
				if (Convert.ToString(xfp.Text) == "")
				{
					this.Close();
					return;
				}
				if (MessageBox.Show("Are you sure your want to quit..", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
				{
					this.Close();
				}
			}
		}


		private void MDI_btn_cancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}


		private void MDI_btn_delete_Click(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Loads the first selected item's Tag into xew, stores that row's index in xfd and
		/// highlights the row. With no selection, the index access throws, the catch swallows it,
		/// and xfd stays at 1.
		/// </summary>
		private void MDI_btn_edit_Click(object sender, EventArgs e)
		{
			try
			{
				xfd = 1;
				xgt.Select();
				GST_2itemwisepurchaseregister _vi = (GST_2itemwisepurchaseregister)xgt.SelectedItems[0].Tag;
				Common_Code.fn_all_hsn_setText(xew, _vi);
				xfd = xgt.SelectedItems[0].Index;
				xgt.SelectedItems[0].BackColor = Color.LightYellow;
			}
			catch
			{
			}
		}


		private void txtSNo_KeyDown(object sender, KeyEventArgs e)
		{

		}


		/// <summary>
		/// Items from xev whose second column starts with the trimmed supplier text, ignoring case,
		/// are added first in white. All remaining items follow in light gray. With blank text
		/// nothing matches, so every item is shown gray.
		/// </summary>
		private void fn_Apply_pos_data()
		{
			try
			{
				xhf.Items.Clear();
				List<ListViewItem> itmcolnew = new List<ListViewItem>();
				foreach (ListViewItem itm in xev)
				{
					if (xfp.Text.Trim() != "")
					{
						if (!itm.SubItems[1].Text.Trim().ToUpper().StartsWith(xfp.Text.Trim().ToUpper()))
						{
							if (!itm.SubItems[1].Text.Trim().ToUpper().StartsWith(xfp.Text.Trim().ToUpper()))
							{
								continue;
							}
						}
						itm.BackColor = Color.White;
						ListViewItem cif = xhf.Items.Add(itm);
						itmcolnew.Add(itm);
					}
				}
				foreach (ListViewItem itm in xev)
				{
					if (!(itmcolnew.Contains(itm)))
					{
						itm.BackColor = Color.LightGray;
						ListViewItem cif = xhf.Items.Add(itm);
					}
				}
			}
			catch
			{
			}
			xhf.Visible = true;
		}


		/// <summary>
		/// Clearing the supplier text zeroes xff, so validation fails until a row is picked again.
		/// </summary>
		private void txtSuppGSTIN_TextChanged(object sender, EventArgs e)
		{
			if (xfp.Text.Trim() == "")
			{
				xff = 0;
				xhf.Visible = false;
			}
		}


		private void txtInvDt_KeyDown(object sender, KeyEventArgs e)
		{
		}


		private void txtInvDt_Validated(object sender, EventArgs e)
		{

		}


		private void lsv_pur_reg_KeyUp(object sender, KeyEventArgs e)
		{
			try
			{
				if (e.KeyCode == Keys.Enter)
				{
					fn_all_select_nps_row(xhf.SelectedItems[0]);
				}
			}
			catch
			{
			}
		}


		/// <summary>
		/// The fields are cleared before being refilled from the item's Tag and sub-items 1 to 4.
		/// If a conversion throws partway, the form is left partly cleared.
		/// </summary>
		private void fn_all_select_nps_row(ListViewItem selItem)
		{
			try
			{
				xhf.Visible = false;
				xgm.Enabled = false;
				xfp.Text = "";
				xfq.Text = "";
				xff = 0;
				xgm.SelectedIndex = -1;
				xih.SelectedIndex = -1;
				xff = Convert.ToInt64(selItem.Tag);
				xfp.Text = selItem.SubItems[1].Text;
				xfq.Text = selItem.SubItems[2].Text;
				xgm.Text = selItem.SubItems[3].Text;
				xjd.Text = selItem.SubItems[4].Text;
				xgm.Enabled = true;
				// The state always starts as the company's state.
				xih.Text = Common_Code.ConvertNullToString(GlobalVariable.CompanyStateName);
				// For a URP supplier type the form forces Import, enables xjn, turns reverse
				// charge on and focuses xfr. Any other type moves Import back to Regular, enables
				// the state box, turns reverse charge off and focuses the state box.
				if (Common_Code.pri_all_CramId(xgm.Text) == "URP")
				{
					rdbImport.Checked = true;
					xjn.Enabled = true;
					fn_CheckReverseCharge(true);
					bool p = xfr.Focus();
				}
				else
				{
					if (rdbImport.Checked)
					{
						rdbRegular.Checked = true;
					}
					xih.Enabled = true;
					xjn.Enabled = false;
					fn_CheckReverseCharge(false);
					bool q = xih.Focus();
				}
			}
			catch
			{
			}
		}


		private void frm_Itc_Result_KeyDown(object sender, KeyEventArgs e)
		{
			// Numeric keypad digits and the Add key open the pick list at fixed bounds. Enter
			// takes the selected row if there is one; otherwise, if the list is hidden, Enter
			// moves focus to the state box, and if it is visible, Enter hides it.
			if (((e.KeyValue >= Convert.ToInt32(Keys.NumPad0) & e.KeyValue <= Convert.ToInt32(Keys.NumPad9)) || e.KeyValue == Convert.ToInt32(Keys.Add)))
			{
				xhf.Visible = true;
				xhf.SetBounds(150, 120, 500, 200);
				return;
			}
			if (e.KeyCode == Keys.Enter)
			{
				if (xhf.SelectedItems.Count > 0)
				{
					fn_all_select_nps_row(xhf.SelectedItems[0]);
					return;
				}
				if (!xhf.Visible)
				{
					bool r = xih.Focus();
					return;
				}
				xhf.Visible = false;
			}
		}


		private void txtSuppGSTIN_KeyUp(object sender, KeyEventArgs e)
		{
			// Same key handling as the handler above, but the list opens higher up and a hidden
			// list sends focus to xfr.
			if (((e.KeyValue >= Convert.ToInt32(Keys.NumPad0) & e.KeyValue <= Convert.ToInt32(Keys.NumPad9)) || e.KeyValue == Convert.ToInt32(Keys.Add)))
			{
				xhf.Visible = true;
				xhf.SetBounds(150, 60, 500, 200);
				return;
			}
			if (e.KeyCode == Keys.Enter)
			{
				if (xhf.SelectedItems.Count > 0)
				{
					fn_all_select_nps_row(xhf.SelectedItems[0]);
					return;
				}
				if (!xhf.Visible)
				{
					bool se = xfr.Focus();
					return;
				}
				xhf.Visible = false;
			}
		}


		/// <summary>
		/// Checks run in order and stop at the first failure, which shows a warning. The order is:
		/// supplier flag, xfr text, invoice date checked, year of xfs against xen, at least one
		/// item, then amount and item-type rules.
		/// </summary>
		private bool fn_Validate_record_pur_txt_pos()
		{
			bool retflg = true;
			if (xff == 0)
			{
				retflg = false;
				MessageBox.Show("1.1.Invalid supplier GSTIN please change.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				xfp.Focus();
			}
			else if (xfr.Text.Trim().Length == 0)
			{
				retflg = false;
				MessageBox.Show("6.1.Please select Shipping date.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				bool f1 = xfr.Focus();
			}
			else if (!xfs.Checked)
			{
				retflg = false;
				MessageBox.Show("6.2.Invalid date.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				bool f2 = xfs.Focus();
			}
			else
			{
				bool goodsFound;
				bool firstIsType;
				int ivcnt;
				DateTime dtp = xfs.Value;
				// Only the year is compared. Any value in a year after xen fails, and anything
				// within or before that year passes.
				if (dtp.Year > xen)
				{
					retflg = false;
					MessageBox.Show("6.3.The shipping date can't be less than then invoice date.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					bool f3 = xfs.Focus();
				}
				else if (xgt.Items.Count == 0)
				{
					retflg = false;
					MessageBox.Show("6.5.HSN field cannot be blank.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					bool f4 = xew.txt_Hsn_Sac.Focus();
				}
				else
				{
					if (!chkReverseCharge.Checked)
					{
						// When reverse charge is off, one zero among the four amounts is enough to
						// fail, but only if xfq is empty and the supplier type is not URP.
						if ((Common_Code.general.getdecimal(xfx.Text) == decimal.Zero) || (Common_Code.general.getdecimal(xfz.Text) == decimal.Zero) || (Common_Code.general.getdecimal(xgb.Text) == decimal.Zero) || (Common_Code.general.getdecimal(xjh.Text) == decimal.Zero))
						{
							if (Convert.ToString(xfq.Text) == "")
							{
								if (Common_Code.pri_all_CramId(xgm.Text) != "URP")
								{
									retflg = false;
									MessageBox.Show("6.6.Zero rated supplies requires value in Integrated tax.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
									xeg = null;
									return retflg;
								}
							}
						}
					}
					goodsFound = false;
					firstIsType = false;
					ivcnt = 0;
					// For URP, the scan stops at the first row whose third column reads "goods" in
					// any case. If such a row exists, xiu, which was loaded from Port_code, must
					// not be empty. This failure does not return early; the method continues and
					// returns false at the end.
					if (Common_Code.pri_all_CramId(xgm.Text) == "URP")
					{
						foreach (ListViewItem row in xgt.Items)
						{
							ivcnt += 1;
							if (Convert.ToString(row.SubItems[2].Text).ToLower() == "goods")
							{
								goodsFound = true;
								break;
							}
						}
						if (goodsFound)
						{
							if (Convert.ToString(xiu.Text) == "")
							{
								retflg = false;
								MessageBox.Show("6.7.Invoice date is before shipping date,returned status can't be blank.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
							}
						}
					}
					else
					{
						// For other types, the first row decides whether the fourth column must
						// equal 1, and every later row must agree. For example, values 1, 1, 0
						// fail at the third row, while 0, 0 pass.
						foreach (ListViewItem itm in xgt.Items)
						{
							if (ivcnt == 0)
							{
								if (Common_Code.ConvertNULLToZero(itm.SubItems[3].Text) == 1)
								{
									firstIsType = true;
								}
							}
							else
							{
								if (Common_Code.ConvertNULLToZero(itm.SubItems[3].Text) == 1 && !firstIsType)
								{
									retflg = false;
									MessageBox.Show("6.8.Invoice date is before shipping date, mixed status can't be blank.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
									xeg = null;
									return retflg;
								}
								if (Common_Code.ConvertNULLToZero(itm.SubItems[3].Text) != 1 & firstIsType)
								{
									retflg = false;
									MessageBox.Show("6.8.Invoice date is before shipping date, mixed status can't be blank.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
									xeg = null;
									return retflg;
								}
							}
							ivcnt += 1;
						}
					}
				}
			}
			xeg = null;
			return retflg;
		}
		#endregion
	}


}
