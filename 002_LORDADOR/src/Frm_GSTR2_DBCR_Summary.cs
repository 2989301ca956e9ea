/*
 * Shows the debit and credit notes for one assessee, premise, financial year and month in
 * ListView1, with running tax totals in the GroupBox4 text boxes, and lets the user edit a single
 * note or push checked notes into an update call. SendOption must run first: it stores the four
 * keys in fields that every later reload, lock check and update reuses, and then loads the list.
 * LoadData is the single path that refills the grid and totals; the sort radio buttons, the add
 * dialog and the update all call it with a sort key. Ss_ModifyB2BRegister_Click and the
 * right-click menu consult CheckRecordExists to skip or block notes that already have a matching
 * settings record.
 */
using Singletons;

using System;

using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using WebtelException;
using GSTUtility;
using GSTAPIUtility;

namespace LORDADOR
{
	public partial class Frm_GSTR2_DBCR_Summary : Form
	{
		/// <summary>
		/// Only builds the controls; the keys stay zero until SendOption is called.
		/// </summary>
		public Frm_GSTR2_DBCR_Summary()
		{
			InitializeComponent ();
		}
		/// <summary>
		/// Replaced with a fresh instance on every LoadData call.
		/// </summary>
		GSTR2_DebitCreditNoteRegister_BLL O_BLL_DBCR ;
		/// <summary>
		/// Passed by ref into every BLL call; its ErrorCode decides success afterwards and its
		/// Message is what the user sees on failure.
		/// </summary>
		WebtelException.WebtelException objWebtelException ;

		/// <summary>
		/// Set only in SendOption and read by LoadData, CheckRecordExists, the single-note dialog
		/// and the document update, so all of them act on the same period.
		/// </summary>
		long Gi_Assesseeid, Gi_PremiseId;
		int Gi_Fyear, Gi_MonthId;
		/// <summary>
		/// Applied to every amount in the grid and to all six total boxes, so they share one
		/// display format.
		/// </summary>
		string amountFormat = StringTable.LookupString(140918);
		/// <summary>
		/// If setting RadioButton6.Checked turns it on, RadioButton6_CheckedChanged also calls
		/// LoadData with the same sort key, and the list may then load twice.
		/// </summary>
		public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
		{
			TextNormalizer.ApplyFormStyle(this);
			Gi_Assesseeid = _Assesseeid;
			Gi_PremiseId = _PremiseId;
			Gi_Fyear = _Fyear;
			Gi_MonthId = _MonthId;
			userLabel.Text = Singleton2336.GetUserName();
			periodLabel.Text = Sentinel4173.CurrentSessionKey();
			financialYearLabel.Text = TextNormalizer.ShowFormDefaults(Gi_Fyear);
			monthLabel.Text = TextNormalizer.GetMonthName(Gi_MonthId);
			RadioButton6.Checked = ConstantLookup.ConstantLookup2(459240) != 0;
			Singletons.StatusBar.Show();
			Singletons.StatusBar.SetTitle(StringTable.LookupString(437243));
			Singletons.StatusBar.SetMessage(StringTable.LookupString(52926));
			LoadData(Gi_Assesseeid, Gi_PremiseId, Gi_Fyear, Gi_MonthId, StringTable.LookupString(474093));
			Singletons.StatusBar.Close();

			// The modify item is enabled or disabled depending on whether both GSTR2Submit and
			// GSTR2File differ from their constants.
			Ss_ModifyB2BRegister.Enabled = (GlobalVariable.GSTR2Submit != ConstantLookup.ConstantLookup2(459244) && GlobalVariable.GSTR2File != ConstantLookup.ConstantLookup2(459248) ? ConstantLookup.ConstantLookup2(459252) : ConstantLookup.ConstantLookup2(459256)) != 0;

			// Month id zero changes menu, button and label visibility and resizes the
			// ColumnHeader28 column; LoadData above has already been called with that zero month.
			if (_MonthId == 0) {
				cmsDebitCreditNote.Visible = ConstantLookup.ConstantLookup2(459260) != 0;
				Ss_Add.Visible = ConstantLookup.ConstantLookup2(459264) != 0;
				Ss_ModifyB2BRegister.Visible = ConstantLookup.ConstantLookup2(459268) != 0;
				ButtonX2.Visible = ConstantLookup.ConstantLookup2(459272) != 0;
				statusLabel.Visible = ConstantLookup.ConstantLookup2(459276) != 0;
				monthLabel.Visible = ConstantLookup.ConstantLookup2(459280) != 0;
				ListView1.Columns[ColumnHeader28.Index].Width = ConstantLookup.ConstantLookup2(459284);
			}
			// Runs after the month-zero block, so its settings for ButtonX2 and
			// Ss_ModifyB2BRegister visibility win when both blocks apply.
			if ((int) GlobalVariable.GSTR2 == ConstantLookup.ConstantLookup2(459288))
			{
				ButtonX2.Visible = ConstantLookup.ConstantLookup2(459292) != 0;
				Ss_ModifyB2BRegister.Visible = ConstantLookup.ConstantLookup2(459296) != 0;
				Ss_Add.Text = StringTable.LookupString(427337);
			}
		}

