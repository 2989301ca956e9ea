/*
 * Event handlers for a purchase register form. The Regular, Import and SEZ radio handlers and the
 * Section 7 path share one pattern: pass every row in crge to AddItemToList, clear crge, store a
 * mode code in crei (1, 2, 3 or 4), create addHsnForm if it does not exist yet, and then configure
 * it. The View button fills hsnListView from PartyMaster_BLL.GetAllSupplierGST. LoadPremises fills
 * crka with GSTINs. Both loaders treat crde.MethodName equal to "NoError" as success and otherwise
 * show crde.Message.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class frm_SinglePurchaseRegisterR2 : Form
	{
		private void OnSelectionChanged(object sender, EventArgs e)
		{
			// The count check must come first, because SelectedItems[0] throws when nothing is
			// selected.
			if (this.detailsListView.SelectedItems.Count > 0 && this.detailsListView.SelectedItems[0].Index > -1)
			{
				this.LoadItemDetails(this.detailsListView.SelectedItems[0]);
			}
		}

		private void OnSection7CheckedChanged(object sender, EventArgs e)
		{
			this.detailsListView.Visible = true;
		}

		/// <summary>
		/// The text of crih and crif is cleared whichever value is passed, so disabling these
		/// inputs also empties them. The text of crig is left unchanged.
		/// </summary>
		private void SetInputsEnabled(bool enabled)
		{
			this.crih.Text = "";
			this.crif.Text = "";
			this.crig.Enabled = enabled;
			this.crif.Enabled = enabled;
			this.crih.Enabled = enabled;
		}

		private void OnRefreshRequested(object sender, EventArgs e)
		{
			this.UpdateSection7Fields();
		}

		private void ApplySelectedItems()
		{
			// Each Tag is cast to GST_2itemwisepurchaseregister, so a Tag of any other type makes
			// the cast throw. Callers clear crge straight after this loop, so its rows end up
			// moved rather than kept in two places.
			foreach (ListViewItem listViewItem in this.crge.Items)
			{
				this.AddItemToList((GST_2itemwisepurchaseregister)listViewItem.Tag);
			}
		}

		private void OnRegularRadioChanged(object sender, EventArgs e)
		{
			// CheckedChanged fires on both check and uncheck, so the flush, the clear and crei = 1
			// run in either case. The HSN form is configured only when the radio is checked.
			this.ApplySelectedItems();
			this.crge.Items.Clear();
			this.crei = 1;
			if (this.addHsnForm == null)
			{
				this.addHsnForm = new Frm_Add_HSN_SAC();
			}
			if (this.rdbRegular.Checked)
			{
				this.addHsnForm.ClearEntry();
				this.SetInputsEnabled(true);
				this.addHsnForm.ConfigureTax(true, 1);
				// Convert.ToString turns a null Tag into "". The comparison is case-sensitive, so
				// "Delhi" and "DELHI" would count as inter-state.
				if (string.Compare(Convert.ToString(this.partyStateCombo.Tag), GlobalVariable.StateName, false) == 0)
				{
					this.addHsnForm.IsIntraState = true;
					return;
				}
				this.addHsnForm.IsIntraState = false;
			}
		}

		private void OnImportRadioChanged(object sender, EventArgs e)
		{
			this.ApplySelectedItems();
			this.crge.Items.Clear();
			this.crei = 2;
			if (this.addHsnForm == null)
			{
				this.addHsnForm = new Frm_Add_HSN_SAC();
			}
			if (this.rdbImport.Checked)
			{
				this.addHsnForm.ClearEntry();
				this.SetInputsEnabled(true);
				this.addHsnForm.ConfigureTax(true, 2);
				// amountBox holds "1" while Import is checked and "0" once it is unchecked.
				this.amountBox.Text = "1";
			}
			else
			{
				this.amountBox.Text = "0";
			}
			if (this.rdbImport.Checked)
			{
				// Checking Import checks and enables both boxes. Unchecking Import only disables
				// them and keeps whatever checked state they had.
				this.chkDiffPer.Checked = true;
				this.chksection7.Checked = true;
				this.chkDiffPer.Enabled = true;
				this.chksection7.Enabled = true;
				return;
			}
			this.chksection7.Enabled = false;
			this.chkDiffPer.Enabled = false;
		}

		private void OnSezRadioChanged(object sender, EventArgs e)
		{
			this.ApplySelectedItems();
			this.crge.Items.Clear();
			this.crei = 3;
			if (this.addHsnForm == null)
			{
				this.addHsnForm = new Frm_Add_HSN_SAC();
			}
			// Unlike the other two modes, ClearEntry runs here after ConfigureTax rather than
			// before it.
			if (this.sezRadio.Checked)
			{
				this.SetInputsEnabled(true);
				this.addHsnForm.ConfigureTax(true, 3);
				this.addHsnForm.ClearEntry();
			}
			if (this.sezRadio.Checked)
			{
				// When SEZ is checked, both boxes are unchecked and disabled. On uncheck they are
				// only disabled.
				this.chkDiffPer.Checked = false;
				this.chksection7.Checked = false;
				this.chkDiffPer.Enabled = false;
				this.chksection7.Enabled = false;
				return;
			}
			this.chksection7.Enabled = false;
			this.chkDiffPer.Enabled = false;
		}

		private void OnHsnKeyDown2(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// If crih is disabled, focus goes to the HSN form's code box. addHsnForm is
				// created only by the radio and Section 7 handlers, so one of them must have run
				// first.
				if (this.crih.Enabled)
				{
					this.crih.Focus();
					return;
				}
				this.addHsnForm.txt_Hsn_Sac.Focus();
			}
		}

		private void OnSearchClicked(object sender, EventArgs e)
		{
			this.ResetForm();
		}

		private void OnViewClicked(object sender, EventArgs e)
		{
			// A null or empty Tag on invoiceNoBox loads the register. Otherwise only the prompt is
			// shown and nothing is loaded.
			if (string.Compare(Convert.ToString(this.invoiceNoBox.Tag), string.Empty, false) == 0)
			{
				this.LoadPurchaseRegister();
				return;
			}
			MessageBox.Show("Please Save Invoice. " + Environment.NewLine + "Are you sure to Generate E-invoice without Savining.", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
		}

		private void LoadPurchaseRegister()
		{
			string spName = "";
			string text = Convert.ToString(this.invoiceNoBox.Tag);
			this.crdo = new GSTBLL.PartyMaster_BLL();
			// crde is passed by reference and comes back holding the outcome, which the check on
			// MethodName below reads.
			this.invoiceDataSet = this.crdo.GetAllSupplierGST(this.assesseeId, this.premiseId, text, spName, ref this.crde);
			this.crdo = null;
			if (string.Compare(this.crde.MethodName, "NoError", false) == 0)
			{
				this.hsnListView.Items.Clear();
				if (this.invoiceDataSet != null)
				{
					if (this.invoiceDataSet.Tables.Count > 0)
					{
						if (this.invoiceDataSet.Tables[0].Rows.Count > 0)
						{
							foreach (DataRow dataRow in this.invoiceDataSet.Tables["Result = False"].Rows)
							{
								// Column order in the list: the bill date is the first column,
								// followed by nine subitems in the order they are added here.
								ListViewItem listViewItem = this.hsnListView.Items.Add(Convert.ToString(dataRow["SuppBillDate"]));
								ListViewItem.ListViewSubItem listViewSubItem = listViewItem.SubItems.Add(Convert.ToString(dataRow["SupplierBillNo"]));
								ListViewItem.ListViewSubItem listViewSubItem2 = listViewItem.SubItems.Add(Convert.ToString(dataRow["AccountType"]));
								ListViewItem.ListViewSubItem listViewSubItem3 = listViewItem.SubItems.Add(Convert.ToString(dataRow["IsLoadedByAdmin"]).Trim());
								ListViewItem.ListViewSubItem listViewSubItem4 = listViewItem.SubItems.Add(Convert.ToString(dataRow["NAME"]));
								ListViewItem.ListViewSubItem listViewSubItem5 = listViewItem.SubItems.Add(Convert.ToString(dataRow["BillNo"]));
								ListViewItem.ListViewSubItem listViewSubItem6 = listViewItem.SubItems.Add(Convert.ToString(dataRow["Description"]));
								ListViewItem.ListViewSubItem listViewSubItem7 = listViewItem.SubItems.Add(Convert.ToString(dataRow["Err_des"]));
								ListViewItem.ListViewSubItem listViewSubItem8 = listViewItem.SubItems.Add(Convert.ToString(dataRow["GSTIN"]));
								ListViewItem.ListViewSubItem listViewSubItem9 = listViewItem.SubItems.Add(Convert.ToString(dataRow["Quotes"]));
							}
							this.hsnListView.Visible = true;
							return;
						}
					}
					// Reached when there are no tables, or when the first table has no rows.
					this.hsnListView.Visible = false;
					MessageBox.Show("No Data Available for Selected Period.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				this.hsnListView.Visible = false;
				MessageBox.Show("No Data Available for Selected Period.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			this.hsnListView.Visible = false;
			MessageBox.Show(this.crde.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		private void LoadPremises()
		{
			GST_PremiseMaster_BLL gST_PremiseMaster_BLL = new GST_PremiseMaster_BLL();
			long num = this.premiseId;
			long current_User;
			// Users of type 2 pass 0 as the user id. Everyone else passes their own Global_UserId.
			if (Convert.ToInt32(GlobalVariable.Global_UserType) != 2)
			{
				current_User = GlobalVariable.Global_UserId;
			}
			else
			{
				current_User = 0L;
			}
			DataSet dataSet = gST_PremiseMaster_BLL.GetPremisesMaster(num, current_User, ref this.crde);
			if (string.Compare(this.crde.MethodName, "NoError", false) == 0)
			{
				this.crka.Items.Clear();
				// The blank entry at index 0 is selected at the end, so no GSTIN is chosen at
				// first. With one premise row, crka ends up with two entries.
				int num2 = this.crka.Items.Add("");
				foreach (DataRow dataRow in dataSet.Tables[0].Rows)
				{
					int num3 = this.crka.Items.Add(Convert.ToString(dataRow["GSTIN"]));
				}
				this.crka.SelectedIndex = 0;
				return;
			}
			MessageBox.Show(this.crde.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		private void OnNoOpClicked(object sender, EventArgs e)
		{
		}

		private void OnSection7Clicked(object sender, EventArgs e)
		{
			this.UpdateSection7Fields();
		}

		private void UpdateSection7Fields()
		{
			if (this.chksection7.Checked)
			{
				// Section 7 mode needs the box checked and selectedStateName to match the Tag of
				// stateCodeCombo exactly. crei is set to 4 before the flush, and the HSN form is
				// forced to inter-state. In every other case the path goes to ApplyStateChange.
				if (string.Compare(this.selectedStateName, Convert.ToString(this.stateCodeCombo.Tag), false) == 0)
				{
					this.crei = 4;
					this.ApplySelectedItems();
					this.crge.Items.Clear();
					if (this.addHsnForm == null)
					{
						this.addHsnForm = new Frm_Add_HSN_SAC();
					}
					this.addHsnForm.IsIntraState = false;
					this.addHsnForm.ClearEntry();
					return;
				}
			}
			this.ApplyStateChange();
		}

		private void OnNoOpChanged(object sender, EventArgs e)
		{
		}

		private void OnInvoiceValueChanged(object sender, EventArgs e)
		{
			// Totals are recalculated only when IsInvoiceValCal equals 8. Any other value leaves
			// them unchanged.
			if (8 == GlobalVariable.IsInvoiceValCal)
			{
				this.RecalculateTotals();
			}
		}

	}
}
