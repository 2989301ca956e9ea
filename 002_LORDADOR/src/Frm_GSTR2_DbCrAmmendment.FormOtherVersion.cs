/*
 * Lets the user pick a supplier party from a popup list and then lists that party's GSTR-2 debit
 * and credit notes for the current assessee, premise, financial year and month. FetchPartyDetail
 * loads the party master into dsPartyDetail and fills the hidden popup lstDBCRNote_NewSearch.
 * Digit or Backspace keys in the search box show the popup, and Down arrow with a selected row
 * passes it to SuperSpecializedMethod, which stores the Party_Id in limdbcreditnoteid.
 * btnsearch_Click then runs GetGstR2_DebitCreadit, which joins notes, parties and note details
 * into objcrdrpurchrealist and renders them into lstChooseDebitCreditNote. limdbcreditnoteid is
 * the shared state: zero means no party is chosen, and then the search does nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class Frm_GSTR2_DbCrAmmendment : Form
	{
		private GSTBLL.GSTR2_DebitCreditNoteRegister_BLL AddMaster;
		private GSTBLL.PartyMaster_BLL Objpartymaster_BLL;
		/// <summary>
		/// Filled by FetchPartyDetail and read twice: once to build the party popup and again as
		/// the party side of the join in GetGstR2_DebitCreadit.
		/// </summary>
		private DataSet dsPartyDetail;
		private DataSet ds;
		private DataSet ds2;
		/// <summary>
		/// One entry per note/detail row pair from the last search, rebuilt on every successful
		/// search and rendered by FetchDebitCreditNoteData.
		/// </summary>
		private List<cls_CrDbPurchaseRegister> objcrdrpurchrealist;
		private WebtelException.WebtelException AddWebException;
		/// <summary>
		/// These four values scope every fetch and are passed unchanged to the BLL calls.
		/// </summary>
		private double limassesseeid;
		private double limpremiseid;
		private int limfyear;
		private int limmonthid;
		/// <summary>
		/// Holds the Party_Id of the party chosen from the popup, not a note id. Zero means nothing
		/// is chosen, and btnsearch_Click only searches when it is above zero.
		/// </summary>
		private double limdbcreditnoteid;
		private ArrayList arr;
		//' Source ListView
		private ListView sourceLv;
		private ListViewItem subSourceLvi;
		private ListView targetLv;
		private int spousemonth;
		private bool serach;
		private bool rad_Click;
		internal WebControl.WebLabel3D lblTitle;
		internal Label label1;
		internal Label lblFinancialYear;
		internal Label label2;
		internal Label label3;
		internal WebControl.WebCombo cmbMonth;
		internal Label label4;
		internal Label label5;
		private GroupBox Grb_RegisterDetail;
		private ListView lstChooseDebitCreditNote;
		private ColumnHeader columnHeader1;
		private ColumnHeader columnHeader2;
		private ColumnHeader columnHeader3;
		private ColumnHeader columnHeader4;
		private ColumnHeader columnHeader5;
		private ColumnHeader columnHeader6;
		private ColumnHeader columnHeader7;
		private ColumnHeader columnHeader8;
		private ColumnHeader columnHeader9;
		private WebControl.WebTextBox txtDBCRNote_NewSearch;
		private Label label6;
		private Button btnsearch;
		private WebControl.WebListView lstDBCRNote_NewSearch;
		private ColumnHeader columnHeader10;
		private ColumnHeader columnHeader11;
		private ColumnHeader columnHeader12;
		private ColumnHeader columnHeader13;
		private Label lblStateName;
		private Label label7;
		private Label lblGstin;
		private Label label8;
		private GroupBox grp_debitcredit;
		private Label label9;
		internal WebControl.WebCombo cmbAmendMonth;
		private ListView listView1;
		private ColumnHeader columnHeader14;
		private ColumnHeader columnHeader15;
		private ColumnHeader columnHeader16;
		private ColumnHeader columnHeader17;
		private ColumnHeader columnHeader18;
		private ColumnHeader columnHeader19;
		private Button button1;
		private Button button2;
		private Button button3;
		private ListView lst_Debtcr;
		private ColumnHeader columnHeader20;
		private ColumnHeader columnHeader21;
		private ColumnHeader columnHeader22;
		private ColumnHeader columnHeader23;
		private ColumnHeader columnHeader24;
		private ColumnHeader columnHeader25;
		private ColumnHeader columnHeader26;
		private ColumnHeader columnHeader27;
		private ColumnHeader columnHeader28;
		private ColumnHeader columnHeader29;
		private ColumnHeader columnHeader30;
		private ColumnHeader columnHeader31;
		private ColumnHeader columnHeader32;
		private ColumnHeader columnHeader33;
		private ColumnHeader columnHeader34;
		private ListView listView2;
		private ColumnHeader columnHeader35;
		private ColumnHeader columnHeader36;
		private ColumnHeader columnHeader37;
		private ColumnHeader columnHeader38;
		private ColumnHeader columnHeader39;
		private ColumnHeader columnHeader40;
		private Label label10;
		private Label label11;
		private Label label12;
		private Label label13;
		private Label label14;
		private Button button4;
		private Button button5;
		private Button button6;
		private GroupBox groupBox1;
		private Button button7;
		private Button button8;
		private ListView listView3;
		private ColumnHeader columnHeader41;
		private ColumnHeader columnHeader42;
		private ColumnHeader columnHeader43;
		private ColumnHeader columnHeader44;
		private ColumnHeader columnHeader45;
		private ColumnHeader columnHeader46;
		private Button button9;
		private Label label15;
		internal WebControl.WebCombo cmbOriginalMonth;
		private ContextMenuStrip contextMenuStrip1;
		private ToolStripMenuItem toolStripMenuItem1;
		private Panel buttonPanel;
		private ColumnHeader columnHeader47;
		private ColumnHeader columnHeader48;
		private ColumnHeader columnHeader49;
		private ColumnHeader columnHeader50;
		private ColumnHeader columnHeader51;
		private ContextMenuStrip contextMenuStrip2;
		private ToolStripMenuItem toolStripMenuItem2;
		private ColumnHeader columnHeader52;
		private ColumnHeader columnHeader53;
		private ColumnHeader columnHeader54;
		private Label label16;
		private ColumnHeader columnHeader55;
		private ColumnHeader columnHeader56;
		private ColumnHeader columnHeader57;
		private ColumnHeader columnHeader58;
		private ColumnHeader columnHeader59;
		private ColumnHeader columnHeader60;
		private ColumnHeader columnHeader61;
		private ColumnHeader columnHeader62;
		private ColumnHeader columnHeader63;
		private ColumnHeader columnHeader64;
		private ColumnHeader columnHeader65;
		private ColumnHeader columnHeader66;
		private ColumnHeader columnHeader67;
		private ColumnHeader columnHeader68;
		private ColumnHeader columnHeader69;
		private ColumnHeader columnHeader70;
		private ColumnHeader columnHeader71;
		private ColumnHeader columnHeader72;
		private ColumnHeader columnHeader73;
		private ColumnHeader columnHeader74;
		private ColumnHeader columnHeader75;
		private ColumnHeader columnHeader76;
		private ColumnHeader columnHeader77;
		private ColumnHeader columnHeader78;
		private ColumnHeader columnHeader79;
		private ColumnHeader columnHeader80;
		private ColumnHeader columnHeader81;
		private ColumnHeader columnHeader82;
		private ColumnHeader columnHeader83;
		private ColumnHeader columnHeader84;
		private ColumnHeader columnHeader85;
		private ColumnHeader columnHeader86;
		private ColumnHeader columnHeader87;
		private ColumnHeader columnHeader88;
		private ColumnHeader columnHeader89;
		private ColumnHeader columnHeader90;
		private ColumnHeader columnHeader91;
		private ColumnHeader columnHeader92;
		private ColumnHeader columnHeader93;
		private ColumnHeader columnHeader94;
		private ColumnHeader columnHeader95;
		private ColumnHeader columnHeader96;
		private ColumnHeader columnHeader97;
		private ColumnHeader columnHeader98;
		private ColumnHeader columnHeader99;
		/// <summary>
		/// Used for every amount column, so 1234.5 shows as "1234.50".
		/// </summary>
		private string decimalFormat = "0.00";


		/// <summary>
		/// Clears the chosen party, so a search cannot run until a party is picked again, and drops
		/// the ListView references.
		/// </summary>
		private void InitializeVariables()
		{
			this.limdbcreditnoteid = 0;
			this.arr = new ArrayList();
			this.sourceLv = null;
			this.subSourceLvi = null;
			this.targetLv = null;
		}


		private void FetchPartyDetail()
		{
			this.Objpartymaster_BLL = new GSTBLL.PartyMaster_BLL();
			// The result may be null or have no tables; FillPartyList checks both before reading
			// rows.
			this.dsPartyDetail = this.Objpartymaster_BLL.FetchPartyMaster(this.limassesseeid, this.limpremiseid, ref this.AddWebException);
			this.Objpartymaster_BLL = null;
			this.FillPartyList();
		}

		/// <summary>
		/// Each row holds, in order: party name, GSTIN, state name, and a state name looked up from
		/// State_Code, with the party id in its Tag. SuperSpecializedMethod reads sub-items 0 to 2
		/// by position, so this order matters.
		/// </summary>
		private void FillPartyList()
		{
			this.lstDBCRNote_NewSearch.Items.Clear();
			if (this.dsPartyDetail != null)
			{
				if (this.dsPartyDetail.Tables.Count > 0)
				{
					// Once any table exists, a table named PartyMaster must be among them, because
					// its rows are read by name without a further check.
					foreach (DataRow row in this.dsPartyDetail.Tables["PartyMaster"].Rows)
					{
						ListViewItem item = this.lstDBCRNote_NewSearch.Items.Add(Convert.ToString(row["Party_Name"]));
						item.Tag = row["Party_Id"];
						ListViewItem.ListViewSubItem gstinItem = item.SubItems.Add(Convert.ToString(row["GSTIN"]));
						ListViewItem.ListViewSubItem stateItem = item.SubItems.Add(Convert.ToString(row["State_Name"]));
						item.SubItems.Add(GlobalVariable.GetStateName(Convert.ToString(row["State_Code"])));
					}
				}
			}
			// The list is filled but kept hidden; txtDBCRNote_NewSearch_KeyDown shows it.
			this.lstDBCRNote_NewSearch.Visible = false;
		}

		private void Frm_GSTR2_DbCrAmmendment_Load(object sender, EventArgs e)
		{
			this.WindowState = FormWindowState.Normal;
		}

		private void txtDBCRNote_NewSearch_KeyDown(object sender, KeyEventArgs e)
		{
			// Main-row digit keys 0–9 (KeyValue 48–57) and Backspace open the popup; letters and
			// numpad digits do not. The popup shows the whole list FillPartyList loaded, with no
			// filtering here.
			if ((e.KeyValue >= 48 && e.KeyValue <= 57) || e.KeyCode == Keys.Back)
			{
				if (!this.lstDBCRNote_NewSearch.Visible)
				{
					// Places a 600 by 150 popup directly under the search box, left-aligned with
					// it.
					this.lstDBCRNote_NewSearch.Width = 600;
					this.lstDBCRNote_NewSearch.Height = 150;
					this.lstDBCRNote_NewSearch.Top = this.txtDBCRNote_NewSearch.Bottom;
					this.lstDBCRNote_NewSearch.Left = this.txtDBCRNote_NewSearch.Left;
					this.lstDBCRNote_NewSearch.Visible = true;
				}
			}
			else
			{
				// Down arrow with a row already selected accepts that party and moves focus to the
				// search button. With nothing selected, it either closes an open popup or moves
				// focus to the button when the popup is already closed.
				if (e.KeyCode == Keys.Down)
				{
					if (this.lstDBCRNote_NewSearch.SelectedItems.Count > 0)
					{
						this.SuperSpecializedMethod(this.lstDBCRNote_NewSearch.SelectedItems[0]);
						bool n = this.btnsearch.Focus();
					}
					else
					{
						if (!this.lstDBCRNote_NewSearch.Visible)
						{
							bool bd = this.btnsearch.Focus();
						}
						else
						{
							this.lstDBCRNote_NewSearch.Visible = false;
						}
					}
				}
			}
		}

		/// <summary>
		/// Accepts a popup row. Its position-based sub-item reads depend on the column order set by
		/// FillPartyList.
		/// </summary>
		private void SuperSpecializedMethod(ListViewItem xlstItem)
		{
			this.lstDBCRNote_NewSearch.Visible = false;
			this.limdbcreditnoteid = 0;
			// Tag holds Party_Id, so a party with id 42 makes the later note filter read "Party_Id
			// = '42'".
			this.limdbcreditnoteid = Convert.ToDouble(xlstItem.Tag);
			this.txtDBCRNote_NewSearch.Text = xlstItem.SubItems[0].Text;
			this.lblGstin.Text = xlstItem.SubItems[1].Text;
			this.lblStateName.Text = xlstItem.SubItems[2].Text;
		}

		private void txtDBCRNote_NewSearch_TextChanged(object sender, EventArgs e)
		{
			// Only a blank or whitespace-only box clears the chosen party. Typing another name
			// without picking a row keeps the previous id.
			if (this.txtDBCRNote_NewSearch.Text.Trim() == "")
			{
				this.limdbcreditnoteid = 0;
				this.lstDBCRNote_NewSearch.Visible = false;
			}
		}

		/// <summary>
		/// Fetches all notes for the scope, keeps those of the chosen party, and expands them into
		/// one register entry per detail line. dsPartyDetail must already be loaded, because it is
		/// used in the join.
		/// </summary>
		private void GetGstR2_DebitCreadit()
		{
			this.AddMaster = new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
			this.ds = this.AddMaster.GetGstR2_DebitCreditNote(this.AddMaster == null ? 0 : this.limassesseeid, this.limpremiseid, this.limfyear, this.limmonthid, ref this.AddWebException);
			this.AddMaster = null;
			if (this.ds != null)
			{
				if (this.ds.Tables.Count > 0)
				{
					// Both joins are inner joins on Int64 keys. A note whose party is missing from
					// PartyMaster, or that has no detail rows, produces nothing, while a note with
					// three detail rows produces three entries. Order follows the filtered note
					// rows, then the detail rows within each note. Rate goes through
					// Convert.ToInt64, so a fractional rate rounds to a whole number, with halves
					// going to the even neighbour: 2.5 becomes 2.
					this.objcrdrpurchrealist = Enumerable.ToList(
						Enumerable.Join(
							Enumerable.Join(
								Enumerable.AsEnumerable<DataRow>(this.ds.Tables["GSTR2_DebitCreditNote"].Select("Party_Id = '" + this.limdbcreditnoteid + "'")),
								this.dsPartyDetail.Tables["PartyMaster"].AsEnumerable(),
								(note) => Convert.ToInt64(note["Party_Id"]),
								(party) => Convert.ToInt64(party["Party_Id"]),
								(note, party) => new
								{
									Note = note,
									Party = party
								}),
							this.ds.Tables["GSTR2_DebitCreditNote_Detail"].AsEnumerable(),
							(pair) => Convert.ToInt64(pair.Note["DebitCreditNote_Id"]),
							(detail) => Convert.ToInt64(detail["DebitCreditNote_Id"]),
							(pair, detail) => new cls_CrDbPurchaseRegister
							{
								Cr_Dr_type = Convert.ToString(pair.Note["Doc_type"]),
								Party_Name = Convert.ToString(pair.Party["Party_Name"]),
								Invoice_no = Convert.ToString(pair.Note["Invoice_No"]),
								Note_no = Convert.ToString(pair.Note["Note_No"]),
								Note_date = Convert.ToString(pair.Note["Note_Date"]),
								Reason = Convert.ToString(pair.Note["Reason"]),
								Taxable_value = Convert.ToDecimal(detail["Taxable_Value"]),
								IGST_amount = Convert.ToDecimal(detail["IGST_Amount"]),
								CGST_amount = Convert.ToDecimal(detail["CGST_Amount"]),
								SGST_amount = Convert.ToDecimal(detail["SGST_Amount"]),
								Rate = Convert.ToInt64(detail["Rate"]),
								Cess_amount = Convert.ToDecimal(detail["Cess_Amount"]),
								ITC_IGST = Convert.ToDecimal(detail["ITC_IGST"]),
								ITC_CGST = Convert.ToDecimal(detail["ITC_CGST"]),
								Eligibility = Convert.ToString(detail["Eligibility"]),
								ITC_SGST = Convert.ToDecimal(detail["ITC_SGST"]),
								ITC_Cess = Convert.ToDecimal(detail["ITC_Cess"])
							}));
					// On success the first row is selected and the list gets focus, ready for
					// keyboard use.
					if (this.objcrdrpurchrealist != null && this.objcrdrpurchrealist.Count > 0)
					{
						this.FetchDebitCreditNoteData();
						if (this.lstChooseDebitCreditNote.Items.Count > 0)
						{
							this.lstChooseDebitCreditNote.Items[0].Selected = true;
							this.lstChooseDebitCreditNote.Focus();
							return;
						}
					}
					else
					{
						// Shown only when tables came back but the join found nothing. A null
						// result or one with no tables returns silently and leaves the previous
						// list on screen.
						DialogResult result1 = MessageBox.Show("No record found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
					}
				}
			}
		}

		/// <summary>
		/// Clears and redraws lstChooseDebitCreditNote from objcrdrpurchrealist, which must be
		/// non-null here; GetGstR2_DebitCreadit calls this only after checking that it holds
		/// entries.
		/// </summary>
		private void FetchDebitCreditNoteData()
		{
			this.lstChooseDebitCreditNote.Items.Clear();
			foreach (cls_CrDbPurchaseRegister item in this.objcrdrpurchrealist)
			{
				this.FillDebitCreditNoteTable(item, ref this.lstChooseDebitCreditNote);
			}

			this.lstChooseDebitCreditNote.Refresh();
		}

		/// <summary>
		/// Adds one row of sixteen columns: type, party, invoice, note number, date, taxable value,
		/// IGST, CGST, SGST, rate, cess, ITC IGST, ITC CGST, eligibility, ITC SGST and ITC cess.
		/// Reason is not shown in this layout.
		/// </summary>
		private void FillDebitCreditNoteTable(cls_CrDbPurchaseRegister p, ref ListView ctlListView)
		{
			ListViewItem witem = ctlListView.Items.Add(p.Cr_Dr_type);
			ListViewItem.ListViewSubItem xsubItem = witem.SubItems.Add(p.Party_Name);
			witem.SubItems.Add(p.Invoice_no);
			ListViewItem.ListViewSubItem sub1 = witem.SubItems.Add(p.Note_no);
			witem.SubItems.Add(p.Note_date);
			// Zero amounts appear as blank cells rather than "0.00", so 0 shows as empty and 15.5
			// shows as "15.50".
			witem.SubItems.Add(p.Taxable_value == decimal.Zero ? "" : p.Taxable_value.ToString(this.decimalFormat));
			witem.SubItems.Add(p.IGST_amount == decimal.Zero ? "" : p.IGST_amount.ToString(this.decimalFormat));
			witem.SubItems.Add(p.CGST_amount == decimal.Zero ? "" : p.CGST_amount.ToString(this.decimalFormat));
			witem.SubItems.Add(p.SGST_amount == decimal.Zero ? "" : p.SGST_amount.ToString(this.decimalFormat));
			// Rate is always written, so a zero rate appears as "0" even though zero amounts are
			// blank.
			witem.SubItems.Add(p.Rate.ToString());
			witem.SubItems.Add(p.Cess_amount == decimal.Zero ? "" : p.Cess_amount.ToString(this.decimalFormat));
			witem.SubItems.Add(p.ITC_IGST == decimal.Zero ? "" : p.ITC_IGST.ToString(this.decimalFormat));
			witem.SubItems.Add(p.ITC_CGST == decimal.Zero ? "" : p.ITC_CGST.ToString(this.decimalFormat));
			witem.SubItems.Add(p.Eligibility);
			witem.SubItems.Add(p.ITC_SGST == decimal.Zero ? "" : p.ITC_SGST.ToString(this.decimalFormat));
			witem.SubItems.Add(p.ITC_Cess == decimal.Zero ? "" : p.ITC_Cess.ToString(this.decimalFormat));
			// The whole record rides in Tag, so code working on a selected row can read every
			// field, including those without a column.
			witem.Tag = p;
		}

		/// <summary>
		/// A shorter row layout that starts at the note number, drops type, party and invoice, and
		/// shows Reason after Rate. It uses the same blank-for-zero amount rule.
		/// </summary>
		private void fillengaindrcr(cls_CrDbPurchaseRegister p, ref ListView ctlListView)
		{
			ListViewItem witem = ctlListView.Items.Add(p.Note_no);
			ListViewItem.ListViewSubItem xsubItem = witem.SubItems.Add(p.Note_date);
			witem.SubItems.Add(p.Taxable_value == decimal.Zero ? "" : p.Taxable_value.ToString(this.decimalFormat));
			witem.SubItems.Add(p.IGST_amount == decimal.Zero ? "" : p.IGST_amount.ToString(this.decimalFormat));
			witem.SubItems.Add(p.CGST_amount == decimal.Zero ? "" : p.CGST_amount.ToString(this.decimalFormat));
			witem.SubItems.Add(p.SGST_amount == decimal.Zero ? "" : p.SGST_amount.ToString(this.decimalFormat));
			witem.SubItems.Add(p.Rate.ToString());
			witem.SubItems.Add(p.Reason);
			witem.SubItems.Add(p.Cess_amount == decimal.Zero ? "" : p.Cess_amount.ToString(this.decimalFormat));
			witem.SubItems.Add(p.ITC_IGST == decimal.Zero ? "" : p.ITC_IGST.ToString(this.decimalFormat));
			witem.SubItems.Add(p.ITC_CGST == decimal.Zero ? "" : p.ITC_CGST.ToString(this.decimalFormat));
			witem.SubItems.Add(p.Eligibility);
			witem.SubItems.Add(p.ITC_SGST == decimal.Zero ? "" : p.ITC_SGST.ToString(this.decimalFormat));
			witem.SubItems.Add(p.ITC_Cess == decimal.Zero ? "" : p.ITC_Cess.ToString(this.decimalFormat));
			witem.Tag = p;
		}

		private void btnsearch_Click(object sender, EventArgs e)
		{
			// Both a chosen party and non-empty search text are needed; otherwise the click does
			// nothing.
			if (this.limdbcreditnoteid > 0)
			{
				if (Convert.ToString(this.txtDBCRNote_NewSearch.Text) != "")
				{
					this.GetGstR2_DebitCreadit();
				}
			}
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			// Closing always asks for a Yes/No confirmation first.
			if (MessageBox.Show("Do you want to close this window?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				this.Close();
			}
		}

		/// <summary>
		/// Escape works in two steps. The first press collapses an open detail panel back to the
		/// note list, and a press when it is already closed offers to close the form.
		/// </summary>
		private void grp_debitcredit_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				if (this.grp_debitcredit.Visible)
				{
					this.grp_debitcredit.Visible = false;
					this.Grb_RegisterDetail.Visible = false;
					// Restores lst_Debtcr to its full-height position (top 12, height 420) once
					// the panels above it are hidden, and brings back the button panel.
					this.lst_Debtcr.Top = 12;
					this.lst_Debtcr.Height = 420;
					this.buttonPanel.Visible = true;
					this.lstChooseDebitCreditNote.Focus();
					return;
				}
				// Uses the same confirmation as btnClose_Click, so Escape and the close button
				// behave alike.
				if (MessageBox.Show("Do you want to close this window?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					this.Close();
				}
			}
		}
	}
}