		private void Frm_GSTR2_DBCR_Summary_Load(object sender, System.EventArgs e)
		{
			this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(459300);
		}

		private void Button3_Click(object sender, System.EventArgs e)
		{
			WindowParser.CloseForm(this);
		}

		/// <summary>
		/// CheckedChanged fires on both the button losing and the button gaining the check, so the
		/// guard makes a switch reload once rather than twice.
		/// </summary>
		private void RadioButton6_CheckedChanged(object sender, System.EventArgs e)
		{
			if (RadioButton6.Checked)
				LoadData(Gi_Assesseeid, Gi_PremiseId, Gi_Fyear, Gi_MonthId, StringTable.LookupString(474093));
		}

		private void RadioButton5_CheckedChanged(object sender, System.EventArgs e)
		{
			if (RadioButton5.Checked)
				LoadData(Gi_Assesseeid, Gi_PremiseId, Gi_Fyear, Gi_MonthId, StringTable.LookupString(602510));
		}

		private void RadioButton4_CheckedChanged(object sender, System.EventArgs e)
		{
			if (RadioButton4.Checked)
				LoadData(Gi_Assesseeid, Gi_PremiseId, Gi_Fyear, Gi_MonthId, StringTable.LookupString(602533));
		}

		/// <summary>
		/// The filter buttons only change a WebTextBox1 setting, which the designer links to
		/// ListView1; they do not reload data.
		/// </summary>
		private void RadioButton10_CheckedChanged(object sender, System.EventArgs e)
		{
			if (RadioButton10.Checked)
				Sentinel017.Set(WebTextBox1, ConstantLookup.ConstantLookup2(459304));
		}

		private void RadioButton9_CheckedChanged(object sender, System.EventArgs e)
		{
			if (RadioButton9.Checked)
				Sentinel017.Set(WebTextBox1, ConstantLookup.ConstantLookup2(459308));
		}

		private void RadioButton8_CheckedChanged(object sender, System.EventArgs e)
		{
			if (RadioButton8.Checked)
				Sentinel017.Set(WebTextBox1, ConstantLookup.ConstantLookup2(459312));
		}

		private void RadioButton7_CheckedChanged(object sender, System.EventArgs e)
		{
			if (RadioButton7.Checked)
				Sentinel017.Set(WebTextBox1, ConstantLookup.ConstantLookup2(459316));
		}

		/// <summary>
		/// Setting lvwItem.Checked raises ListView1_ItemCheck for each row, and that handler can
		/// override the state for rows whose ColumnHeader27 value is nonzero.
		/// </summary>
		private void ButtonX1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (ButtonX1.Checked)
			{
				ButtonX1.Text = StringTable.LookupString(292416);
				foreach (ListViewItem lvwItem in ListView1.Items)
				{
					// A zero in the ColumnHeader27 column selects one constant and any other
					// number selects the other, so rows are checked according to that column.
					lvwItem.Checked = (IntConverter.ToInteger(lvwItem.SubItems[ColumnHeader27.Index].Text) == 0 ? ConstantLookup.ConstantLookup2(459324) : ConstantLookup.ConstantLookup2(459320)) != 0;
				}
			}
			else
			{
				ButtonX1.Text = StringTable.LookupString(290979);
				foreach (ListViewItem lvwItem in ListView1.Items)
				{
					lvwItem.Checked = ConstantLookup.ConstantLookup2(459328) != 0;
				}
			}
		}

