/*
 * A Windows form that lists GSTR-4 debit and credit note items for one assessee, premise and
 * financial year, optionally narrowed to one month, and totals their tax amounts. SendOption
 * stores that context and calls FrmMain_Load. FrmMain_Load fetches three tables and joins them
 * into the shared oDataList of SummaryRow objects, one per note item. It then calls
 * chknoteorInv_CheckedChanged, which rebuilds the list view and the total boxes in the order
 * chosen by the first radio group. Context-menu actions either open one note for editing or send
 * the master IDs of checked rows to GST_SaleRegisterMaster_BLL.ModifyRecords, and both reload the
 * data afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{

	/// <summary>
	/// Constructing the form only builds its controls. oDataList stays null and the list stays
	/// empty until SendOption supplies the context and triggers the first load.
	/// </summary>
	public class Frm_GSTR4_DrCr_SummaryItemWise : Form
	{
		/// <summary>
		/// Passed by ref to the loader and to ModifyRecords. FrmMain_Load accepts a loaded data set
		/// only when ErrorMessage equals "No Error".
		/// </summary>
		private DordaviaException.DordaviaException myEx;
		/// <summary>
		/// SendOption writes these four context values once. Every reload reuses them, including
		/// the reloads after editing a note or saving checked rows.
		/// </summary>
		private long iAssesseeid;
		private long iPremiseId;
		private int iFyear;
		/// <summary>
		/// A value of 0, the SendOption default, means the whole year: no MonthId term is added to
		/// the where clauses and both month labels stay hidden.
		/// </summary>
		private int iMonthId;
		/// <summary>
		/// Holds one entry per joined note item. It is null until the first successful load, and
		/// chknoteorInv_CheckedChanged does nothing while it is null.
		/// </summary>
		private List<SummaryRow> oDataList;

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxgstr4Summary;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label lbldealerr;
		internal System.Windows.Forms.Label lblgstin;
		internal System.Windows.Forms.Label lbldealer;
		internal System.Windows.Forms.Label lblgstinnno;
		internal WebControl.WebLabel3D WebLabel3D1;
		internal System.Windows.Forms.Label lblYear;
		internal System.Windows.Forms.Label lblMonth;
		internal System.Windows.Forms.Label lblMonthOption;
		private System.Windows.Forms.GroupBox gxbRadio;
		private System.Windows.Forms.RadioButton rdbByRate;
		private System.Windows.Forms.RadioButton rdbByMonthID;
		internal System.Windows.Forms.Label lblNoteType_B2BSales;
		private System.Windows.Forms.RadioButton rbtRepRegular;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.RadioButton rdbByBooleVAlue;
		private WebControl.WebTextBox textbox1;
		private System.Windows.Forms.RadioButton rdbByType;
		internal System.Windows.Forms.Label lblpos_B2Bsales;
		private System.Windows.Forms.RadioButton rdbtllDebitsIntraState;
		private System.Windows.Forms.RadioButton rdbByBooleVAlue2;
		/// <summary>
		/// Subitem 1 holds the note MasterId and subitem 3 holds the item id. Both columns have
		/// width 0, and the edit, save, select-all and item-check handlers read them by these fixed
		/// indexes.
		/// </summary>
		private System.Windows.Forms.ListView pinvoiceLstV;
		private System.Windows.Forms.ColumnHeader columnHeaderActionFlag;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.ColumnHeader columnHeader7;
		private System.Windows.Forms.ColumnHeader columnHeader8;
		private System.Windows.Forms.ColumnHeader columnHeader9;
		private System.Windows.Forms.ColumnHeader columnHeader10;
		private System.Windows.Forms.ColumnHeader columnHeader11;
		private System.Windows.Forms.ColumnHeader columnHeader12;
		private System.Windows.Forms.ColumnHeader columnHeader13;
		private System.Windows.Forms.ColumnHeader columnHeader14;
		private System.Windows.Forms.ColumnHeader columnHeader15;
		private System.Windows.Forms.ColumnHeader columnHeader16;
		private System.Windows.Forms.ColumnHeader columnHeader17;
		private System.Windows.Forms.ColumnHeader columnHeader18;
		private System.Windows.Forms.GroupBox gbxGstr4SummaryRegisterOtherOption;
		private System.Windows.Forms.CheckBox chkSelectAll;
		private System.Windows.Forms.Button btnSaveDatabase;
		private System.Windows.Forms.TextBox txtRegDebits_CESS;
		private System.Windows.Forms.TextBox txtRegDebits_CGST;
		private System.Windows.Forms.TextBox txtRegDebits_SGST;
		private System.Windows.Forms.TextBox txtRegDebits_IGST;
		private System.Windows.Forms.TextBox txtRegDebits_Taxable;
		internal System.Windows.Forms.Label lblRegDebits;
		internal System.Windows.Forms.Label lblRD_Taxable;
		internal System.Windows.Forms.Label lblRD_Cgst;
		internal System.Windows.Forms.Label lblRD_CESS;
		internal System.Windows.Forms.Label lblRD_Igst;
		internal System.Windows.Forms.Label lblRD_Sgst;
		internal System.Windows.Forms.Label lblDeleted_Note;
		internal System.Windows.Forms.Label lblTotalNo_Note;
		internal System.Windows.Forms.Label lblcheck_num;
		internal System.Windows.Forms.Label lblUpdatedNote;
		internal System.Windows.Forms.Label lblTotalNumberNote;
		private System.Windows.Forms.Button btnExport;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.ColumnHeader columnHeader20;
		private System.Windows.Forms.ColumnHeader columnHeader21;
		private System.Windows.Forms.ColumnHeader columnHeader19;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem btnChange;
		private System.Windows.Forms.ToolStripMenuItem btnGenerate;
		private System.Windows.Forms.ColumnHeader columnHeader22;
		private System.Windows.Forms.ColumnHeader columnHeader23;
		private System.Windows.Forms.ColumnHeader columnHeader24;
		private System.Windows.Forms.ColumnHeader columnHeader25;
		private System.Windows.Forms.ColumnHeader columnHeader26;

		public Frm_GSTR4_DrCr_SummaryItemWise()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Must be called before the form is shown. The order matters: the context fields are set
		/// first, because FrmMain_Load and every later handler read them.
		/// </summary>
		public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId = 0)
		{
			Singletons.TextNormalizer.ayxm(this);
			iAssesseeid = _Assesseeid;
			iPremiseId = _PremiseId;
			iFyear = _Fyear;
			iMonthId = _MonthId;
			lbldealer.Text = Singletons.Singleton2336.hdgh();
			lblgstin.Text = Singletons.Sentinel4173.CurrentSessionKey();
			lblYear.Text = Singletons.TextNormalizer.ShowFormDefaults(iFyear);
			lblMonth.Text = Singletons.TextNormalizer.jnnp(iMonthId);
			// Both month labels follow the same rule. For example, _MonthId 4 shows them, and 0
			// hides them.
			lblMonth.Visible = _MonthId > 0;
			lblMonthOption.Visible = _MonthId > 0 ? true : false;
			// The designer already checks this button, so this assignment does not raise
			// CheckedChanged. The list is filled by the FrmMain_Load call below instead.
			rbtRepRegular.Checked = true;
			Singletons.StatusBar.bbnh();
			Singletons.StatusBar.bbik("Back");
			Singletons.StatusBar.bbil("Refresh");
			rbtRepRegular.Checked = true;
			FrmMain_Load(iAssesseeid, iPremiseId, iFyear, iMonthId);
			Singletons.StatusBar.bbnj();
			// Makes the "Save &Dr Note" context-menu item available. The designer starts it
			// hidden.
			btnGenerate.Visible = true;
			// Gives textbox1 the value 18, the same value the designer-checked rdbByBooleVAlue2
			// button supplies.
			Singletons.Sentinel017.gony(textbox1, 18);
		}
		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// CheckedChanged fires on both the button that loses the check and the button that gains
		/// it. The Checked guard makes each switch rebuild the list only once, using the new sort
		/// key.
		/// </summary>
		private void rdbByMonthID_CheckedChanged(object sender, EventArgs e)
		{
			if (rdbByMonthID.Checked == true)
			{
				chknoteorInv_CheckedChanged();
			}
		}
		private void rbtRepRegular_CheckedChanged(object sender, EventArgs e)
		{
			if (rbtRepRegular.Checked == true)
			{
				chknoteorInv_CheckedChanged();
			}
		}
		private void rdbByRate_CheckedChanged(object sender, EventArgs e)
		{
			if (rdbByRate.Checked == true)
			{
				chknoteorInv_CheckedChanged();
			}
		}
		/// <summary>
		/// The radios in the second group do not re-sort or reload anything. Each one only passes
		/// its own number to gony for textbox1.
		/// </summary>
		private void rdbByBooleVAlue2_CheckedChanged(object sender, EventArgs e)
		{
			if (rdbByBooleVAlue2.Checked == true)
			{
				Singletons.Sentinel017.gony(textbox1, 18);
			}
		}
		private void rdbtllDebitsIntraState_CheckedChanged(object sender, EventArgs e)
		{
			if (rdbtllDebitsIntraState.Checked == true)
			{
				Singletons.Sentinel017.gony(textbox1, 28);
			}
		}
		private void rdbByType_CheckedChanged(object sender, EventArgs e)
		{
			if (rdbByType.Checked == true)
			{
				Singletons.Sentinel017.gony(textbox1, 12);
			}
		}
		/// <summary>
		/// Sends the list view as currently displayed, in its current sort order, to the export
		/// helper. Any exception ends the handler without a message, and bbnj is then not reached.
		/// </summary>
		private void btnExport_Click(object sender, EventArgs e)
		{
			try
			{
				Singletons.StatusBar.bbnh();
				Singletons.StatusBar.bbik("Export");
				Singletons.StatusBar.bbil("Refresh");
				Singletons.InstanceHolder32910.ghwu(pinvoiceLstV, true, false);
				Singletons.SingletonHolder11321.ggma();
				Singletons.StatusBar.bbnj();
			}
			catch (System.Exception)
			{
			}
		}
		private void pinvoiceLstV_MouseDoubleClick(object sender, MouseEventArgs e)
		{
		}
		/// <summary>
		/// Handler for the "Modify DrNote" menu item. It acts only when exactly one row is
		/// selected; MultiSelect is off, so at most one row can be selected.
		/// </summary>
		private void CopyValue_Click(object a, System.EventArgs b)
		{
			if (pinvoiceLstV.Items.Count > 0)
			{
				if (pinvoiceLstV.SelectedItems.Count == 1)
				{
					// Subitem 1 is the note MasterId, not an item id. Convert.ToInt32 throws for a
					// value above Int32.MaxValue, and this handler has no catch.
					int gLoLedgerID = Convert.ToInt32(pinvoiceLstV.SelectedItems[0].SubItems[1].Text);
					Singletons.StatusBar.bbnh();
					Singletons.StatusBar.bbik("Dr Note (-) Ref");
					Singletons.StatusBar.bbil("Data Entry Window");
					frm_GSTR_4SingleDebitCreditNote frm = new frm_GSTR_4SingleDebitCreditNote();
					frm.SendOption(gLoLedgerID, iMonthId, iFyear, iAssesseeid, iPremiseId, false, 0);
					Singletons.StatusBar.bbnj();
					// The dialog result is not examined. The list is reloaded after every close,
					// so edits made in the dialog appear either way.
					System.Windows.Forms.DialogResult klkl = frm.ShowDialog();
					FrmMain_Load(iAssesseeid, iPremiseId, iFyear, iMonthId);
				}
			}
		}
		/// <summary>
		/// Handler for the "Save &amp;Dr Note" menu item. It collects the note MasterId of every
		/// checked row and passes the list to ModifyRecords with a log record filled from the
		/// current user and time.
		/// </summary>
		private void SaveDatabaseData_Click(object a, System.EventArgs b)
		{
			System.Collections.ArrayList DataSetArr = new System.Collections.ArrayList();
			// Rows are per item, so a note with three checked item rows adds its MasterId three
			// times. The list is passed on as it is, duplicates included.
			foreach (System.Windows.Forms.ListViewItem item in pinvoiceLstV.Items)
			{
				if (item.Checked)
				{
					DataSetArr.Add(item.SubItems[1].Text);
				}
			}
			if (DataSetArr != null)
			{
				if (DataSetArr.Count > 0)
				{
					string AssestName = "tbl_dcNote_GSTR4";
					string Comments = "Reference Ncote";
					GSTEntity.LogTransaction Logtransl = new GSTEntity.LogTransaction();
					Singletons.Sentinel183.ixtb(Logtransl, GlobalVariable.Global_UserId);
					Singletons.Sentinel165.ixpz(Logtransl, GlobalVariable.Global_UserName);
					DateTime logDate = DateTime.Now;
					Singletons.Sentinel147.ixmv(Logtransl, logDate.ToString());
					Singletons.Sentinel129.ixjt(Logtransl, Singletons.TextNormalizer.jnor());
					Singletons.Sentinel111.ixgr(Logtransl, "Reference 4A Note " + GSTUtility.ReturnType.GSTR4.ToString());
					Singletons.SelfInstanceHolder316.jngd(Logtransl, (int)MyEnum.LogType.SaleRegister);
					// Button2 makes "No" the default answer. Choosing No returns without saving
					// and without any message.
					if (MessageBox.Show("Are You Sure Want to Save Modification?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
					{
						GSTBLL.GST_SaleRegisterMaster_BLL oERPBLL = new GSTBLL.GST_SaleRegisterMaster_BLL();
						// On a true result the data is reloaded and a success message follows. A
						// false result shows nothing and only disposes the BLL.
						if (oERPBLL.ModifyRecords(iMonthId, iFyear, Comments, GSTUtility.ReturnType.GSTR4.ToString(), iAssesseeid, iPremiseId, DataSetArr, AssestName, ref myEx, Logtransl))
						{
							FrmMain_Load(iAssesseeid, iPremiseId, iFyear, iMonthId);
							DialogResult result = MessageBox.Show("Data Saved Successfully !!!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
						}
						oERPBLL.Dispose();
						return;
					}
					return;
				}
			}
			// Reached only when no row is checked.
			DialogResult result1 = MessageBox.Show("There is no data to Modify or save Properly !!!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Select-all checks only the rows whose item-id subitem reads 0 and leaves all other rows
		/// unchecked. Clearing the box unchecks every row.
		/// </summary>
		private void ChkSelectAll_CheckedChanged(object a, System.EventArgs b)
		{
			if (chkSelectAll.Checked)
			{
				this.chkSelectAll.Text = "Diselect All";
				foreach (System.Windows.Forms.ListViewItem item in pinvoiceLstV.Items)
				{
					// For example, rows with item ids 0, 12 and 0 become checked, unchecked and
					// checked. Setting Checked here also raises pinvoiceLstV_ItemCheck, which
					// applies the same rule.
					item.Checked = Convert.ToInt32(item.SubItems[3].Text) == 0 ? true : false;
				}
			}
			else
			{
				this.chkSelectAll.Text = "Select All";
				foreach (System.Windows.Forms.ListViewItem item in pinvoiceLstV.Items)
				{
					item.Checked = false;
				}
			}
		}
		/// <summary>
		/// Vetoes any attempt to check a row whose item id is not 0 by forcing the new state back
		/// to Unchecked. Unchecking a row is never blocked.
		/// </summary>
		private void pinvoiceLstV_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			try
			{
				// If the item-id text cannot be converted, the exception is caught and the
				// requested state stays as the user chose it.
				if (Convert.ToInt32(pinvoiceLstV.Items[e.Index].SubItems[3].Text) != 0)
				{
					e.NewValue = CheckState.Unchecked;
				}
			}
			catch
			{
			}
		}
		private void Frm_GSTR4_DrCr_SummaryItemWise_Load(object sender, EventArgs e)
		{
			// The Load event only maximizes the window. Data is loaded through SendOption, not
			// here.
			this.WindowState = FormWindowState.Maximized;
		}
		private void rdbByBooleVAlue_CheckedChanged(object sender, EventArgs e)
		{
			if (rdbByBooleVAlue.Checked == true)
			{
				Singletons.Sentinel017.gony(textbox1, 5);
			}
		}
		/// <summary>
		/// Reloads oDataList from the data store for the given context and then redraws the list
		/// view. The list is also redrawn when the load fails or returns nothing.
		/// </summary>
		private void FrmMain_Load(long assesseeid, long PremiseID, int Fyear, int MonthID)
		{
			try
			{
				DataSet oDataset = new DataSet();
				System.Collections.ArrayList sqlParam = new System.Collections.ArrayList();
				// With PremiseID 3, assesseeid 7, Fyear 18 and MonthID 0, this clause reads "
				// M.PremiseId=3 And M.AssesseeId=7 And M.FYear=18". With MonthID 4 it also ends in
				// " And MonthId=4". The second clause follows the same rule with the D prefix.
				sqlParam.Add(string.Concat(new object[] { " M.PremiseId=", PremiseID, " And M.AssesseeId=", assesseeid, " And M.FYear=", Fyear, MonthID <= 0 ? "" : string.Format(" And MonthId={0}", MonthID) }));
				sqlParam.Add(string.Concat(new object[] { " D.PremiseId=", PremiseID, " And D.AssesseeId=", assesseeid, " And D.FYear=", Fyear, MonthID > 0 ? string.Format(" And MonthId={0}", MonthID) : "" }));
				sqlParam.Add(string.Concat(new object[] { " P.PremiseId=", PremiseID, " And D.AssesseeId=", assesseeid, "" }));
				oDataset = Singletons.HashCursor.guvk(new GSTBLL.GST_SaleRegisterMaster_BLL(), assesseeid, PremiseID, Fyear, MonthID, sqlParam, ref myEx);
				// The loader must return at least three tables, in this order: note headers, item
				// rows, party rows. With fewer tables the indexer throws, and the catch below logs
				// the error.
				oDataset.Tables[0].TableName = "tbl_dcNote_GSTR4";
				oDataset.Tables[1].TableName = "tbl_DisHsng_GSTR4";
				oDataset.Tables[2].TableName = "tbl_b2BItem_GSTR4";
				sqlParam = null;
				// If this test fails, oDataList keeps the rows from the previous load, and those
				// rows are what the following redraw shows.
				if (myEx.ErrorMessage == "No Error" && oDataset != null)
				{
					if (oDataset.Tables != null)
					{
						if (oDataset.Tables.Count > 0)
						{
							// Inner joins: a note's "StateCode" text is matched to the party row's
							// MasterID as text, and its items by "masterid". A note with no matching
							// party or no items yields no row. Field<T> throws when a column's
							// type differs, so "monthid" must come back as Int16 and the dates as
							// Int32.
							oDataList = (from p in oDataset.Tables["tbl_b2BItem_GSTR4"].AsEnumerable()
							join pp in oDataset.Tables["tbl_dcNote_GSTR4"].AsEnumerable() on p.Field<long>("MasterID").ToString() equals pp.Field<string>("StateCode")
							join pi in oDataset.Tables["tbl_DisHsng_GSTR4"].AsEnumerable() on pp.Field<long>("MasterID") equals pi.Field<long>("masterid")
							select new SummaryRow { PartyId = p.Field<long>("MasterID"), DealerName = p.Field<string>("StateName"), GSTIN = p.Field<string>("GSTIN"), PAN = p.Field<string>("PAN"), MasterId = pp.Field<long>("MasterID"), MonthID = pp.Field<System.Int16>("monthid"), StateCode = pp.Field<string>("stateCode"), POS = pp.Field<string>("POS"), NoteNum = pp.Field<string>("NoteNum"), NoteDate = pp.Field<int>("NoteDate"), InvoiceNo = pp.Field<string>("invoiceno"), InvoiceDate = pp.Field<int>("invoicedate"), VoucherNo = pp.Field<string>("voucherno"), VoucherDate = pp.Field<int>("voucherdate"), NoteType = pp.Field<string>("notetype"), ReverseCharge = pp.Field<string>("reversecharge"), PreGSTRegime = pp.Field<string>("pregstregime"), itemid = pi.Field<long>("MasterID"), DifferVal = pi.Field<decimal>("DifferVal"), IGSTRate = pi.Field<decimal>("igstRate"), IGSTValue = pi.Field<decimal>("TaxableVal"), CGSTRate = pi.Field<decimal>("CgstRate"), CGSTValue = pi.Field<decimal>("CgstVal"), SGSTRate = pi.Field<decimal>("StateGstRate"), SGSTValue = pi.Field<decimal>("StateGstVal"), CessRate = pi.Field<decimal>("CessRate"), CessValue = pi.Field<decimal>("CessVal"), ActionFlag = pi.Field<string>("actionflag"), Reasoncode = pi.Field<string>("Reasoncode"), })
							.ToList<SummaryRow>();
						}
					}
				}
				chknoteorInv_CheckedChanged();
			}
			catch (System.Exception exp)
			{
				// Errors are reported through the shared logger, tagged with this method's name.
				// They are not rethrown.
				Singletons.TextNormalizer.ayxq(Singletons.InstanceHolder04010.gred(exp), "FrmMain_Load");
			}
		}
		/// <summary>
		/// Rebuilds the whole list view and the five total boxes from oDataList. It is called after
		/// each load and each change of the sort radio button.
		/// </summary>
		private void chknoteorInv_CheckedChanged()
		{
			if (oDataList != null)
			{
				int iteamCt = 0;
				string Noteno = "";
				decimal dIgstAmt = new decimal();
				decimal dCgstAmt = new decimal();
				decimal dSgstAmt = new decimal();
				decimal dCessAmt = new decimal();
				decimal dAmount = new decimal();
				txtRegDebits_IGST.Text = "";
				txtRegDebits_SGST.Text = "";
				txtRegDebits_CGST.Text = "";
				txtRegDebits_CESS.Text = "";
				txtRegDebits_Taxable.Text = "";
				pinvoiceLstV.Items.Clear();
				// OrderBy is a stable sort, so rows with equal keys keep their order from
				// oDataList. With the dealer-name key, items of different notes for one dealer can
				// therefore interleave.
				foreach (SummaryRow tcs in oDataList.OrderBy(_Var => SelectDisplayFormat_NOteNoASInvNo(_Var)))
				{
					// Sr. numbers count runs of consecutive rows with the same NoteNum. For sorted
					// notes A, A, B the Sr. column shows "1", blank, "2". If a note's items are
					// not adjacent, that note receives a second number.
					if (Noteno != tcs.NoteNum)
					{
						iteamCt += 1;
					}
					System.Windows.Forms.ListViewItem oItem = pinvoiceLstV.Items.Add(Noteno != tcs.NoteNum ? iteamCt.ToString() : "");
					oItem.SubItems.Add(tcs.MasterId.ToString());
					oItem.SubItems.Add(Convert.ToString(tcs.GSTIN));
					oItem.SubItems.Add(tcs.itemid.ToString());
					oItem.SubItems.Add(Convert.ToString(tcs.DealerName));
					oItem.SubItems.Add(Singletons.TextNormalizer.ayxv(tcs.StateCode));
					oItem.SubItems.Add(Singletons.TextNormalizer.ayxv(Convert.ToString(tcs.POS)));
					oItem.SubItems.Add(Convert.ToString(tcs.NoteNum));
					// NoteDate and InvoiceDate are OLE Automation date serials stored as integers.
					// The first ten characters of the default DateTime text are taken as the date
					// part.
					DateTime noteDate = DateTime.FromOADate(Convert.ToDouble(tcs.NoteDate));
					oItem.SubItems.Add(noteDate.ToString().Substring(0, 10));
					oItem.SubItems.Add(Convert.ToString(tcs.InvoiceNo));
					DateTime invoiceDate = DateTime.FromOADate(Convert.ToDouble(tcs.InvoiceDate));
					oItem.SubItems.Add(invoiceDate.ToString().Substring(0, 10));
					oItem.SubItems.Add(Convert.ToString(tcs.VoucherNo));
					// The voucher-date column is filled with an empty string, which keeps the
					// subitem count aligned with the column headers.
					oItem.SubItems.Add("");
					oItem.SubItems.Add(Convert.ToString(tcs.DifferVal));
					oItem.SubItems.Add(Convert.ToString(tcs.IGSTRate));
					oItem.SubItems.Add(Convert.ToString(tcs.IGSTValue));
					oItem.SubItems.Add(Convert.ToString(tcs.CGSTRate));
					oItem.SubItems.Add(Convert.ToString(tcs.CGSTValue));
					oItem.SubItems.Add(Convert.ToString(tcs.SGSTRate));
					oItem.SubItems.Add(Convert.ToString(tcs.SGSTValue));
					oItem.SubItems.Add(Convert.ToString(tcs.CessRate));
					oItem.SubItems.Add(Convert.ToString(tcs.CessValue));
					oItem.SubItems.Add(Convert.ToString(tcs.NoteType));
					oItem.SubItems.Add(Convert.ToString(tcs.ReverseCharge));
					oItem.SubItems.Add(Convert.ToString(tcs.PreGSTRegime));
					oItem.SubItems.Add(Convert.ToString(tcs.ActionFlag));
					oItem.SubItems.Add(Singletons.TextNormalizer.jnnp(tcs.MonthID));
					// Colour alternates per Sr. group, not per row. Using the A, A, B example,
					// groups 1 (odd) are white and group 2 (even) is light blue.
					oItem.BackColor = iteamCt % 2 == 0 ? System.Drawing.Color.FromArgb(235, 245, 255) : System.Drawing.Color.FromArgb(255, 255, 255);
					// The totals sum every item row shown, across all notes, regardless of whether
					// a row is checked.
					dIgstAmt = (tcs.IGSTValue + dIgstAmt);
					dSgstAmt = (tcs.SGSTValue + dSgstAmt);
					dCgstAmt = (tcs.CGSTValue + dCgstAmt);
					dCessAmt = (tcs.CessValue + dCessAmt);
					dAmount = (tcs.DifferVal + dAmount);
					Noteno = tcs.NoteNum;
				}
				txtRegDebits_IGST.Text = dIgstAmt.ToString("label,###,###,###.00;(label,###,###,###.00);");
				txtRegDebits_SGST.Text = dSgstAmt.ToString("label,###,###,###.00;(label,###,###,###.00);");
				txtRegDebits_CGST.Text = dCgstAmt.ToString("label,###,###,###.00;(label,###,###,###.00);");
				txtRegDebits_CESS.Text = dCessAmt.ToString("label,###,###,###.00;(label,###,###,###.00);");
				txtRegDebits_Taxable.Text = dAmount.ToString("label,###,###,###.00;(label,###,###,###.00);");
			}
		}
		// Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The order of the list view columns must match the order in which
		/// chknoteorInv_CheckedChanged adds subitems. contextMenuStrip1 routes btnChange to
		/// CopyValue_Click and btnGenerate to SaveDatabaseData_Click.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gbxgstr4Summary = new System.Windows.Forms.GroupBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.lbldealerr = new System.Windows.Forms.Label();
			this.lblgstin = new System.Windows.Forms.Label();
			this.lbldealer = new System.Windows.Forms.Label();
			this.lblgstinnno = new System.Windows.Forms.Label();
			this.WebLabel3D1 = new WebControl.WebLabel3D();
			this.lblYear = new System.Windows.Forms.Label();
			this.lblMonth = new System.Windows.Forms.Label();
			this.lblMonthOption = new System.Windows.Forms.Label();
			this.gxbRadio = new System.Windows.Forms.GroupBox();
			this.rdbByRate = new System.Windows.Forms.RadioButton();
			this.rdbByMonthID = new System.Windows.Forms.RadioButton();
			this.lblNoteType_B2BSales = new System.Windows.Forms.Label();
			this.rbtRepRegular = new System.Windows.Forms.RadioButton();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.rdbByBooleVAlue = new System.Windows.Forms.RadioButton();
			this.textbox1 = new WebControl.WebTextBox();
			this.pinvoiceLstV = new System.Windows.Forms.ListView();
			this.columnHeaderActionFlag = new System.Windows.Forms.ColumnHeader();
			this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader25 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
			this.rdbByType = new System.Windows.Forms.RadioButton();
			this.lblpos_B2Bsales = new System.Windows.Forms.Label();
			this.rdbtllDebitsIntraState = new System.Windows.Forms.RadioButton();
			this.rdbByBooleVAlue2 = new System.Windows.Forms.RadioButton();
			this.gbxGstr4SummaryRegisterOtherOption = new System.Windows.Forms.GroupBox();
			this.chkSelectAll = new System.Windows.Forms.CheckBox();
			this.btnSaveDatabase = new System.Windows.Forms.Button();
			this.txtRegDebits_CESS = new System.Windows.Forms.TextBox();
			this.txtRegDebits_CGST = new System.Windows.Forms.TextBox();
			this.txtRegDebits_SGST = new System.Windows.Forms.TextBox();
			this.txtRegDebits_IGST = new System.Windows.Forms.TextBox();
			this.txtRegDebits_Taxable = new System.Windows.Forms.TextBox();
			this.lblRegDebits = new System.Windows.Forms.Label();
			this.lblRD_Taxable = new System.Windows.Forms.Label();
			this.lblRD_Cgst = new System.Windows.Forms.Label();
			this.lblRD_CESS = new System.Windows.Forms.Label();
			this.lblRD_Igst = new System.Windows.Forms.Label();
			this.lblRD_Sgst = new System.Windows.Forms.Label();
			this.lblDeleted_Note = new System.Windows.Forms.Label();
			this.lblTotalNo_Note = new System.Windows.Forms.Label();
			this.lblcheck_num = new System.Windows.Forms.Label();
			this.lblUpdatedNote = new System.Windows.Forms.Label();
			this.lblTotalNumberNote = new System.Windows.Forms.Label();
			this.btnExport = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.btnChange = new System.Windows.Forms.ToolStripMenuItem();
			this.btnGenerate = new System.Windows.Forms.ToolStripMenuItem();
			this.columnHeader26 = new System.Windows.Forms.ColumnHeader();
			this.gbxgstr4Summary.SuspendLayout();
			this.gxbRadio.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.gbxGstr4SummaryRegisterOtherOption.SuspendLayout();
			this.contextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbxgstr4Summary
			// 
			this.gbxgstr4Summary.Controls.Add(this.Label4);
			this.gbxgstr4Summary.Controls.Add(this.lbldealerr);
			this.gbxgstr4Summary.Controls.Add(this.lblgstin);
			this.gbxgstr4Summary.Controls.Add(this.lbldealer);
			this.gbxgstr4Summary.Controls.Add(this.lblgstinnno);
			this.gbxgstr4Summary.Controls.Add(this.WebLabel3D1);
			this.gbxgstr4Summary.Controls.Add(this.lblYear);
			this.gbxgstr4Summary.Controls.Add(this.lblMonth);
			this.gbxgstr4Summary.Controls.Add(this.lblMonthOption);
			this.gbxgstr4Summary.Dock = System.Windows.Forms.DockStyle.Top;
			this.gbxgstr4Summary.Location = new System.Drawing.Point(0, 0);
			this.gbxgstr4Summary.Name = "gbxgstr4Summary";
			this.gbxgstr4Summary.Size = new System.Drawing.Size(1266, 45);
			this.gbxgstr4Summary.TabIndex = 0;
			this.gbxgstr4Summary.TabStop = false;
			// 
			// Label4
			// 
			this.Label4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			this.Label4.AutoSize = true;
			this.Label4.BackColor = System.Drawing.Color.Transparent;
			this.Label4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold);
			this.Label4.ForeColor = System.Drawing.Color.Black;
			this.Label4.Location = new System.Drawing.Point(8, 16);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(85, 15);
			this.Label4.TabIndex = 16;
			this.Label4.Text = "Financial Year : ";
			// 
			// lbldealerr
			// 
			this.lbldealerr.AutoSize = true;
			this.lbldealerr.BackColor = System.Drawing.Color.Transparent;
			this.lbldealerr.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lbldealerr.ForeColor = System.Drawing.Color.Black;
			this.lbldealerr.Location = new System.Drawing.Point(215, 16);
			this.lbldealerr.Name = "lbldealerr";
			this.lbldealerr.Size = new System.Drawing.Size(92, 14);
			this.lbldealerr.TabIndex = 20;
			this.lbldealerr.Text = "Dealer Name  :";
			// 
			// lblgstin
			// 
			this.lblgstin.AutoSize = true;
			this.lblgstin.BackColor = System.Drawing.Color.Transparent;
			this.lblgstin.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblgstin.ForeColor = System.Drawing.Color.Black;
			this.lblgstin.Location = new System.Drawing.Point(720, 16);
			this.lblgstin.Name = "lblgstin";
			this.lblgstin.Size = new System.Drawing.Size(36, 15);
			this.lblgstin.TabIndex = 22;
			this.lblgstin.Text = "GSTIN";
			// 
			// lbldealer
			// 
			this.lbldealer.AutoSize = true;
			this.lbldealer.BackColor = System.Drawing.Color.Transparent;
			this.lbldealer.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lbldealer.ForeColor = System.Drawing.Color.Black;
			this.lbldealer.Location = new System.Drawing.Point(310, 16);
			this.lbldealer.Name = "lbldealer";
			this.lbldealer.Size = new System.Drawing.Size(92, 14);
			this.lbldealer.TabIndex = 21;
			this.lbldealer.Text = "Dealer Name  :";
			// 
			// lblgstinnno
			// 
			this.lblgstinnno.AutoSize = true;
			this.lblgstinnno.BackColor = System.Drawing.Color.Transparent;
			this.lblgstinnno.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblgstinnno.ForeColor = System.Drawing.Color.Black;
			this.lblgstinnno.Location = new System.Drawing.Point(660, 16);
			this.lblgstinnno.Name = "lblgstinnno";
			this.lblgstinnno.Size = new System.Drawing.Size(36, 15);
			this.lblgstinnno.TabIndex = 17;
			this.lblgstinnno.Text = "GSTIN";
			// 
			// WebLabel3D1
			// 
			this.WebLabel3D1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.WebLabel3D1.AutoSize = true;
			Singletons.SingletonHolder3377.gctw(this.WebLabel3D1, 0);
			Singletons.InstanceHost294.gbjk(this.WebLabel3D1, false);
			this.WebLabel3D1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.WebLabel3D1.ForeColor = System.Drawing.Color.Black;
			Singletons.InstanceHolder2409.fzyy(this.WebLabel3D1, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
			Singletons.SelfHolder006.ieax(this.WebLabel3D1, System.Drawing.Color.LightSteelBlue);
			Singletons.InstanceHolder418.idzn(this.WebLabel3D1, System.Drawing.Color.AliceBlue);
			Singletons.InstanceHolder400.idyd(this.WebLabel3D1, System.Drawing.Color.White);
			Singletons.InstanceHolder382.idwt(this.WebLabel3D1, System.Drawing.SystemColors.ControlText);
			this.WebLabel3D1.Location = new System.Drawing.Point(1000, 14);
			this.WebLabel3D1.Name = "WebLabel3D1";
			Singletons.InstanceHolder364.idvj(this.WebLabel3D1, WebControl.WebLabel3D.ShadowAlign.BottomLeft);
			this.WebLabel3D1.Size = new System.Drawing.Size(242, 15);
			this.WebLabel3D1.TabIndex = 18;
			this.WebLabel3D1.Text = "[Product Classification RegisterMngtReport]";
			// 
			// lblYear
			// 
			this.lblYear.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			this.lblYear.AutoSize = true;
			this.lblYear.BackColor = System.Drawing.Color.Transparent;
			this.lblYear.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblYear.ForeColor = System.Drawing.Color.Black;
			this.lblYear.Location = new System.Drawing.Point(117, 16);
			this.lblYear.Name = "lblYear";
			this.lblYear.Size = new System.Drawing.Size(13, 15);
			this.lblYear.TabIndex = 19;
			this.lblYear.Text = "0";
			// 
			// lblMonth
			// 
			this.lblMonth.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			this.lblMonth.AutoSize = true;
			this.lblMonth.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMonth.ForeColor = System.Drawing.Color.Blue;
			this.lblMonth.Location = new System.Drawing.Point(560, 16);
			this.lblMonth.Name = "lblMonth";
			this.lblMonth.Size = new System.Drawing.Size(35, 15);
			this.lblMonth.TabIndex = 24;
			this.lblMonth.Text = "Month";
			// 
			// lblMonthOption
			// 
			this.lblMonthOption.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			this.lblMonthOption.AutoSize = true;
			this.lblMonthOption.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMonthOption.ForeColor = System.Drawing.Color.Blue;
			this.lblMonthOption.Location = new System.Drawing.Point(510, 16);
			this.lblMonthOption.Name = "lblMonthOption";
			this.lblMonthOption.Size = new System.Drawing.Size(35, 15);
			this.lblMonthOption.TabIndex = 23;
			this.lblMonthOption.Text = "Month";
			// 
			// gxbRadio
			// 
			this.gxbRadio.Controls.Add(this.rdbByRate);
			this.gxbRadio.Controls.Add(this.rdbByMonthID);
			this.gxbRadio.Controls.Add(this.lblNoteType_B2BSales);
			this.gxbRadio.Controls.Add(this.rbtRepRegular);
			this.gxbRadio.Location = new System.Drawing.Point(0, 45);
			this.gxbRadio.Name = "gxbRadio";
			this.gxbRadio.Size = new System.Drawing.Size(420, 40);
			this.gxbRadio.TabIndex = 1;
			this.gxbRadio.TabStop = false;
			// 
			// rdbByRate
			// 
			this.rdbByRate.AutoSize = true;
			this.rdbByRate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.rdbByRate.Location = new System.Drawing.Point(300, 14);
			this.rdbByRate.Name = "rdbByRate";
			this.rdbByRate.Size = new System.Drawing.Size(58, 18);
			this.rdbByRate.TabIndex = 3;
			this.rdbByRate.Text = "GSTIN";
			this.rdbByRate.UseVisualStyleBackColor = true;
			this.rdbByRate.CheckedChanged += new System.EventHandler(this.rdbByRate_CheckedChanged);
			// 
			// rdbByMonthID
			// 
			this.rdbByMonthID.AutoSize = true;
			this.rdbByMonthID.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.rdbByMonthID.Location = new System.Drawing.Point(190, 14);
			this.rdbByMonthID.Name = "rdbByMonthID";
			this.rdbByMonthID.Size = new System.Drawing.Size(100, 18);
			this.rdbByMonthID.TabIndex = 2;
			this.rdbByMonthID.Text = "Integrated (Purchase)Itemwise";
			this.rdbByMonthID.UseVisualStyleBackColor = true;
			this.rdbByMonthID.CheckedChanged += new System.EventHandler(this.rdbByMonthID_CheckedChanged);
			// 
			// lblNoteType_B2BSales
			// 
			this.lblNoteType_B2BSales.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			this.lblNoteType_B2BSales.AutoSize = true;
			this.lblNoteType_B2BSales.BackColor = System.Drawing.Color.Transparent;
			this.lblNoteType_B2BSales.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblNoteType_B2BSales.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblNoteType_B2BSales.Location = new System.Drawing.Point(6, 16);
			this.lblNoteType_B2BSales.Name = "lblNoteType_B2BSales";
			this.lblNoteType_B2BSales.Size = new System.Drawing.Size(76, 13);
			this.lblNoteType_B2BSales.TabIndex = 0;
			this.lblNoteType_B2BSales.Text = "Row(s) Order :";
			// 
			// rbtRepRegular
			// 
			this.rbtRepRegular.AutoSize = true;
			this.rbtRepRegular.Checked = true;
			this.rbtRepRegular.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.rbtRepRegular.Location = new System.Drawing.Point(88, 14);
			this.rbtRepRegular.Name = "rbtRepRegular";
			this.rbtRepRegular.Size = new System.Drawing.Size(96, 18);
			this.rbtRepRegular.TabIndex = 1;
			this.rbtRepRegular.TabStop = true;
			this.rbtRepRegular.Text = "Regular (Sales) GSTR-4 (Amndmnt)";
			this.rbtRepRegular.UseVisualStyleBackColor = true;
			this.rbtRepRegular.CheckedChanged += new System.EventHandler(this.rbtRepRegular_CheckedChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.rdbByBooleVAlue);
			this.groupBox4.Controls.Add(this.textbox1);
			this.groupBox4.Controls.Add(this.rdbByType);
			this.groupBox4.Controls.Add(this.lblpos_B2Bsales);
			this.groupBox4.Controls.Add(this.rdbtllDebitsIntraState);
			this.groupBox4.Controls.Add(this.rdbByBooleVAlue2);
			this.groupBox4.Location = new System.Drawing.Point(425, 45);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(840, 40);
			this.groupBox4.TabIndex = 2;
			this.groupBox4.TabStop = false;
			// 
			// rdbByBooleVAlue
			// 
			this.rdbByBooleVAlue.AutoSize = true;
			this.rdbByBooleVAlue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.rdbByBooleVAlue.Location = new System.Drawing.Point(90, 14);
			this.rdbByBooleVAlue.Name = "rdbByBooleVAlue";
			this.rdbByBooleVAlue.Size = new System.Drawing.Size(329, 18);
			this.rdbByBooleVAlue.TabIndex = 1;
			this.rdbByBooleVAlue.Text = "By Boolen Value  H Len,QCN,Interest 21,66,24,25,26,27,28,29,30";
			this.rdbByBooleVAlue.UseVisualStyleBackColor = true;
			this.rdbByBooleVAlue.CheckedChanged += new System.EventHandler(this.rdbByBooleVAlue_CheckedChanged);
			// 
			// textbox1
			// 
			Singletons.Marker3753.glui(this.textbox1, WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOCAPITALIZE_PERIOD);
			this.textbox1.BackColor = System.Drawing.Color.White;
			Singletons.SingletonHolder0834.jfsf(this.textbox1, System.Drawing.Color.White);
			Singletons.InstanceHolder2016.jand(this.textbox1, 2);
			Singletons.Singleton3694.itqg(this.textbox1, false);
			Singletons.SharedHolder084.imkt(this.textbox1, null);
			Singletons.InstanceHolder32411.gkjs(this.textbox1, System.Drawing.Color.White);
			Singletons.InstanceHolder23310.ghoq(this.textbox1, Singletons.SingletonHolder2868.gize());
			Singletons.SingletonHolder1720.ggdy(this.textbox1, System.Drawing.SystemColors.ControlText);
			this.textbox1.ForeColor = System.Drawing.SystemColors.ControlText;
			Singletons.Singleton1075.gdim(this.textbox1, "");
			Singletons.SingletonHolder0616.gbxw(this.textbox1, WebControl.WebTextBox.INPUTTYPES_SETTINGS.NUMBERS_ONLY);
			Singletons.InstanceHost018.ganm(this.textbox1, false);
			Singletons.SelfHolder194.iffp(this.textbox1, System.Drawing.Color.White);
			Singletons.SingletonHolder27413.hjtz(this.textbox1, System.Drawing.Color.White);
			Singletons.SharedHolder1942.hgxx(this.textbox1, System.Drawing.SystemColors.ControlText);
			Singletons.CedarHarvestHolder.hfmv(this.textbox1, this.pinvoiceLstV);
			this.textbox1.Location = new System.Drawing.Point(10, 13);
			Singletons.Singleton0526.hcrt(this.textbox1, Singletons.SingletonHolder10211.hecf());
			Singletons.SingletonHolder0049.hbgz(this.textbox1, false);
			Singletons.Tag391.gzwc(this.textbox1, 0D);
			Singletons.InstanceHolder29412.gxaq(this.textbox1, 0D);
			this.textbox1.Name = "textbox1";
			Singletons.SingletonHolder07719.gvqa(this.textbox1, false);
			Singletons.QueueFactory.gufg(this.textbox1, false);
			Singletons.SingletonHolder15310.gsum(this.textbox1, WebControl.WebTextBox.PRECISION_SETTINGS.TWO_DECIMALS);
			Singletons.InstanceHolder11212.grjr(this.textbox1, null);
			Singletons.Token0632.gpyv(this.textbox1, null);
			Singletons.Sentinel017.gony(this.textbox1, 18);
			Singletons.SingletonHolder3979.gndm(this.textbox1, false);
			Singletons.Marker3573.glsy(this.textbox1, false);
			this.textbox1.Size = new System.Drawing.Size(60, 21);
			this.textbox1.TabIndex = 0;
			// 
			// pinvoiceLstV
			// 
			this.pinvoiceLstV.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
			this.pinvoiceLstV.BackColor = System.Drawing.Color.White;
			this.pinvoiceLstV.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderActionFlag,
            this.columnHeader16,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader18,
            this.columnHeader6,
            this.columnHeader5,
            this.columnHeader8,
            this.columnHeader7,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader22,
            this.columnHeader12,
            this.columnHeader23,
            this.columnHeader13,
            this.columnHeader24,
            this.columnHeader14,
            this.columnHeader25,
            this.columnHeader15,
            this.columnHeader20,
            this.columnHeader21,
            this.columnHeader19,
            this.columnHeader17,
            this.columnHeader26});
			this.pinvoiceLstV.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.pinvoiceLstV.FullRowSelect = true;
			this.pinvoiceLstV.GridLines = true;
			this.pinvoiceLstV.Location = new System.Drawing.Point(0, 88);
			this.pinvoiceLstV.MultiSelect = false;
			this.pinvoiceLstV.Name = "pinvoiceLstV";
			this.pinvoiceLstV.Size = new System.Drawing.Size(1266, 410);
			this.pinvoiceLstV.TabIndex = 3;
			this.pinvoiceLstV.UseCompatibleStateImageBehavior = false;
			this.pinvoiceLstV.View = System.Windows.Forms.View.Details;
			this.pinvoiceLstV.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.pinvoiceLstV_ItemCheck);
			this.pinvoiceLstV.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pinvoiceLstV_MouseDoubleClick);
			// 
			// columnHeaderActionFlag
			// 
			this.columnHeaderActionFlag.Text = "Sr.";
			this.columnHeaderActionFlag.Width = 30;
			// 
			// columnHeader16
			// 
			this.columnHeader16.Text = "MasterID";
			this.columnHeader16.Width = 0;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "GSTIN No.";
			this.columnHeader1.Width = 110;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "ItemID";
			this.columnHeader2.Width = 0;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Party Name";
			this.columnHeader3.Width = 160;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "State";
			this.columnHeader4.Width = 80;
			// 
			// columnHeader18
			// 
			this.columnHeader18.Text = "POS";
			this.columnHeader18.Width = 80;
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "Note No.";
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "Note Date";
			// 
			// columnHeader8
			// 
			this.columnHeader8.Text = "Invoice No.";
			// 
			// columnHeader7
			// 
			this.columnHeader7.Text = "Invoice Date";
			// 
			// columnHeader9
			// 
			this.columnHeader9.Text = "Voucher No.";
			this.columnHeader9.Width = 80;
			// 
			// columnHeader10
			// 
			this.columnHeader10.Text = "Voucher Date";
			this.columnHeader10.Width = 80;
			// 
			// columnHeader11
			// 
			this.columnHeader11.Text = "Taxable Amt.";
			this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader11.Width = 90;
			// 
			// columnHeader22
			// 
			this.columnHeader22.Text = "IGST %";
			this.columnHeader22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeader12
			// 
			this.columnHeader12.Text = "IGST Amt.";
			this.columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeader23
			// 
			this.columnHeader23.Text = "CGST %";
			this.columnHeader23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeader13
			// 
			this.columnHeader13.Text = "CGST Amt.";
			this.columnHeader13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeader24
			// 
			this.columnHeader24.Text = "SGST %";
			this.columnHeader24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeader14
			// 
			this.columnHeader14.Text = "SGST Amt.";
			this.columnHeader14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeader25
			// 
			this.columnHeader25.Text = "Cess %";
			this.columnHeader25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeader15
			// 
			this.columnHeader15.Text = "Cess Amt.";
			this.columnHeader15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeader20
			// 
			this.columnHeader20.Text = "Note Type";
			// 
			// columnHeader21
			// 
			this.columnHeader21.Text = "Reverse Charge";
			// 
			// columnHeader19
			// 
			this.columnHeader19.Text = "Pre GST";
			// 
			// columnHeader17
			// 
			this.columnHeader17.Text = "Action";
			this.columnHeader17.Width = 60;
			// 
			// rdbByType
			// 
			this.rdbByType.AutoSize = true;
			this.rdbByType.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.rdbByType.Location = new System.Drawing.Point(430, 14);
			this.rdbByType.Name = "rdbByType";
			this.rdbByType.Size = new System.Drawing.Size(160, 18);
			this.rdbByType.TabIndex = 2;
			this.rdbByType.Text = "For IGST(NonApp.ITC)Debits";
			this.rdbByType.UseVisualStyleBackColor = true;
			this.rdbByType.CheckedChanged += new System.EventHandler(this.rdbByType_CheckedChanged);
			// 
			// lblpos_B2Bsales
			// 
			this.lblpos_B2Bsales.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			this.lblpos_B2Bsales.AutoSize = true;
			this.lblpos_B2Bsales.BackColor = System.Drawing.Color.Transparent;
			this.lblpos_B2Bsales.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblpos_B2Bsales.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblpos_B2Bsales.Location = new System.Drawing.Point(72, 16);
			this.lblpos_B2Bsales.Name = "lblpos_B2Bsales";
			this.lblpos_B2Bsales.Size = new System.Drawing.Size(76, 13);
			this.lblpos_B2Bsales.TabIndex = 3;
			this.lblpos_B2Bsales.Text = "Row(s) Order :";
			// 
			// rdbtllDebitsIntraState
			// 
			this.rdbtllDebitsIntraState.AutoSize = true;
			this.rdbtllDebitsIntraState.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.rdbtllDebitsIntraState.Location = new System.Drawing.Point(600, 14);
			this.rdbtllDebitsIntraState.Name = "rdbtllDebitsIntraState";
			this.rdbtllDebitsIntraState.Size = new System.Drawing.Size(168, 18);
			this.rdbtllDebitsIntraState.TabIndex = 4;
			this.rdbtllDebitsIntraState.Text = "Regular (Sales) GSTR-4 (Amndmnt)";
			this.rdbtllDebitsIntraState.UseVisualStyleBackColor = true;
			this.rdbtllDebitsIntraState.CheckedChanged += new System.EventHandler(this.rdbtllDebitsIntraState_CheckedChanged);
			// 
			// rdbByBooleVAlue2
			// 
			this.rdbByBooleVAlue2.AutoSize = true;
			this.rdbByBooleVAlue2.Checked = true;
			this.rdbByBooleVAlue2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.rdbByBooleVAlue2.Location = new System.Drawing.Point(775, 14);
			this.rdbByBooleVAlue2.Name = "rdbByBooleVAlue2";
			this.rdbByBooleVAlue2.Size = new System.Drawing.Size(58, 18);
			this.rdbByBooleVAlue2.TabIndex = 5;
			this.rdbByBooleVAlue2.TabStop = true;
			this.rdbByBooleVAlue2.Text = "GSTIN";
			this.rdbByBooleVAlue2.UseVisualStyleBackColor = true;
			this.rdbByBooleVAlue2.CheckedChanged += new System.EventHandler(this.rdbByBooleVAlue2_CheckedChanged);
			// 
			// gbxGstr4SummaryRegisterOtherOption
			// 
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.chkSelectAll);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.btnSaveDatabase);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.txtRegDebits_CESS);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.txtRegDebits_CGST);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.txtRegDebits_SGST);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.txtRegDebits_IGST);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.txtRegDebits_Taxable);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.lblRegDebits);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.lblRD_Taxable);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.lblRD_Cgst);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.lblRD_CESS);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.lblRD_Igst);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.lblRD_Sgst);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.lblDeleted_Note);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.lblTotalNo_Note);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.lblcheck_num);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.lblUpdatedNote);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.lblTotalNumberNote);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.btnExport);
			this.gbxGstr4SummaryRegisterOtherOption.Controls.Add(this.btnClose);
			this.gbxGstr4SummaryRegisterOtherOption.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.gbxGstr4SummaryRegisterOtherOption.Location = new System.Drawing.Point(0, 500);
			this.gbxGstr4SummaryRegisterOtherOption.Name = "gbxGstr4SummaryRegisterOtherOption";
			this.gbxGstr4SummaryRegisterOtherOption.Size = new System.Drawing.Size(1266, 60);
			this.gbxGstr4SummaryRegisterOtherOption.TabIndex = 4;
			this.gbxGstr4SummaryRegisterOtherOption.TabStop = false;
			// 
			// chkSelectAll
			// 
			this.chkSelectAll.AutoSize = true;
			this.chkSelectAll.Location = new System.Drawing.Point(8, 24);
			this.chkSelectAll.Name = "chkSelectAll";
			this.chkSelectAll.Size = new System.Drawing.Size(70, 17);
			this.chkSelectAll.TabIndex = 0;
			this.chkSelectAll.Text = "Select All";
			this.chkSelectAll.UseVisualStyleBackColor = true;
			this.chkSelectAll.Visible = true;
			this.chkSelectAll.CheckedChanged += new System.EventHandler(this.ChkSelectAll_CheckedChanged);
			// 
			// btnSaveDatabase
			// 
			this.btnSaveDatabase.Image = global::LORDADOR.Class_Information_Source_File.Resource1.btnRefresh;
			this.btnSaveDatabase.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSaveDatabase.Location = new System.Drawing.Point(900, 14);
			this.btnSaveDatabase.Name = "btnSaveDatabase";
			this.btnSaveDatabase.Size = new System.Drawing.Size(123, 36);
			this.btnSaveDatabase.TabIndex = 6;
			this.btnSaveDatabase.Text = "&Save&Modify Data";
			this.btnSaveDatabase.UseVisualStyleBackColor = true;
			this.btnSaveDatabase.Visible = false;
			// 
			// txtRegDebits_CESS
			// 
			Singletons.Sentinel2572.gphl(this.txtRegDebits_CESS, false);
			this.txtRegDebits_CESS.Location = new System.Drawing.Point(660, 28);
			this.txtRegDebits_CESS.Name = "txtRegDebits_CESS";
			this.txtRegDebits_CESS.ReadOnly = true;
			this.txtRegDebits_CESS.Size = new System.Drawing.Size(100, 20);
			this.txtRegDebits_CESS.TabIndex = 5;
			this.txtRegDebits_CESS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtRegDebits_CGST
			// 
			Singletons.Sentinel2572.gphl(this.txtRegDebits_CGST, false);
			this.txtRegDebits_CGST.Location = new System.Drawing.Point(440, 28);
			this.txtRegDebits_CGST.Name = "txtRegDebits_CGST";
			this.txtRegDebits_CGST.ReadOnly = true;
			this.txtRegDebits_CGST.Size = new System.Drawing.Size(100, 20);
			this.txtRegDebits_CGST.TabIndex = 3;
			this.txtRegDebits_CGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtRegDebits_SGST
			// 
			Singletons.Sentinel2572.gphl(this.txtRegDebits_SGST, false);
			this.txtRegDebits_SGST.Location = new System.Drawing.Point(550, 28);
			this.txtRegDebits_SGST.Name = "txtRegDebits_SGST";
			this.txtRegDebits_SGST.ReadOnly = true;
			this.txtRegDebits_SGST.Size = new System.Drawing.Size(100, 20);
			this.txtRegDebits_SGST.TabIndex = 4;
			this.txtRegDebits_SGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtRegDebits_IGST
			// 
			Singletons.Sentinel2572.gphl(this.txtRegDebits_IGST, false);
			this.txtRegDebits_IGST.Location = new System.Drawing.Point(330, 28);
			this.txtRegDebits_IGST.Name = "txtRegDebits_IGST";
			this.txtRegDebits_IGST.ReadOnly = true;
			this.txtRegDebits_IGST.Size = new System.Drawing.Size(100, 20);
			this.txtRegDebits_IGST.TabIndex = 2;
			this.txtRegDebits_IGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtRegDebits_Taxable
			// 
			Singletons.Sentinel2572.gphl(this.txtRegDebits_Taxable, false);
			this.txtRegDebits_Taxable.Location = new System.Drawing.Point(220, 28);
			this.txtRegDebits_Taxable.Name = "txtRegDebits_Taxable";
			this.txtRegDebits_Taxable.ReadOnly = true;
			this.txtRegDebits_Taxable.Size = new System.Drawing.Size(100, 20);
			this.txtRegDebits_Taxable.TabIndex = 1;
			this.txtRegDebits_Taxable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblRegDebits
			// 
			this.lblRegDebits.AutoSize = true;
			this.lblRegDebits.BackColor = System.Drawing.Color.Transparent;
			this.lblRegDebits.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblRegDebits.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblRegDebits.Location = new System.Drawing.Point(100, 10);
			this.lblRegDebits.Name = "lblRegDebits";
			this.lblRegDebits.Size = new System.Drawing.Size(140, 15);
			this.lblRegDebits.TabIndex = 7;
			this.lblRegDebits.Text = "Regular Debits With Invoice :";
			this.lblRegDebits.Visible = false;
			// 
			// lblRD_Taxable
			// 
			this.lblRD_Taxable.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			this.lblRD_Taxable.AutoSize = true;
			this.lblRD_Taxable.BackColor = System.Drawing.Color.Transparent;
			this.lblRD_Taxable.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
			this.lblRD_Taxable.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblRD_Taxable.Location = new System.Drawing.Point(220, 12);
			this.lblRD_Taxable.Name = "lblRD_Taxable";
			this.lblRD_Taxable.Size = new System.Drawing.Size(62, 15);
			this.lblRD_Taxable.TabIndex = 8;
			this.lblRD_Taxable.Text = "Taxable Val :";
			// 
			// lblRD_Cgst
			// 
			this.lblRD_Cgst.AutoSize = true;
			this.lblRD_Cgst.BackColor = System.Drawing.Color.Transparent;
			this.lblRD_Cgst.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblRD_Cgst.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblRD_Cgst.Location = new System.Drawing.Point(100, 26);
			this.lblRD_Cgst.Name = "lblRD_Cgst";
			this.lblRD_Cgst.Size = new System.Drawing.Size(140, 15);
			this.lblRD_Cgst.TabIndex = 9;
			this.lblRD_Cgst.Text = "Regular Debits With Invoice :";
			this.lblRD_Cgst.Visible = false;
			// 
			// lblRD_CESS
			// 
			this.lblRD_CESS.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			this.lblRD_CESS.AutoSize = true;
			this.lblRD_CESS.BackColor = System.Drawing.Color.Transparent;
			this.lblRD_CESS.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
			this.lblRD_CESS.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblRD_CESS.Location = new System.Drawing.Point(660, 12);
			this.lblRD_CESS.Name = "lblRD_CESS";
			this.lblRD_CESS.Size = new System.Drawing.Size(55, 15);
			this.lblRD_CESS.TabIndex = 10;
			this.lblRD_CESS.Text = "CESS  Val :";
			// 
			// lblRD_Igst
			// 
			this.lblRD_Igst.AutoSize = true;
			this.lblRD_Igst.BackColor = System.Drawing.Color.Transparent;
			this.lblRD_Igst.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblRD_Igst.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblRD_Igst.Location = new System.Drawing.Point(100, 40);
			this.lblRD_Igst.Name = "lblRD_Igst";
			this.lblRD_Igst.Size = new System.Drawing.Size(140, 15);
			this.lblRD_Igst.TabIndex = 11;
			this.lblRD_Igst.Text = "Regular Debits With Invoice :";
			this.lblRD_Igst.Visible = false;
			// 
			// lblRD_Sgst
			// 
			this.lblRD_Sgst.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			this.lblRD_Sgst.AutoSize = true;
			this.lblRD_Sgst.BackColor = System.Drawing.Color.Transparent;
			this.lblRD_Sgst.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
			this.lblRD_Sgst.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblRD_Sgst.Location = new System.Drawing.Point(550, 12);
			this.lblRD_Sgst.Name = "lblRD_Sgst";
			this.lblRD_Sgst.Size = new System.Drawing.Size(72, 15);
			this.lblRD_Sgst.TabIndex = 12;
			this.lblRD_Sgst.Text = "State GST Val :";
			// 
			// lblDeleted_Note
			// 
			this.lblDeleted_Note.AutoSize = true;
			this.lblDeleted_Note.BackColor = System.Drawing.Color.Transparent;
			this.lblDeleted_Note.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDeleted_Note.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblDeleted_Note.Location = new System.Drawing.Point(780, 10);
			this.lblDeleted_Note.Name = "lblDeleted_Note";
			this.lblDeleted_Note.Size = new System.Drawing.Size(140, 15);
			this.lblDeleted_Note.TabIndex = 13;
			this.lblDeleted_Note.Text = "Regular Debits With Invoice :";
			this.lblDeleted_Note.Visible = false;
			// 
			// lblTotalNo_Note
			// 
			this.lblTotalNo_Note.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			this.lblTotalNo_Note.AutoSize = true;
			this.lblTotalNo_Note.BackColor = System.Drawing.Color.Transparent;
			this.lblTotalNo_Note.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
			this.lblTotalNo_Note.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTotalNo_Note.Location = new System.Drawing.Point(330, 12);
			this.lblTotalNo_Note.Name = "lblTotalNo_Note";
			this.lblTotalNo_Note.Size = new System.Drawing.Size(18, 15);
			this.lblTotalNo_Note.TabIndex = 14;
			this.lblTotalNo_Note.Text = "___";
			// 
			// lblcheck_num
			// 
			this.lblcheck_num.AutoSize = true;
			this.lblcheck_num.BackColor = System.Drawing.Color.Transparent;
			this.lblcheck_num.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblcheck_num.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblcheck_num.Location = new System.Drawing.Point(780, 26);
			this.lblcheck_num.Name = "lblcheck_num";
			this.lblcheck_num.Size = new System.Drawing.Size(140, 15);
			this.lblcheck_num.TabIndex = 15;
			this.lblcheck_num.Text = "Regular Debits With Invoice :";
			this.lblcheck_num.Visible = false;
			// 
			// lblUpdatedNote
			// 
			this.lblUpdatedNote.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			this.lblUpdatedNote.AutoSize = true;
			this.lblUpdatedNote.BackColor = System.Drawing.Color.Transparent;
			this.lblUpdatedNote.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
			this.lblUpdatedNote.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblUpdatedNote.Location = new System.Drawing.Point(440, 12);
			this.lblUpdatedNote.Name = "lblUpdatedNote";
			this.lblUpdatedNote.Size = new System.Drawing.Size(48, 15);
			this.lblUpdatedNote.TabIndex = 16;
			this.lblUpdatedNote.Text = "Updated :";
			// 
			// lblTotalNumberNote
			// 
			this.lblTotalNumberNote.AutoSize = true;
			this.lblTotalNumberNote.BackColor = System.Drawing.Color.Transparent;
			this.lblTotalNumberNote.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblTotalNumberNote.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTotalNumberNote.Location = new System.Drawing.Point(780, 40);
			this.lblTotalNumberNote.Name = "lblTotalNumberNote";
			this.lblTotalNumberNote.Size = new System.Drawing.Size(140, 15);
			this.lblTotalNumberNote.TabIndex = 17;
			this.lblTotalNumberNote.Text = "Regular Debits With Invoice :";
			this.lblTotalNumberNote.Visible = false;
			// 
			// btnExport
			// 
			this.btnExport.Image = Singletons.SingletonHolder3468.gjee();
			this.btnExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnExport.Location = new System.Drawing.Point(1040, 14);
			this.btnExport.Name = "btnExport";
			this.btnExport.Size = new System.Drawing.Size(100, 36);
			this.btnExport.TabIndex = 18;
			this.btnExport.Text = "&Export";
			this.btnExport.UseVisualStyleBackColor = true;
			this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
			// 
			// btnClose
			// 
			this.btnClose.Image = Singletons.SharedHolder144.impu();
			this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnClose.Location = new System.Drawing.Point(1150, 14);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(100, 36);
			this.btnClose.TabIndex = 19;
			this.btnClose.Text = "&Close";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnChange,
            this.btnGenerate});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(172, 48);
			// 
			// btnChange
			// 
			this.btnChange.Image = global::LORDADOR.Class_Information_Source_File.Resource1.btnChange;
			this.btnChange.Name = "btnChange";
			this.btnChange.Size = new System.Drawing.Size(171, 22);
			this.btnChange.Text = "&Modify DrNote";
			this.btnChange.Click += new System.EventHandler(this.CopyValue_Click);
			// 
			// btnGenerate
			// 
			this.btnGenerate.Image = global::LORDADOR.Class_Information_Source_File.Resource1.btnRefresh;
			this.btnGenerate.Name = "btnGenerate";
			this.btnGenerate.Size = new System.Drawing.Size(171, 22);
			this.btnGenerate.Text = "Save &Dr Note";
			this.btnGenerate.Visible = false;
			this.btnGenerate.Click += new System.EventHandler(this.SaveDatabaseData_Click);
			// 
			// columnHeader26
			// 
			this.columnHeader26.Text = "Month";
			this.columnHeader26.Width = 80;
			// 
			// Frm_GSTR4_DrCr_SummaryItemWise
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1266, 560);
			this.Controls.Add(this.gbxGstr4SummaryRegisterOtherOption);
			this.Controls.Add(this.pinvoiceLstV);
			this.Controls.Add(this.gxbRadio);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.gbxgstr4Summary);
			this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(2);
			this.Name = "Frm_GSTR4_DrCr_SummaryItemWise";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "3.1.1 List Of Summary RegisterItemWise GSTR-4";
			this.Load += new System.EventHandler(this.Frm_GSTR4_DrCr_SummaryItemWise_Load);
			this.gbxgstr4Summary.ResumeLayout(false);
			this.gbxgstr4Summary.PerformLayout();
			this.gxbRadio.ResumeLayout(false);
			this.gxbRadio.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.gbxGstr4SummaryRegisterOtherOption.ResumeLayout(false);
			this.gbxGstr4SummaryRegisterOtherOption.PerformLayout();
			this.contextMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		/// <summary>
		/// Returns the sort key for chknoteorInv_CheckedChanged: the note date when rdbByMonthID is
		/// checked, the GSTIN when rdbByRate is checked, and otherwise (rbtRepRegular) the dealer
		/// name. A null name or GSTIN sorts first.
		/// </summary>
		private string SelectDisplayFormat_NOteNoASInvNo(SummaryRow row)
		{
			if (!rdbByMonthID.Checked)
			{
				if (!rdbByRate.Checked)
				{
					return row.DealerName;
				}
				return row.GSTIN;
			}
			// The date is compared as text, not as a number. Serials of equal length sort in
			// numeric order, but "100" would sort before "99".
			int noteDate = row.NoteDate;
			return noteDate.ToString();
		}

		/// <summary>
		/// A flat record for one note item, combining columns from the party, note-header and item
		/// tables in the join inside FrmMain_Load.
		/// </summary>
		internal sealed class SummaryRow
		{
			public SummaryRow()
			{

			}

			private long _PartyId;
			public long PartyId
			{
				get
				{
					return _PartyId;
				}
				set
				{
					_PartyId = value;
				}
			}
			private string _DealerName;
			public string DealerName
			{
				get
				{
					return _DealerName;
				}
				set
				{
					_DealerName = value;
				}
			}
			private string _GSTIN;
			public string GSTIN
			{
				get
				{
					return _GSTIN;
				}
				set
				{
					_GSTIN = value;
				}
			}
			private string _PAN;
			public string PAN
			{
				get
				{
					return _PAN;
				}
				set
				{
					_PAN = value;
				}
			}
			private long _MasterId;
			public long MasterId
			{
				get
				{
					return _MasterId;
				}
				set
				{
					_MasterId = value;
				}
			}
			private int _MonthID;
			/// <summary>
			/// Read from the data table as Int16 and widened to int here. It is shown through the
			/// month-name helper in the last list column.
			/// </summary>
			public int MonthID
			{
				get
				{
					return _MonthID;
				}
				set
				{
					_MonthID = value;
				}
			}
			private string _StateCode;
			public string StateCode
			{
				get
				{
					return _StateCode;
				}
				set
				{
					_StateCode = value;
				}
			}
			private string _POS;
			public string POS
			{
				get
				{
					return _POS;
				}
				set
				{
					_POS = value;
				}
			}
			private string _NoteNum;
			public string NoteNum
			{
				get
				{
					return _NoteNum;
				}
				set
				{
					_NoteNum = value;
				}
			}
			private int _NoteDate;
			/// <summary>
			/// Holds an OLE Automation date serial. It is converted with DateTime.FromOADate for
			/// display and used as text when sorting by date.
			/// </summary>
			public int NoteDate
			{
				get
				{
					return _NoteDate;
				}
				set
				{
					_NoteDate = value;
				}
			}
			private string _InvoiceNo;
			public string InvoiceNo
			{
				get
				{
					return _InvoiceNo;
				}
				set
				{
					_InvoiceNo = value;
				}
			}
			private int _InvoiceDate;
			public int InvoiceDate
			{
				get
				{
					return _InvoiceDate;
				}
				set
				{
					_InvoiceDate = value;
				}
			}
			private string _VoucherNo;
			public string VoucherNo
			{
				get
				{
					return _VoucherNo;
				}
				set
				{
					_VoucherNo = value;
				}
			}
			private int _VoucherDate;
			public int VoucherDate
			{
				get
				{
					return _VoucherDate;
				}
				set
				{
					_VoucherDate = value;
				}
			}
			private string _NoteType;
			public string NoteType
			{
				get
				{
					return _NoteType;
				}
				set
				{
					_NoteType = value;
				}
			}
			private string _ReverseCharge;
			public string ReverseCharge
			{
				get
				{
					return _ReverseCharge;
				}
				set
				{
					_ReverseCharge = value;
				}
			}
			private string _PreGSTRegime;
			public string PreGSTRegime
			{
				get
				{
					return _PreGSTRegime;
				}
				set
				{
					_PreGSTRegime = value;
				}
			}
			private long _itemid;
			public long itemid
			{
				get
				{
					return _itemid;
				}
				set
				{
					_itemid = value;
				}
			}
			private decimal _DifferVal;
			/// <summary>
			/// Displayed in the "Taxable Amt." column and summed into the Taxable Val total box.
			/// </summary>
			public decimal DifferVal
			{
				get
				{
					return _DifferVal;
				}
				set
				{
					_DifferVal = value;
				}
			}
			private decimal _IGSTRate;
			public decimal IGSTRate
			{
				get
				{
					return _IGSTRate;
				}
				set
				{
					_IGSTRate = value;
				}
			}
			private decimal _IGSTValue;
			public decimal IGSTValue
			{
				get
				{
					return _IGSTValue;
				}
				set
				{
					_IGSTValue = value;
				}
			}
			private decimal _CGSTRate;
			public decimal CGSTRate
			{
				get
				{
					return _CGSTRate;
				}
				set
				{
					_CGSTRate = value;
				}
			}
			private decimal _CGSTValue;
			public decimal CGSTValue
			{
				get
				{
					return _CGSTValue;
				}
				set
				{
					_CGSTValue = value;
				}
			}
			private decimal _SGSTRate;
			public decimal SGSTRate
			{
				get
				{
					return _SGSTRate;
				}
				set
				{
					_SGSTRate = value;
				}
			}
			private decimal _SGSTValue;
			public decimal SGSTValue
			{
				get
				{
					return _SGSTValue;
				}
				set
				{
					_SGSTValue = value;
				}
			}
			private decimal _CessRate;
			public decimal CessRate
			{
				get
				{
					return _CessRate;
				}
				set
				{
					_CessRate = value;
				}
			}
			private decimal _CessValue;
			public decimal CessValue
			{
				get
				{
					return _CessValue;
				}
				set
				{
					_CessValue = value;
				}
			}
			private string _ActionFlag;
			public string ActionFlag
			{
				get
				{
					return _ActionFlag;
				}
				set
				{
					_ActionFlag = value;
				}
			}
			private string _Reasoncode;
			public string Reasoncode
			{
				get
				{
					return _Reasoncode;
				}
				set
				{
					_Reasoncode = value;
				}
			}
		}
	}
}