		/// <summary>
		/// The status bar is closed on both the success and the exception path, so a failed export
		/// does not leave it open.
		/// </summary>
		private void Button2_Click(object sender, System.EventArgs e)
		{
			try 
			{
				Singletons.StatusBar.Show();
				Singletons.StatusBar.SetTitle(StringTable.LookupString(474151));
				Singletons.StatusBar.SetMessage(StringTable.LookupString(52926));
				InstanceHolder32910.ExportListView(ListView1, ConstantLookup.ConstantLookup2(459332) != 0, ConstantLookup.ConstantLookup2(459336) != 0);
				SingletonHolder11321.Execute();
				Singletons.StatusBar.Close();
			}
			catch (Exception ex)
			{
				Singletons.StatusBar.Close();
				SingletonHolder0436.ShowMessage(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Acts only when the list holds rows and the selection count matches; the note id is read
		/// from the ColumnHeader21 column of the selected row.
		/// </summary>
		private void Ss_Add_Click(object sender, System.EventArgs e)
		{
			if (ListView1.Items.Count > ConstantLookup.ConstantLookup2(459340))
			{
				if (ListView1.SelectedItems.Count == ConstantLookup.ConstantLookup2(459344))
				{
					int noteId = IntConverter.ToInteger(ListView1.SelectedItems[ConstantLookup.ConstantLookup2(459348)].SubItems[ColumnHeader21.Index].Text);
					Singletons.StatusBar.Show();
					Singletons.StatusBar.SetTitle(StringTable.LookupString(53043));
					Singletons.StatusBar.SetMessage(StringTable.LookupString(53112));
					frm_GSTR_2SingleDebitCreditNote Newform = new frm_GSTR_2SingleDebitCreditNote();
					// The boolean passed to the dialog is chosen from the GSTR2 and GSTR6 submit
					// and file flags; if any one of them matches its constant, the other value is
					// used.
					SharedInstanceHolder240.SendOption(Newform, noteId,
						Gi_MonthId, Gi_Fyear, Gi_Assesseeid, Gi_PremiseId,
						(GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(459352) ||
						 GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(459356) ||
						 GlobalVariable.GSTR6Submit == ConstantLookup.ConstantLookup2(459360) ||
						 GlobalVariable.GSTR6File == ConstantLookup.ConstantLookup2(459364) ? ConstantLookup.ConstantLookup2(459372) : ConstantLookup.ConstantLookup2(459368)) != 0,
						ConstantLookup.ConstantLookup2(459376), ConstantLookup.ConstantLookup2(459380));
					Singletons.StatusBar.Close();
					// The reload keeps the current sort: RadioButton5 first, then RadioButton4,
					// otherwise RadioButton6's key.
					if ((int) Newform.ShowDialog() == ConstantLookup.ConstantLookup2(459384))
					{
						LoadData (Gi_Assesseeid , Gi_PremiseId , Gi_Fyear , Gi_MonthId
							, RadioButton5.Checked
								? StringTable.LookupString(602510)
								: RadioButton4.Checked
									? StringTable.LookupString(602533)
									: StringTable.LookupString(474093));
					}
				}
			}
		}

		/// <summary>
		/// Opens the context menu at the click point once the button, row count, selection and
		/// index tests pass. When the SingletonHolder15712 gate matches, the menu's Enabled state
		/// follows CheckRecordExists for the selected note; otherwise it keeps whatever value it
		/// last had.
		/// </summary>
		private void ListView1_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if ((int) e.Button == ConstantLookup.ConstantLookup2(459388))
			{
				if (ListView1.Items.Count > ConstantLookup.ConstantLookup2(459392))
				{
					if (ListView1.SelectedItems.Count > ConstantLookup.ConstantLookup2(459396))
					{
						if (ListView1.SelectedItems[ConstantLookup.ConstantLookup2(459400)].Index > ConstantLookup.ConstantLookup2(459404))
						{
							if ((int) SingletonHolder15712.Current() == ConstantLookup.ConstantLookup2(459408))
							{
								if (CheckRecordExists(SharedInstanceHolder330.ToLong(ListView1.SelectedItems[ConstantLookup.ConstantLookup2(459412)].SubItems[ColumnHeader21.Index].Text)))
								{
									cmsDebitCreditNote.Enabled = ConstantLookup.ConstantLookup2(459416) != 0;
								}
								else
								{
									cmsDebitCreditNote.Enabled = ConstantLookup.ConstantLookup2(459420) != 0;
								}
							}
							cmsDebitCreditNote.Show(ListView1, e.Location);
						}
					}
				}
			}
		}

		/// <summary>
		/// Forces the new check state for rows whose ColumnHeader27 value is nonzero. Any exception
		/// while reading the row is swallowed, which leaves the requested state as it was.
		/// </summary>
		private void ListView1_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
		{
			try
			{
				if (IntConverter.ToInteger(ListView1.Items[e.Index].SubItems[ColumnHeader27.Index].Text) != 0)
				{
					e.NewValue = (CheckState) ConstantLookup.ConstantLookup2(459424);
				}
			}
			catch
			{
			}
		}

		private void ListView1_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}

		/// <summary>
		/// Collects document ids from the checked rows. A row found by CheckRecordExists is
		/// recoloured and skipped, but it also sets isLocked, and that aborts the whole update
		/// after the loop. No ids are sent even for unlocked rows, and every locked row is coloured
		/// before the message appears.
		/// </summary>
		private void Ss_ModifyB2BRegister_Click(object sender, System.EventArgs e)
		{
			GST_SaleRegisterMaster_BLL obj_BLLSale = new GST_SaleRegisterMaster_BLL();
			ArrayList Oa_DocumentIds = new ArrayList();
			bool isLocked = ConstantLookup.ConstantLookup2(459428) != 0;
			foreach (ListViewItem lvwItem in ListView1.CheckedItems)
			{
				long documentId = SharedInstanceHolder330.ToLong(lvwItem.SubItems[ColumnHeader21.Index].Text);
				if ((int) SingletonHolder15712.Current() == ConstantLookup.ConstantLookup2(459432))
				{
					if (CheckRecordExists(documentId))
					{
						lvwItem.BackColor = SingletonHolder05217.GetColor();
						isLocked = ConstantLookup.ConstantLookup2(459436) != 0;
						continue;
					}
				}
				Oa_DocumentIds.Add(documentId);
			}
			if (isLocked)
			{
				SingletonHolder0436.ShowMessage(StringTable.LookupString(428502), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(459440), (MessageBoxIcon) ConstantLookup.ConstantLookup2(459444));
				return;
			}
			if (Oa_DocumentIds != null)
			{
				// An empty list falls through to the closing message instead of calling the
				// update.
				if (Oa_DocumentIds.Count > ConstantLookup.ConstantLookup2(459448))
				{
					string updateMode = StringTable.LookupString(125210);
					string formType = StringTable.LookupString(428708);
					// The audit record carries the user id and name, the current time as a string,
					// the client info, a combined description and a status, and is passed to the
					// update together with the ids.
					GSTEntity.LogTransaction logTransaction = new GSTEntity.LogTransaction();
					Sentinel183.SetUserId(logTransaction, GlobalVariable.Global_UserId);
					Sentinel165.SetUserName(logTransaction, GlobalVariable.Global_UserName);
					DateTime now = DateTime.Now;
					Sentinel147.SetDate(logTransaction, now.ToString());
					Sentinel129.SetMachine(logTransaction, TextNormalizer.GetClientInfo());
					Sentinel111.SetDescription(logTransaction, SingletonHolder36011.Combine(StringTable.LookupString(428767), ((GSTUtility.ReturnType) ConstantLookup.ConstantLookup2(459452)).ToString()));
					SelfInstanceHolder316.SetStatus(logTransaction, ConstantLookup.ConstantLookup2(459456));
					// On success the list reloads with the current sort and a message is shown; on
					// failure nothing is shown here. Either way the BLL object is released and the
					// method returns.
					if (InstanceHolder0576.UpdateDocumentDate(obj_BLLSale, Gi_MonthId, Gi_Fyear, formType, ((GSTUtility.ReturnType) ConstantLookup.ConstantLookup2(459460)).ToString(), Gi_Assesseeid, Gi_PremiseId, Oa_DocumentIds, updateMode, ref objWebtelException, logTransaction))
					{
						LoadData(Gi_Assesseeid, Gi_PremiseId, Gi_Fyear, Gi_MonthId,
							RadioButton5.Checked
								? StringTable.LookupString(602510)
								: RadioButton4.Checked
									? StringTable.LookupString(602533)
									: StringTable.LookupString(474093));
						SingletonHolder0436.ShowMessage(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(459464), (MessageBoxIcon) ConstantLookup.ConstantLookup2(459468));
					}
					SingletonHolder724.Release(obj_BLLSale);
					return;
				}
			}
			// Reached only when no document ids were collected and no row was locked.
			SingletonHolder0436.ShowMessage(StringTable.LookupString(428469), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(459472), (MessageBoxIcon) ConstantLookup.ConstantLookup2(459476));
		}

		/// <summary>
		/// The matching key closes the form through the same helper as Button3.
		/// </summary>
		private void Frm_GSTR2_DBCR_Summary_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((int) e.KeyCode == ConstantLookup.ConstantLookup2(459480))
			{
				WindowParser.CloseForm(this);
			}
		}

		/// <summary>
		/// The handler called after confirmation never reads its sender or event args, so null is
		/// passed for both.
		/// </summary>
		private void ButtonX2_Click(object sender, System.EventArgs e)
		{
			if ((int) SingletonHolder0436.ShowMessage(StringTable.LookupString(428404), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(459484), (MessageBoxIcon) ConstantLookup.ConstantLookup2(459488)) == ConstantLookup.ConstantLookup2(459492))
			{
				Ss_ModifyB2BRegister_Click(null, null);
			}
		}

		/// <summary>
		/// Totals and rows are cleared before the fetch, so a failed or empty fetch leaves a blank
		/// grid and blank totals. sortOrder is applied as a DataView sort expression.
		/// </summary>
		private void LoadData(long assesseeId, long premiseId, int fyear, int monthId, string sortOrder = "PartyName Asc")
		{
			Tb_CentralTax.Text = "";
			Tb_stateTax.Text = "";
			Tb_IntegratedTax.Text = "";
			Tb_cessAmt.Text = "";
			Tb_TaxableValue.Text = "";
			tb_TotalTax.Text = "";

			ListView1.Items.Clear();
			DataSet _ds_GSTR2_Fetched = new DataSet();
			O_BLL_DBCR = new GSTR2_DebitCreditNoteRegister_BLL();
			_ds_GSTR2_Fetched = O_BLL_DBCR.GetDebitCreditNote(assesseeId, premiseId, fyear, monthId, ref objWebtelException);

			// Success requires a non-null DataSet and an ErrorCode that matches the lookup string;
			// any other outcome ends in the error message at the bottom.
			if (_ds_GSTR2_Fetched != null && SharedHolder1042.IsSecondarySource(objWebtelException.ErrorCode, StringTable.LookupString(83806)))
			{
				string tableName = StringTable.LookupString(602562);
				// A missing or empty table returns quietly, without a message.
				if (_ds_GSTR2_Fetched.Tables == null || _ds_GSTR2_Fetched.Tables.Count <= ConstantLookup.ConstantLookup2(459496) ||
					_ds_GSTR2_Fetched.Tables[tableName] == null ||
					_ds_GSTR2_Fetched.Tables[tableName].Rows.Count <= ConstantLookup.ConstantLookup2(459500)) return;

				// Sorting the DefaultView and copying it with ToTable means cnt walks the rows in
				// sorted order, so row numbers and striping follow the chosen sort.
				_ds_GSTR2_Fetched.Tables[tableName].DefaultView.Sort = sortOrder;
				DataTable dtDebitCredit = _ds_GSTR2_Fetched.Tables[tableName].DefaultView.ToTable();
				// The width of this column depends on whether the global party master type is its
				// default value.
				ListView1.Columns[ConstantLookup.ConstantLookup2(459504)].Width = GSTDALC.ApplicationRegistration_DALC.GlobalPartyMasterType == default(GSTUtility.PartyMasterType) ? ConstantLookup.ConstantLookup2(459512) : ConstantLookup.ConstantLookup2(459508);

				Decimal NTaxableValue, Cess, UTax, IGST, cessAmt, Total_Tax;
				NTaxableValue = default(Decimal);
				Cess = default(Decimal);
				UTax = default(Decimal);
				IGST = default(Decimal);
				cessAmt = default(Decimal);
				Total_Tax = default(Decimal);

				for (int cnt = ConstantLookup.ConstantLookup2(459516); cnt < dtDebitCredit.Rows.Count; cnt += ConstantLookup.ConstantLookup2(459572))
				{
					DataRow row = dtDebitCredit.Rows[cnt];
					ListViewItem lvwItem = ListView1.Items.Add(Tag321.ToText(cnt + ConstantLookup.ConstantLookup2(459520)));
					Func<int, object> field = key => DataRowGetter.GetValue(row[StringTable.LookupString(key)]);
					Func<int, string> text = key => InstanceHolder1607.ToText(field(key));
					Func<int, decimal> amount = key => Singleton3425.ToDecimal(field(key));
					// When the note-type text matches the lookup string, signed negates every
					// amount. For example, a taxable value of 1000 is shown as -1000 and
					// subtracted from the total.
					bool isCash = SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(text(602595)), StringTable.LookupString(163505));
					Func<decimal, decimal> signed = value => isCash ? decimal.MinusOne * value : value;

					// SubItems must be added in column order, because other handlers read values
					// back by ColumnHeader21.Index and ColumnHeader27.Index.
					lvwItem.SubItems.Add(text(207737));
					lvwItem.SubItems.Add(text(100181));
					lvwItem.SubItems.Add(text(164585));
					lvwItem.SubItems.Add(TextNormalizer.FormatText(text(301106)));
					lvwItem.SubItems.Add(StringTable.LookupString(63417));
					DateTime noteDate = DateTime.FromOADate(SharedHolder175.ToDouble(row[StringTable.LookupString(427835)]));
					lvwItem.SubItems.Add(noteDate.ToString().Substring(ConstantLookup.ConstantLookup2(459524), ConstantLookup.ConstantLookup2(459528)));
					lvwItem.SubItems.Add(text(602612));
					DateTime originalDate = DateTime.FromOADate(SharedHolder175.ToDouble(row[StringTable.LookupString(427703)]));
					lvwItem.SubItems.Add(originalDate.ToString().Substring(ConstantLookup.ConstantLookup2(459532), ConstantLookup.ConstantLookup2(459536)));
					lvwItem.SubItems.Add(text(400481));
					lvwItem.SubItems.Add(text(602595));
					lvwItem.SubItems.Add(StringTable.LookupString(63417));
					lvwItem.SubItems.Add(signed(amount(602627)).ToString(amountFormat));
					lvwItem.SubItems.Add(signed(amount(573509)).ToString(amountFormat));
					lvwItem.SubItems.Add(signed(amount(213592)).ToString(amountFormat));
					lvwItem.SubItems.Add(signed(amount(213332)).ToString(amountFormat));
					lvwItem.SubItems.Add(signed(amount(213351)).ToString(amountFormat));
					lvwItem.SubItems.Add(signed(amount(213611)).ToString(amountFormat));
					// Four tax amounts are summed unsigned and the sign is applied once. For
					// example, 90 + 90 + 0 + 10 = 190, shown as -190 for a negated row.
					decimal rowTax = amount(213592) + amount(213332) + amount(213351) + amount(213611);
					lvwItem.SubItems.Add(signed(rowTax).ToString(amountFormat));
					lvwItem.SubItems.Add(signed(amount(427726)).ToString(amountFormat));
					lvwItem.SubItems.Add(text(52876));
					lvwItem.SubItems.Add(signed(amount(427852)).ToString(amountFormat));
					lvwItem.SubItems.Add(signed(amount(427881)).ToString(amountFormat));
					lvwItem.SubItems.Add(signed(amount(427910)).ToString(amountFormat));
					lvwItem.SubItems.Add(signed(amount(427939)).ToString(amountFormat));
					lvwItem.SubItems.Add(StringTable.LookupString(63417));
					lvwItem.SubItems.Add(text(602648));
					lvwItem.SubItems.Add(InstanceHolder1607.ToText(TextNormalizer.GetMonthName(IntConverter.ToInteger(field(438601)))));

					// Alternates between two background colours by cnt modulo a constant.
					lvwItem.BackColor = cnt % ConstantLookup.ConstantLookup2(459540) == ConstantLookup.ConstantLookup2(459544)
						? Color.FromArgb(ConstantLookup.ConstantLookup2(459560), ConstantLookup.ConstantLookup2(459564), ConstantLookup.ConstantLookup2(459568))
						: Color.FromArgb(ConstantLookup.ConstantLookup2(459548), ConstantLookup.ConstantLookup2(459552), ConstantLookup.ConstantLookup2(459556));

					// The totals accumulate the same signed values that the grid shows, so each
					// total box equals the sum of its column.
					NTaxableValue = NTaxableValue + signed(amount(573509));
					Cess = Cess + signed(amount(213592));
					UTax = UTax + signed(amount(213332));
					IGST = IGST + signed(amount(213351));
					cessAmt = cessAmt + signed(amount(213611));
					Total_Tax = Total_Tax + signed(rowTax);
				}
				Tb_CentralTax.Text = Cess.ToString(amountFormat);
				Tb_stateTax.Text = UTax.ToString(amountFormat);
				Tb_IntegratedTax.Text = IGST.ToString(amountFormat);
				Tb_cessAmt.Text = cessAmt.ToString(amountFormat);
				Tb_TaxableValue.Text = NTaxableValue.ToString(amountFormat);
				tb_TotalTax.Text = Total_Tax.ToString(amountFormat);
				return;
			}
			SingletonHolder0436.ShowMessage(objWebtelException.Message, GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(459576), (MessageBoxIcon) ConstantLookup.ConstantLookup2(459580));
		}

		/// <summary>
		/// Fills a parameter array with lookup strings alongside the assessee, premise, year,
		/// month, document id and a final constant, then queries GST_SettingMaster_BLL. found stays
		/// at its initial value unless the first table has more rows than the threshold. On an
		/// error code it shows the message and returns that initial value.
		/// </summary>
		private bool CheckRecordExists(long documentId)
		{
			bool found = ConstantLookup.ConstantLookup2(459584) != 0;
			GST_SettingMaster_BLL obj_BLLSetting = new GST_SettingMaster_BLL();
			ArrayList Oa_Parameters = new ArrayList();
			object[] values = new object[ConstantLookup.ConstantLookup2(459588)];
			values[ConstantLookup.ConstantLookup2(459592)] = StringTable.LookupString(428822);
			values[ConstantLookup.ConstantLookup2(459596)] = Gi_Assesseeid;
			values[ConstantLookup.ConstantLookup2(459600)] = StringTable.LookupString(102322);
			values[ConstantLookup.ConstantLookup2(459604)] = Gi_PremiseId;
			values[ConstantLookup.ConstantLookup2(459608)] = StringTable.LookupString(102882);
			values[ConstantLookup.ConstantLookup2(459612)] = Gi_Fyear;
			values[ConstantLookup.ConstantLookup2(459616)] = StringTable.LookupString(103808);
			values[ConstantLookup.ConstantLookup2(459620)] = Gi_MonthId;
			values[ConstantLookup.ConstantLookup2(459624)] = StringTable.LookupString(428919);
			values[ConstantLookup.ConstantLookup2(459628)] = documentId;
			values[ConstantLookup.ConstantLookup2(459632)] = StringTable.LookupString(602671);
			values[ConstantLookup.ConstantLookup2(459636)] = ConstantLookup.ConstantLookup2(459640);
			Oa_Parameters.Add(InstanceHolder30510.Wrap(values));
			DataSet _Ods = obj_BLLSetting.GetData_Ex(Oa_Parameters, ref objWebtelException);
			if (SharedHolder1042.IsSecondarySource(objWebtelException.ErrorCode, StringTable.LookupString(83806)))
			{
				if (_Ods != null)
				{
					if (_Ods.Tables[ConstantLookup.ConstantLookup2(459644)].Rows.Count > ConstantLookup.ConstantLookup2(459648))
					{
						found = ConstantLookup.ConstantLookup2(459652) != 0;
					}
				}
			}
			else
			{
				SingletonHolder0436.ShowMessage(objWebtelException.Message, GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(459656), (MessageBoxIcon) ConstantLookup.ConstantLookup2(459660));
			}
			obj_BLLSetting = null;
			return found;
		}
	}
}
