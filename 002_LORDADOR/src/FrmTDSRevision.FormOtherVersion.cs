/*
 * A Windows Forms screen for reviewing and updating TDS payment rows of one member and unit for
 * one month. SendOption is the entry point: it stores the ids and period, fills the month combo
 * and loads the party list that drops down under the name box. The Ok button turns the period into
 * a year and month, fetches detail rows and fills the grid, where edits to cells 8, 10, 12 and 14
 * recompute paired totals. Update writes every ticked row, together with the picked party, back
 * through two BLL objects and clears the form on success.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WebControl;
using System.Data;
using Microsoft.VisualBasic;
using GSTBLL;
using GSTEntity;
using Singletons;
using System.Linq;

namespace LORDADOR
{

	public class FrmTDSRevision : Form
	{

		public FrmTDSRevision()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Member and unit ids from SendOption; every load and save call passes these two together.
		/// </summary>
		private long gchMemberId;
		private long gchUnitId;
		/// <summary>
		/// Financial year and month as given to SendOption; SaveTdsDetails stores these, while the
		/// grid query uses gchmyear and gchmmonth instead.
		/// </summary>
		private int gchfyear;
		private int gchmonthid;
		/// <summary>
		/// Id of the party picked from the drop-down list (sub item 3 of the list row); reset to 0
		/// when the name box is emptied or after a successful save.
		/// </summary>
		private long gchUserId;
		private GSTBLL.PartyMaster_BLL gchpartymaster_BLL;
		private System.Data.DataSet gchpartyds;
		/// <summary>
		/// Passed by ref to every BLL call on this form, so all of them share one error holder.
		/// </summary>
		private WebtelException.WebtelException gchWEbTelException;
		private System.DateTime gchmstartdate;
		private System.DateTime gchmenddate;
		/// <summary>
		/// Year and month produced by Momentdate.FM_StartDateEndDate in btnshow_Click;
		/// LoadTdsDetails queries with these, so they must be set before it runs.
		/// </summary>
		private int gchmyear;
		private int gchmmonth;
		/// <summary>
		/// SaveTdsDetails uses two separate instances: this one receives the detail row of each
		/// ticked grid row, and gchGst_tdsdetailsDAL receives the party flag record.
		/// </summary>
		private GSTBLL.GST_TdsDetails_BLL gchGst_tdsdetails_BLL;
		private GSTBLL.GST_TdsDetails_BLL gchGst_tdsdetailsDAL;
		private System.Data.DataSet gchTdsDs;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Format string applied to every amount cell, both when the grid is filled and when totals
		/// are recomputed.
		/// </summary>
		private string gchAmountFormat = "";

		/// <summary>
		/// Resets the party labels and status, stores ids and period, loads the month combo and
		/// selects the month name, then computes the month's start and end dates into gchmstartdate
		/// and gchmenddate by ref. Add_TdsDetails runs last, so the party list always reflects the
		/// ids just stored.
		/// </summary>
		public void SendOption(double assesseeId, double premiseid, int fyear, int monthid)
		{
			this.PanValueLabel.Text = "";
			this.CodeValueLabel.Text = "";
			this.StatusHintLabel.Visible = false;
			this.StatusLabel.Text = "";
			this.gchMemberId = Convert.ToInt64(assesseeId);
			this.gchUnitId = Convert.ToInt64(premiseid);
			this.gchfyear = fyear;
			this.FinancialYearLabel.Text = TextNormalizer.ShowFormDefaults(this.gchfyear);
			TextNormalizer.PeriodLoader(this.MonthCombo, 0);
			this.gchmonthid = monthid;
			this.MonthCombo.Text = TextNormalizer.FM_Name(this.gchmonthid);
			LORDADOR.Utility.GetFromandToDate(this.gchmonthid, this.gchfyear, ref this.gchmstartdate, ref this.gchmenddate);
			this.Add_TdsDetails();
		}

		/// <summary>
		/// Fetches the party masters for the current member and unit; the BLL object is dropped
		/// right after the call. The list is filled only when a dataset with at least one table
		/// comes back, so otherwise the old items remain.
		/// </summary>
		private void Add_TdsDetails()
		{
			this.gchpartymaster_BLL = new GSTBLL.PartyMaster_BLL();
			this.gchpartyds = this.gchpartymaster_BLL.PartyMaster_Get_TDS_Masters(this.gchMemberId, this.gchUnitId, ref this.gchWEbTelException);
			this.gchpartymaster_BLL = null;
			if (this.gchpartyds != null)
			{
				if (this.gchpartyds.Tables.Count > 0)
				{
					this.Loadparty();
				}
			}
		}

		/// <summary>
		/// Each list row holds name, PAN, formatted FromDate and pmid, in that order; FillTextBox
		/// relies on sub item 1 being PAN and sub item 3 being pmid.
		/// </summary>
		private void Loadparty()
		{
			this.CwebListview1.Items.Clear();
			foreach (DataRow r in this.gchpartyds.Tables[0].Rows)
			{
				ListViewItem ls = this.CwebListview1.Items.Add(Convert.ToString(r["sname"]));
				ls.SubItems.Add(Convert.ToString(r["PAN"]));
				ls.SubItems.Add(TextNormalizer.FormatNativeDate(Convert.ToString(r["FromDate"])));
				ls.SubItems.Add(Convert.ToString(r["pmid"]));
			}
		}

		private void FrmTDSRevision_Load(object sender, EventArgs e)
		{
		}

		private void btnshow_Click(object sender, EventArgs e)
		{
			// Both outputs must be greater than 0; if either is 0 or negative, nothing is shown
			// and the grid keeps its previous contents.
			Momentdate.FM_StartDateEndDate(this.gchfyear, this.gchmonthid, out this.gchmyear, out this.gchmmonth);
			if (this.gchmyear > 0)
			{
				if (this.gchmmonth > 0)
				{
					this.StatusLabel.Text = Convert.ToString(this.gchmyear) + " " + TextNormalizer.FM_Name(this.gchmmonth);
					this.StatusHintLabel.Visible = true;
					this.LoadTdsDetails();
				}
			}
		}

		private void txttdscode_TextChanged(object sender, EventArgs e)
		{
			// Emptying the name box clears the picked party id and hides the list, so a later save
			// sends UserID 0 unless a party is picked again.
			if (Strings.Trim(this.txttdscodedesc.Text) == "")
			{
				this.gchUserId = 0;
				this.CwebListview1.Visible = false;
			}
		}

		private void txttdscodedesc_KeyDown(object sender, KeyEventArgs e)
		{
			// Since & binds tighter than |, this reads (key code 48 to 57) or Backspace (8):
			// digits on the main keyboard row and Backspace open the list, every other key except
			// Enter is ignored.
			if (e.KeyValue >= 48 & e.KeyValue <= 57 | (int)e.KeyCode == 8)
			{
				if (this.CwebListview1.Visible == false)
				{
					// The text box sits inside CwebGroupBox1, which is placed at 0,0, so its
					// coordinates match the form's and the list appears just under the box.
					this.CwebListview1.Width = 294;
					this.CwebListview1.Height = 80;
					this.CwebListview1.Left = this.txttdscodedesc.Left + 2;
					this.CwebListview1.Top = this.txttdscodedesc.Top + 24;
					this.CwebListview1.Visible = true;
				}
			}
			else if (e.KeyCode == Keys.Enter)
			{
				// Enter picks the selected party and moves to Ok; with the list hidden it just
				// moves to Ok; with the list open and nothing selected it only closes the list.
				if (this.CwebListview1.SelectedItems.Count > 0)
				{
					this.FillTextBox(this.CwebListview1.SelectedItems[0]);
					this.btnshow.Focus();
				}
				else if (this.CwebListview1.Visible == false)
				{
					this.btnshow.Focus();
				}
				else
				{
					this.CwebListview1.Visible = false;
				}
			}
		}

		private void FillTextBox(ListViewItem stritem)
		{
			this.CwebListview1.Visible = false;
			this.gchUserId = 0;
			// The earlier assignment of 0 is overwritten here; if sub item 3 is not numeric,
			// Convert.ToInt64 throws and the id stays 0.
			this.gchUserId = Convert.ToInt64(stritem.SubItems[3].Text);
			this.txttdscodedesc.Text = stritem.SubItems[0].Text;
			this.PanValueLabel.Text = stritem.SubItems[1].Text;
			this.CodeValueLabel.Text = stritem.SubItems[3].Text;
		}

		/// <summary>
		/// A null dataset and an empty first table both end in the same message box and leave the
		/// grid untouched. The first table is read without checking the table count.
		/// </summary>
		private void LoadTdsDetails()
		{
			this.gchGst_tdsdetails_BLL = new GSTBLL.GST_TdsDetails_BLL();
			this.gchTdsDs = this.gchGst_tdsdetails_BLL.Getgst_TdsDetails(this.gchMemberId, this.gchUnitId, this.gchmyear, this.gchmmonth, ref this.gchWEbTelException);
			this.gchGst_tdsdetails_BLL = null;
			if (this.gchTdsDs != null)
			{
				if (this.gchTdsDs.Tables[0].Rows.Count > 0)
				{
					this.FillTdsGrid();
				}
				else
				{
					DialogResult b = MessageBoxx.Show("No Record Found", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			else
			{
				DialogResult a = MessageBoxx.Show("No Record Found", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Maps each result row to a GST_TdsDetails and writes it into the grid, cell 0 (the tick
		/// box) left empty. Field&lt;T&gt; throws on DBNull for the value-type columns, so the
		/// query must return non-null numbers.
		/// </summary>
		private void FillTdsGrid()
		{
			int introwindex = 0;
			this.CwebGridView1.Rows.Clear();
			List<GST_TdsDetails> objTds = new List<GST_TdsDetails>();
			objTds = this.gchTdsDs.Tables[0].Rows.Cast<DataRow>().Select(dr =>
			{
			    return new GST_TdsDetails()
			    {
			        PartyMasterId = dr.Field<Int64>("pmid"),
			        TanNo = dr.Field<string>("TanNo"),
			        AccYear = dr.Field<Int32>("AccYear"),
			        SumofAmountPaid = dr.Field<decimal>("SumofAmountPaid"),
			        PmId = dr.Field<Int64>("id"),
			        SectionCode = dr.Field<string>("SectionCode"),
			        QuarterId = dr.Field<Int32>("QuarterId"),
			        TdsInCash = dr.Field<decimal>("TdsInCash"),
			        MonthId = dr.Field<Int32>("MonthId"),
			        TdsInCheque = dr.Field<decimal>("TdsInCheque"),
			        SumofAmountPaid1 = dr.Field<decimal>("SumofAmountPaid1"),
			        TdsInCash1 = dr.Field<decimal>("TdsInCash1"),
			        SumofAmountPaid2 = dr.Field<decimal>("SumofAmountPaid2"),
			        TdsInCash2 = dr.Field<decimal>("TdsInCash2"),
			        SumofAmountPaid3 = dr.Field<decimal>("SumofAmountPaid3"),
			        TdsInCash3 = dr.Field<decimal>("TdsInCash3")
			    };
			}).ToList();
			// Because the grid is cleared first, introwindex always equals the index of the row
			// just added.
			foreach (var r in objTds)
			{

				this.CwebGridView1.Rows.Add();

				this.CwebGridView1.Rows[introwindex].Cells[1].Value = Convert.ToString(r.TanNo);
				this.CwebGridView1.Rows[introwindex].Cells[2].Value = Convert.ToString(Convert.ToInt32(r.AccYear));
				this.CwebGridView1.Rows[introwindex].Cells[3].Value = Convert.ToDecimal(r.SumofAmountPaid).ToString(this.gchAmountFormat);
				this.CwebGridView1.Rows[introwindex].Cells[4].Value = Convert.ToString(r.SectionCode);
				this.CwebGridView1.Rows[introwindex].Cells[5].Value = Convert.ToString(Convert.ToInt32(r.QuarterId));
				this.CwebGridView1.Rows[introwindex].Cells[6].Value = Convert.ToDecimal(r.TdsInCash).ToString(this.gchAmountFormat);
				this.CwebGridView1.Rows[introwindex].Cells[7].Value = Convert.ToString(Convert.ToInt32(r.MonthId));

				// Writing cell 8 raises CellValueChanged, which fills 9, 11 and 13 at once. Cells
				// 10, 12 and 14, written below, raise it again and replace the loaded 9, 11 and
				// 13: with cell 8 = 100, a loaded SumofAmountPaid1 of 80 and TdsInCash1 of 50,
				// cell 9 ends at 75.
				this.CwebGridView1.Rows[introwindex].Cells[8].Value = Convert.ToDecimal(r.TdsInCheque).ToString(this.gchAmountFormat);
				this.CwebGridView1.Rows[introwindex].Cells[9].Value = Convert.ToDecimal(r.SumofAmountPaid1).ToString(this.gchAmountFormat);
				this.CwebGridView1.Rows[introwindex].Cells[10].Value = Convert.ToDecimal(r.TdsInCash1).ToString(this.gchAmountFormat);
				this.CwebGridView1.Rows[introwindex].Cells[11].Value = Convert.ToDecimal(r.SumofAmountPaid2).ToString(this.gchAmountFormat);
				this.CwebGridView1.Rows[introwindex].Cells[12].Value = Convert.ToDecimal(r.TdsInCash2).ToString(this.gchAmountFormat);
				this.CwebGridView1.Rows[introwindex].Cells[13].Value = Convert.ToDecimal(r.SumofAmountPaid3).ToString(this.gchAmountFormat);
				this.CwebGridView1.Rows[introwindex].Cells[14].Value = Convert.ToDecimal(r.TdsInCash3).ToString(this.gchAmountFormat);
				// Hidden cells 15 and 16 carry the ids that SaveTdsDetails sends back as RefId,
				// PartyMasterId and PmId.
				this.CwebGridView1.Rows[introwindex].Cells[15].Value = Convert.ToString(r.PartyMasterId);
				this.CwebGridView1.Rows[introwindex].Cells[16].Value = Convert.ToString(r.PmId);

				introwindex += 1;
			}
		}

		private void CwebGridView1_CurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			// Committing at once makes CellValueChanged run without waiting for the user to leave
			// the cell, so a tick in the check box column is recorded straight away.
			if (this.CwebGridView1.IsCurrentCellDirty == true)
			{
				var _with1 = this.CwebGridView1;
				_with1.CommitEdit(DataGridViewDataErrorContexts.Commit);
			}
		}

		private void CwebGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			var _with3 = e;
			// Stops the grid from throwing for a value its column cannot take; the bad value is
			// not reported.
			_with3.ThrowException = false;
		}

		/// <summary>
		/// Keeps the dependent totals in sync. Each total is the average of cell 8 and its partner:
		/// 9 from 10, 11 from 12, 13 from 14. For example, 8 = 100 and 10 = 50 gives 9 = 75.
		/// Writing 9, 11 or 13 raises this event again, but those columns have no branch here, so
		/// the updates do not recurse. CellDecimal reads a null cell or non-numeric text as 0.
		/// </summary>
		private void CwebGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// Totals are rewritten in the edited row only; edits in any other column change
			// nothing.
			if (this.CwebGridView1.Rows.Count > 0)
			{
				if (e.ColumnIndex == 8)
				{
					this.CwebGridView1.Rows[e.RowIndex].Cells[9].Value = ((CellDecimal(this.CwebGridView1.Rows[e.RowIndex].Cells[8].Value) + CellDecimal(this.CwebGridView1.Rows[e.RowIndex].Cells[10].Value)) / new decimal(2)).ToString(this.gchAmountFormat);
					this.CwebGridView1.Rows[e.RowIndex].Cells[11].Value = ((CellDecimal(this.CwebGridView1.Rows[e.RowIndex].Cells[8].Value) + CellDecimal(this.CwebGridView1.Rows[e.RowIndex].Cells[12].Value)) / new decimal(2)).ToString(this.gchAmountFormat);
					this.CwebGridView1.Rows[e.RowIndex].Cells[13].Value = ((CellDecimal(this.CwebGridView1.Rows[e.RowIndex].Cells[8].Value) + CellDecimal(this.CwebGridView1.Rows[e.RowIndex].Cells[14].Value)) / new decimal(2)).ToString(this.gchAmountFormat);
					return;
				}
				else if (e.ColumnIndex == 10)
				{
					this.CwebGridView1.Rows[e.RowIndex].Cells[9].Value = ((CellDecimal(this.CwebGridView1.Rows[e.RowIndex].Cells[8].Value) + CellDecimal(this.CwebGridView1.Rows[e.RowIndex].Cells[10].Value)) / new decimal(2)).ToString(this.gchAmountFormat);
					return;
				}
				else if (e.ColumnIndex == 12)
				{
					this.CwebGridView1.Rows[e.RowIndex].Cells[11].Value = ((CellDecimal(this.CwebGridView1.Rows[e.RowIndex].Cells[8].Value) + CellDecimal(this.CwebGridView1.Rows[e.RowIndex].Cells[12].Value)) / new decimal(2)).ToString(this.gchAmountFormat);
					return;
				}
				else if (e.ColumnIndex == 14)
				{
					this.CwebGridView1.Rows[e.RowIndex].Cells[13].Value = ((CellDecimal(this.CwebGridView1.Rows[e.RowIndex].Cells[8].Value) + CellDecimal(this.CwebGridView1.Rows[e.RowIndex].Cells[14].Value)) / new decimal(2)).ToString(this.gchAmountFormat);
				}
			}
		}

		/// <summary>
		/// Returns 0 when TryParse fails, so a null cell, empty text or text like "abc" all count
		/// as 0 in the totals.
		/// </summary>
		private decimal CellDecimal(object value)
		{
			decimal dValue;
			decimal.TryParse(Convert.ToString(value), out dValue);
			return dValue;
		}

		/// <summary>
		/// Rows are saved only when Convert.ToInt32 of cell 0 gives 1, which a ticked check box
		/// (true) does; unticked or never-touched cells give 0. Amount cells go through
		/// Convert.ToDecimal, so unlike CellDecimal, text that is not a number throws here.
		/// </summary>
		private void SaveTdsDetails()
		{
			this.gchGst_tdsdetails_BLL = new GSTBLL.GST_TdsDetails_BLL();
			this.gchGst_tdsdetailsDAL = new GSTBLL.GST_TdsDetails_BLL();
			int reccnt = 0;
			int introw = 0;
			while (introw < this.CwebGridView1.Rows.Count)
			{
				if (Convert.ToInt32(this.CwebGridView1.Rows[introw].Cells[0].Value) == 1)
				{
					reccnt += 1;
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.CompanyID = this.gchMemberId;
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.BranchId = this.gchUnitId;
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.AccountYear = this.gchfyear;
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.Month = (short)this.gchmonthid;
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.UserID = this.gchUserId;
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.PName = Convert.ToString(this.txttdscodedesc.Text);
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.PartyCode = TextNormalizer.ParseValue(Convert.ToString(this.CodeValueLabel.Text));
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.PAN = Convert.ToString(this.PanValueLabel.Text);
					// YearGroupMonth is 0 when no PAN label is set and 1 otherwise.
					if (this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.PAN == "")
					{
						this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.YearGroupMonth = 0;
					}
					else
					{
						this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.YearGroupMonth = 1;
					}
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.TanNo = Convert.ToString(this.CwebGridView1.Rows[introw].Cells[1].Value);
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.SumofAmountPaid = Convert.ToDecimal(this.CwebGridView1.Rows[introw].Cells[3].Value);
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.AccYear = Convert.ToInt32(Convert.ToString(this.CwebGridView1.Rows[introw].Cells[2].Value));
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.SectionCode = Convert.ToString(this.CwebGridView1.Rows[introw].Cells[4].Value);
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.TdsInCash = Convert.ToDecimal(this.CwebGridView1.Rows[introw].Cells[6].Value);
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.QuarterId = Convert.ToInt32(Convert.ToString(this.CwebGridView1.Rows[introw].Cells[5].Value));
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.MonthId = Convert.ToInt32(Convert.ToString(this.CwebGridView1.Rows[introw].Cells[7].Value));
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.TdsInCheque = Convert.ToDecimal(this.CwebGridView1.Rows[introw].Cells[8].Value);
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.SumofAmountPaid1 = Convert.ToDecimal(this.CwebGridView1.Rows[introw].Cells[9].Value);
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.TdsInCash1 = Convert.ToDecimal(this.CwebGridView1.Rows[introw].Cells[10].Value);
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.SumofAmountPaid2 = Convert.ToDecimal(this.CwebGridView1.Rows[introw].Cells[11].Value);
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.TdsInCash2 = Convert.ToDecimal(this.CwebGridView1.Rows[introw].Cells[12].Value);
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.SumofAmountPaid3 = Convert.ToDecimal(this.CwebGridView1.Rows[introw].Cells[13].Value);
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.TdsInCash3 = Convert.ToDecimal(this.CwebGridView1.Rows[introw].Cells[14].Value);
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.PmId = Convert.ToInt64(this.CwebGridView1.Rows[introw].Cells[16].Value);
					// Cell 15 feeds both RefId here and PartyMasterId on the second object below,
					// while cell 16 feeds PmId.
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.RefId = Convert.ToInt64(this.CwebGridView1.Rows[introw].Cells[15].Value);
					this.gchGst_tdsdetails_BLL.DataEntgst_TDSDetails.Flag = 1;
					// Each ticked row gets addDB then update_record on the detail object, then the
					// same pair on the party object.
					this.gchGst_tdsdetails_BLL.addDB();
					this.gchGst_tdsdetails_BLL.update_record();
					this.gchGst_tdsdetailsDAL.DataEntgst_TDSDetails.PartyMasterId = Convert.ToInt64(this.CwebGridView1.Rows[introw].Cells[15].Value);
					this.gchGst_tdsdetailsDAL.DataEntgst_TDSDetails.Flag = 1;
					this.gchGst_tdsdetailsDAL.DataEntgst_TDSDetails.TdsYN = "Y";
					this.gchGst_tdsdetailsDAL.addDB();
					this.gchGst_tdsdetailsDAL.update_record();
				}
				introw += 1;
			}
			// Runs only when at least one row was ticked. UpdateDate and update_record_payflag
			// must both return true for the message and the clear; if either returns false, the
			// grid and party selection stay for another try.
			if (reccnt > 0)
			{
				if (this.gchGst_tdsdetails_BLL.UpdateDate(ref this.gchWEbTelException))
				{
					if (this.gchGst_tdsdetailsDAL.update_record_payflag(ref this.gchWEbTelException))
					{
						DialogResult a = MessageBoxx.Show("TDS Payment Updated Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK);
						this.gchGst_tdsdetails_BLL = null;
						this.gchGst_tdsdetailsDAL = null;
						this.Finalsaveclear();
					}
				}
			}
		}

		/// <summary>
		/// Clears the party selection, grid and status, but leaves the period and the party list as
		/// they are.
		/// </summary>
		private void Finalsaveclear()
		{
			this.txttdscodedesc.Text = "";
			this.PanValueLabel.Text = "";
			this.CodeValueLabel.Text = "";
			this.gchUserId = 0;
			this.CwebGridView1.Rows.Clear();
			this.StatusLabel.Text = "";
			this.StatusHintLabel.Visible = false;
		}

		private void BtnBack_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void btnsave_Click(object sender, EventArgs e)
		{
			this.SaveTdsDetails();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The grid column order set here fixes the cell indices 0 to 16 used by
		/// FillTdsGrid, CwebGridView1_CellValueChanged and SaveTdsDetails, so reordering columns
		/// changes what every cell index means.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle DataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle DataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle DataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle DataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle DataGridViewCellStyle6 = new DataGridViewCellStyle();
			DataGridViewCellStyle DataGridViewCellStyle7 = new DataGridViewCellStyle();
			DataGridViewCellStyle DataGridViewCellStyle8 = new DataGridViewCellStyle();
			this.CwebGroupBox1 = new System.Windows.Forms.GroupBox();
			this.StatusLabel = new System.Windows.Forms.Label();
			this.StatusHintLabel = new System.Windows.Forms.Label();
			this.btnshow = new System.Windows.Forms.Button();
			this.CodeValueLabel = new System.Windows.Forms.Label();
			this.CodeCaptionLabel = new System.Windows.Forms.Label();
			this.PanValueLabel = new System.Windows.Forms.Label();
			this.NameCaptionLabel = new System.Windows.Forms.Label();
			this.PanCaptionLabel = new System.Windows.Forms.Label();
			this.MonthCaptionLabel = new System.Windows.Forms.Label();
			this.TitleLabel = new WebControl.WebLabel3D();
			this.FinancialYearLabel = new System.Windows.Forms.Label();
			this.FyCaptionLabel = new System.Windows.Forms.Label();
			this.MonthLabel = new System.Windows.Forms.Label();
			this.MonthCombo = new WebControl.WebCombo();
			this.FromCaptionLabel = new System.Windows.Forms.Label();
			this.ToCaptionLabel = new System.Windows.Forms.Label();
			this.NameLabel = new System.Windows.Forms.Label();
			this.txttdscodedesc = new WebControl.WebTextBox();
			this.CwebListview1 = new WebControl.WebListView();
			this.colSubLedger = new System.Windows.Forms.ColumnHeader();
			this.colPan = new System.Windows.Forms.ColumnHeader();
			this.colEffectiveDate = new System.Windows.Forms.ColumnHeader();
			this.colEmpCode = new System.Windows.Forms.ColumnHeader();
			this.CwebGroupBox2 = new System.Windows.Forms.GroupBox();
			this.BtnBack = new System.Windows.Forms.Button();
			this.btnsave = new System.Windows.Forms.Button();
			this.CwebGridView1 = new WebtelDataGrid.WebtelDataGridView(this.components);
			this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.colTanNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colAccYear = new WebtelDataGrid.WebtelDataGridView.CalendarColumn();
			this.colAmountPaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colSectionCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colQuarter = new WebtelDataGrid.WebtelDataGridView.CalendarColumn();
			this.colTdsInCash = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colMonth = new WebtelDataGrid.WebtelDataGridView.CalendarColumn();
			this.colTdsInCheque = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colAmountPaid1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colTdsInCash1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colAmountPaid2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colTdsInCash2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colAmountPaid3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colTdsInCash3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colPartyMasterId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colPmId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CwebGroupBox1.SuspendLayout();
			this.CwebGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.CwebGridView1).BeginInit();
			this.SuspendLayout();
			//
			//CwebGroupBox1
			//
			this.CwebGroupBox1.Controls.Add(this.StatusLabel);
			this.CwebGroupBox1.Controls.Add(this.StatusHintLabel);
			this.CwebGroupBox1.Controls.Add(this.btnshow);
			this.CwebGroupBox1.Controls.Add(this.CodeValueLabel);
			this.CwebGroupBox1.Controls.Add(this.CodeCaptionLabel);
			this.CwebGroupBox1.Controls.Add(this.PanValueLabel);
			this.CwebGroupBox1.Controls.Add(this.NameCaptionLabel);
			this.CwebGroupBox1.Controls.Add(this.PanCaptionLabel);
			this.CwebGroupBox1.Controls.Add(this.MonthCaptionLabel);
			this.CwebGroupBox1.Controls.Add(this.TitleLabel);
			this.CwebGroupBox1.Controls.Add(this.FinancialYearLabel);
			this.CwebGroupBox1.Controls.Add(this.FyCaptionLabel);
			this.CwebGroupBox1.Controls.Add(this.MonthLabel);
			this.CwebGroupBox1.Controls.Add(this.MonthCombo);
			this.CwebGroupBox1.Controls.Add(this.FromCaptionLabel);
			this.CwebGroupBox1.Controls.Add(this.ToCaptionLabel);
			this.CwebGroupBox1.Controls.Add(this.NameLabel);
			this.CwebGroupBox1.Controls.Add(this.txttdscodedesc);
			this.CwebGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.CwebGroupBox1.Name = "CwebGroupBox1";
			this.CwebGroupBox1.Size = new System.Drawing.Size(694, 70);
			this.CwebGroupBox1.TabIndex = 194;
			this.CwebGroupBox1.TabStop = false;
			//
			//StatusLabel
			//
			this.StatusLabel.AutoSize = true;
			this.StatusLabel.BackColor = System.Drawing.Color.Transparent;
			this.StatusLabel.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.StatusLabel.ForeColor = System.Drawing.Color.Black;
			this.StatusLabel.Location = new System.Drawing.Point(328, 23);
			this.StatusLabel.Name = "StatusLabel";
			this.StatusLabel.Size = new System.Drawing.Size(94, 16);
			this.StatusLabel.TabIndex = 322;
			this.StatusLabel.Text = "A/C No";
			//
			//StatusHintLabel
			//
			this.StatusHintLabel.AutoSize = true;
			this.StatusHintLabel.BackColor = System.Drawing.Color.Transparent;
			this.StatusHintLabel.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.StatusHintLabel.ForeColor = System.Drawing.Color.Black;
			this.StatusHintLabel.Location = new System.Drawing.Point(272, 23);
			this.StatusHintLabel.Name = "StatusHintLabel";
			this.StatusHintLabel.Size = new System.Drawing.Size(50, 16);
			this.StatusHintLabel.TabIndex = 321;
			this.StatusHintLabel.Text = "Branch";
			//
			//btnshow
			//
			this.btnshow.Location = new System.Drawing.Point(616, 37);
			this.btnshow.Name = "btnshow";
			this.btnshow.Size = new System.Drawing.Size(52, 25);
			this.btnshow.TabIndex = 300;
			this.btnshow.Text = "Ok";
			this.btnshow.UseVisualStyleBackColor = true;
			this.btnshow.Click += this.btnshow_Click;
			//
			//CodeValueLabel
			//
			this.CodeValueLabel.AutoSize = true;
			this.CodeValueLabel.BackColor = System.Drawing.Color.Transparent;
			this.CodeValueLabel.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.CodeValueLabel.ForeColor = System.Drawing.Color.Black;
			this.CodeValueLabel.Location = new System.Drawing.Point(224, 23);
			this.CodeValueLabel.Name = "CodeValueLabel";
			this.CodeValueLabel.Size = new System.Drawing.Size(48, 16);
			this.CodeValueLabel.TabIndex = 319;
			this.CodeValueLabel.Text = "A/C No";
			//
			//CodeCaptionLabel
			//
			this.CodeCaptionLabel.AutoSize = true;
			this.CodeCaptionLabel.BackColor = System.Drawing.Color.Transparent;
			this.CodeCaptionLabel.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.CodeCaptionLabel.ForeColor = System.Drawing.Color.Black;
			this.CodeCaptionLabel.Location = new System.Drawing.Point(11, 47);
			this.CodeCaptionLabel.Name = "CodeCaptionLabel";
			this.CodeCaptionLabel.Size = new System.Drawing.Size(0, 16);
			this.CodeCaptionLabel.TabIndex = 315;
			this.CodeCaptionLabel.Text = "";
			//
			//PanValueLabel
			//
			this.PanValueLabel.AutoSize = true;
			this.PanValueLabel.BackColor = System.Drawing.Color.Transparent;
			this.PanValueLabel.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanValueLabel.ForeColor = System.Drawing.Color.Black;
			this.PanValueLabel.Location = new System.Drawing.Point(156, 23);
			this.PanValueLabel.Name = "PanValueLabel";
			this.PanValueLabel.Size = new System.Drawing.Size(46, 16);
			this.PanValueLabel.TabIndex = 318;
			this.PanValueLabel.Text = "A/C No";
			//
			//NameCaptionLabel
			//
			this.NameCaptionLabel.AutoSize = true;
			this.NameCaptionLabel.BackColor = System.Drawing.Color.Transparent;
			this.NameCaptionLabel.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.NameCaptionLabel.ForeColor = System.Drawing.Color.Black;
			this.NameCaptionLabel.Location = new System.Drawing.Point(433, 36);
			this.NameCaptionLabel.Name = "NameCaptionLabel";
			this.NameCaptionLabel.Size = new System.Drawing.Size(35, 16);
			this.NameCaptionLabel.TabIndex = 317;
			this.NameCaptionLabel.Text = "PAN";
			//
			//PanCaptionLabel
			//
			this.PanCaptionLabel.BackColor = System.Drawing.SystemColors.Control;
			this.PanCaptionLabel.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanCaptionLabel.ForeColor = System.Drawing.Color.White;
			this.PanCaptionLabel.Location = new System.Drawing.Point(132, 23);
			this.PanCaptionLabel.Name = "PanCaptionLabel";
			this.PanCaptionLabel.Size = new System.Drawing.Size(44, 16);
			this.PanCaptionLabel.TabIndex = 314;
			//
			//MonthCaptionLabel
			//
			this.MonthCaptionLabel.AutoSize = true;
			this.MonthCaptionLabel.BackColor = System.Drawing.Color.Transparent;
			this.MonthCaptionLabel.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.MonthCaptionLabel.ForeColor = System.Drawing.Color.White;
			this.MonthCaptionLabel.Location = new System.Drawing.Point(39, 47);
			this.MonthCaptionLabel.Name = "MonthCaptionLabel";
			this.MonthCaptionLabel.Size = new System.Drawing.Size(93, 16);
			this.MonthCaptionLabel.TabIndex = 313;
			this.MonthCaptionLabel.Text = "TDS Deductee";
			//
			//TitleLabel
			//
			this.TitleLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.TitleLabel.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.TitleLabel.ForeColor = System.Drawing.Color.White;
			this.TitleLabel.Location = new System.Drawing.Point(3, 10);
			this.TitleLabel.Name = "TitleLabel";
			this.TitleLabel.TextShadowAlignType = WebControl.WebLabel3D.ShadowAlign.SA_RightBottom;
			this.TitleLabel.Size = new System.Drawing.Size(670, 26);
			this.TitleLabel.TabIndex = 3;
			this.TitleLabel.Text = "TDS Details";
			//
			//FinancialYearLabel
			//
			this.FinancialYearLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.FinancialYearLabel.AutoSize = true;
			this.FinancialYearLabel.BackColor = System.Drawing.Color.Transparent;
			this.FinancialYearLabel.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.FinancialYearLabel.ForeColor = System.Drawing.Color.White;
			this.FinancialYearLabel.Location = new System.Drawing.Point(63, 23);
			this.FinancialYearLabel.Name = "FinancialYearLabel";
			this.FinancialYearLabel.Size = new System.Drawing.Size(0, 16);
			this.FinancialYearLabel.TabIndex = 311;
			this.FinancialYearLabel.Text = "";
			//
			//FyCaptionLabel
			//
			this.FyCaptionLabel.AutoSize = true;
			this.FyCaptionLabel.BackColor = System.Drawing.Color.Transparent;
			this.FyCaptionLabel.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.FyCaptionLabel.ForeColor = System.Drawing.Color.White;
			this.FyCaptionLabel.Location = new System.Drawing.Point(8, 23);
			this.FyCaptionLabel.Name = "FyCaptionLabel";
			this.FyCaptionLabel.Size = new System.Drawing.Size(54, 16);
			this.FyCaptionLabel.TabIndex = 270;
			this.FyCaptionLabel.Text = "Duration";
			//
			//MonthLabel
			//
			this.MonthLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.MonthLabel.AutoSize = true;
			this.MonthLabel.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.MonthLabel.ForeColor = System.Drawing.Color.Maroon;
			this.MonthLabel.Location = new System.Drawing.Point(117, 22);
			this.MonthLabel.Name = "MonthLabel";
			this.MonthLabel.Size = new System.Drawing.Size(13, 16);
			this.MonthLabel.TabIndex = 269;
			this.MonthLabel.Text = "-";
			//
			//MonthCombo
			//
			this.MonthCombo.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.MonthCombo.BackColor = System.Drawing.Color.White;
			this.MonthCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.MonthCombo.Enabled = false;
			this.MonthCombo.ForeColor = System.Drawing.Color.Black;
			this.MonthCombo.FormattingEnabled = true;
			this.MonthCombo.Location = new System.Drawing.Point(69, 39);
			this.MonthCombo.Name = "MonthCombo";
			this.MonthCombo.Size = new System.Drawing.Size(45, 23);
			this.MonthCombo.TabIndex = 271;
			//
			//FromCaptionLabel
			//
			this.FromCaptionLabel.AutoSize = true;
			this.FromCaptionLabel.BackColor = System.Drawing.Color.Transparent;
			this.FromCaptionLabel.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.FromCaptionLabel.ForeColor = System.Drawing.Color.White;
			this.FromCaptionLabel.Location = new System.Drawing.Point(376, 47);
			this.FromCaptionLabel.Name = "FromCaptionLabel";
			this.FromCaptionLabel.Size = new System.Drawing.Size(0, 16);
			this.FromCaptionLabel.TabIndex = 316;
			this.FromCaptionLabel.Text = "";
			//
			//ToCaptionLabel
			//
			this.ToCaptionLabel.AutoSize = true;
			this.ToCaptionLabel.BackColor = System.Drawing.Color.Transparent;
			this.ToCaptionLabel.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ToCaptionLabel.ForeColor = System.Drawing.Color.White;
			this.ToCaptionLabel.Location = new System.Drawing.Point(346, 23);
			this.ToCaptionLabel.Name = "ToCaptionLabel";
			this.ToCaptionLabel.Size = new System.Drawing.Size(97, 16);
			this.ToCaptionLabel.TabIndex = 314;
			this.ToCaptionLabel.Text = "TDS Deductee";
			//
			//NameLabel
			//
			this.NameLabel.AutoSize = true;
			this.NameLabel.BackColor = System.Drawing.Color.Transparent;
			this.NameLabel.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.NameLabel.ForeColor = System.Drawing.Color.Black;
			this.NameLabel.Location = new System.Drawing.Point(355, 36);
			this.NameLabel.Name = "NameLabel";
			this.NameLabel.Size = new System.Drawing.Size(76, 16);
			this.NameLabel.TabIndex = 321;
			this.NameLabel.Text = "Document A/c";
			//
			//txttdscodedesc
			//
			this.txttdscodedesc.BackColor = System.Drawing.Color.White;
			this.txttdscodedesc.ForeColor = System.Drawing.Color.Black;
			this.txttdscodedesc.InputScopeType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.IST_DEFAULT;
			this.txttdscodedesc.InputScopeAllowEmpty = true;
			this.txttdscodedesc.Location = new System.Drawing.Point(432, 49);
			this.txttdscodedesc.Name = "txttdscodedesc";
			this.txttdscodedesc.Size = new System.Drawing.Size(184, 22);
			this.txttdscodedesc.TabIndex = 324;
			this.txttdscodedesc.TextChanged += this.txttdscode_TextChanged;
			this.txttdscodedesc.KeyDown += this.txttdscodedesc_KeyDown;
			//
			//CwebListview1
			//
			this.CwebListview1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
	this.colSubLedger,
	this.colPan,
	this.colEffectiveDate,
	this.colEmpCode
});
			this.CwebListview1.FullRowSelect = true;
			this.CwebListview1.GridLines = true;
			this.CwebListview1.Location = new System.Drawing.Point(608, 181);
			this.CwebListview1.Name = "CwebListview1";
			this.CwebListview1.Size = new System.Drawing.Size(294, 80);
			this.CwebListview1.TabIndex = 322;
			this.CwebListview1.UseCompatibleStateImageBehavior = false;
			this.CwebListview1.View = System.Windows.Forms.View.Details;
			this.CwebListview1.Visible = false;
			//
			//colSubLedger
			//
			this.colSubLedger.Text = "Sub Ledger";
			this.colSubLedger.Width = 283;
			//
			//colPan
			//
			this.colPan.Text = "PAN";
			this.colPan.Width = 71;
			//
			//colEffectiveDate
			//
			this.colEffectiveDate.Text = "Effective Date";
			this.colEffectiveDate.Width = 128;
			//
			//colEmpCode
			//
			this.colEmpCode.Text = "Emp Code";
			this.colEmpCode.Width = 116;
			//
			//CwebGroupBox2
			//
			this.CwebGroupBox2.Controls.Add(this.BtnBack);
			this.CwebGroupBox2.Controls.Add(this.btnsave);
			this.CwebGroupBox2.Controls.Add(this.CwebGridView1);
			this.CwebGroupBox2.Location = new System.Drawing.Point(0, 70);
			this.CwebGroupBox2.Name = "CwebGroupBox2";
			this.CwebGroupBox2.Size = new System.Drawing.Size(694, 389);
			this.CwebGroupBox2.TabIndex = 329;
			this.CwebGroupBox2.TabStop = false;
			//
			//BtnBack
			//
			this.BtnBack.Location = new System.Drawing.Point(34, 368);
			this.BtnBack.Name = "BtnBack";
			this.BtnBack.Size = new System.Drawing.Size(80, 23);
			this.BtnBack.TabIndex = 284;
			this.BtnBack.Text = "Back";
			this.BtnBack.UseVisualStyleBackColor = true;
			this.BtnBack.Click += this.BtnBack_Click;
			//
			//btnsave
			//
			this.btnsave.Location = new System.Drawing.Point(129, 368);
			this.btnsave.Name = "btnsave";
			this.btnsave.Size = new System.Drawing.Size(80, 23);
			this.btnsave.TabIndex = 285;
			this.btnsave.Text = "Update";
			this.btnsave.UseVisualStyleBackColor = true;
			this.btnsave.Click += this.btnsave_Click;
			//
			//CwebGridView1
			//
			this.CwebGridView1.AllowUserToAddRows = false;
			this.CwebGridView1.AllowUserToDeleteRows = false;
			this.CwebGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.CwebGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
	this.Column1,
	this.colTanNo,
	this.colAccYear,
	this.colAmountPaid,
	this.colSectionCode,
	this.colQuarter,
	this.colTdsInCash,
	this.colMonth,
	this.colTdsInCheque,
	this.colAmountPaid1,
	this.colTdsInCash1,
	this.colAmountPaid2,
	this.colTdsInCash2,
	this.colAmountPaid3,
	this.colTdsInCash3,
	this.colPartyMasterId,
	this.colPmId
});
			this.CwebGridView1.Location = new System.Drawing.Point(0, 16);
			this.CwebGridView1.Name = "CwebGridView1";
			this.CwebGridView1.Size = new System.Drawing.Size(694, 300);
			this.CwebGridView1.TabIndex = 53;
			this.CwebGridView1.CellValueChanged += this.CwebGridView1_CellValueChanged;
			this.CwebGridView1.CurrentCellDirtyStateChanged += this.CwebGridView1_CurrentCellDirtyStateChanged;
			this.CwebGridView1.DataError += this.CwebGridView1_DataError;
			//
			//Column1
			//
			this.Column1.HeaderText = "Payment";
			this.Column1.Name = "Column1";
			this.Column1.Width = 80;
			//
			//colTanNo
			//
			this.colTanNo.HeaderText = "";
			this.colTanNo.Name = "colTanNo";
			//
			//colAccYear
			//
			this.colAccYear.HeaderText = "";
			this.colAccYear.Name = "colAccYear";
			this.colAccYear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.colAccYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.colAccYear.Visible = false;
			//
			//colAmountPaid
			//
			this.colAmountPaid.HeaderText = "";
			this.colAmountPaid.Name = "colAmountPaid";
			this.colAmountPaid.Visible = false;
			//
			//colSectionCode
			//
			this.colSectionCode.HeaderText = "TDS in";
			this.colSectionCode.Name = "colSectionCode";
			//
			//colQuarter
			//
			this.colQuarter.HeaderText = "";
			this.colQuarter.Name = "colQuarter";
			this.colQuarter.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.colQuarter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.colQuarter.Width = 100;
			//
			//colTdsInCash
			//
			DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.colTdsInCash.DefaultCellStyle = DataGridViewCellStyle1;
			this.colTdsInCash.HeaderText = "";
			this.colTdsInCash.Name = "colTdsInCash";
			this.colTdsInCash.Visible = false;
			//
			//colMonth
			//
			this.colMonth.HeaderText = "";
			this.colMonth.Name = "colMonth";
			this.colMonth.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.colMonth.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.colMonth.Width = 100;
			//
			//colTdsInCheque
			//
			DataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.colTdsInCheque.DefaultCellStyle = DataGridViewCellStyle2;
			this.colTdsInCheque.HeaderText = "";
			this.colTdsInCheque.Name = "colTdsInCheque";
			//
			//colAmountPaid1
			//
			DataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.colAmountPaid1.DefaultCellStyle = DataGridViewCellStyle3;
			this.colAmountPaid1.HeaderText = "TDS in Cheque";
			this.colAmountPaid1.Name = "colAmountPaid1";
			this.colAmountPaid1.Width = 50;
			//
			//colTdsInCash1
			//
			DataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.colTdsInCash1.DefaultCellStyle = DataGridViewCellStyle4;
			this.colTdsInCash1.HeaderText = "";
			this.colTdsInCash1.Name = "colTdsInCash1";
			this.colTdsInCash1.Width = 50;
			//
			//colAmountPaid2
			//
			DataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.colAmountPaid2.DefaultCellStyle = DataGridViewCellStyle5;
			this.colAmountPaid2.HeaderText = "TDS In";
			this.colAmountPaid2.Name = "colAmountPaid2";
			this.colAmountPaid2.Width = 100;
			//
			//colTdsInCash2
			//
			DataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.colTdsInCash2.DefaultCellStyle = DataGridViewCellStyle6;
			this.colTdsInCash2.HeaderText = "";
			this.colTdsInCash2.Name = "colTdsInCash2";
			this.colTdsInCash2.Width = 60;
			//
			//colAmountPaid3
			//
			DataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.colAmountPaid3.DefaultCellStyle = DataGridViewCellStyle7;
			this.colAmountPaid3.HeaderText = "TDS In Cash ";
			this.colAmountPaid3.Name = "colAmountPaid3";
			this.colAmountPaid3.Width = 100;
			//
			//colTdsInCash3
			//
			DataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.colTdsInCash3.DefaultCellStyle = DataGridViewCellStyle8;
			this.colTdsInCash3.HeaderText = "";
			this.colTdsInCash3.Name = "colTdsInCash3";
			this.colTdsInCash3.Width = 100;
			//
			//colPartyMasterId
			//
			this.colPartyMasterId.HeaderText = "pmid";
			this.colPartyMasterId.Name = "colPartyMasterId";
			this.colPartyMasterId.Visible = false;
			//
			//colPmId
			//
			this.colPmId.HeaderText = "Remarks";
			this.colPmId.Name = "colPmId";
			this.colPmId.Visible = false;
			//
			//FrmTDSRevision
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(694, 459);
			this.Controls.Add(this.CwebListview1);
			this.Controls.Add(this.CwebGroupBox2);
			this.Controls.Add(this.CwebGroupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "FrmTDSRevision";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "TDS Details";
			this.Load += this.FrmTDSRevision_Load;
			this.CwebGroupBox1.ResumeLayout(false);
			this.CwebGroupBox1.PerformLayout();
			this.CwebGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.CwebGridView1).EndInit();
			this.ResumeLayout(false);

		}
		private System.Windows.Forms.GroupBox CwebGroupBox1;
		internal System.Windows.Forms.Label CodeValueLabel;
		internal System.Windows.Forms.Label CodeCaptionLabel;
		internal System.Windows.Forms.Label PanValueLabel;
		internal System.Windows.Forms.Label NameCaptionLabel;
		internal System.Windows.Forms.Label PanCaptionLabel;
		internal System.Windows.Forms.Label MonthCaptionLabel;
		internal WebControl.WebLabel3D TitleLabel;
		internal System.Windows.Forms.Label FinancialYearLabel;
		internal System.Windows.Forms.Label FyCaptionLabel;
		internal System.Windows.Forms.Label MonthLabel;
		internal WebControl.WebCombo MonthCombo;
		internal System.Windows.Forms.Label FromCaptionLabel;
		internal System.Windows.Forms.Label ToCaptionLabel;
		internal System.Windows.Forms.Label NameLabel;
		private WebControl.WebTextBox txttdscodedesc;
		private System.Windows.Forms.GroupBox CwebGroupBox2;
		private System.Windows.Forms.Button BtnBack;
		private System.Windows.Forms.Button btnsave;
		/// <summary>
		/// Cells 9, 11 and 13 of this grid are derived from 8 with 10, 12 and 14 by
		/// CwebGridView1_CellValueChanged.
		/// </summary>
		private WebtelDataGrid.WebtelDataGridView CwebGridView1;
		private System.Windows.Forms.Button btnshow;
		/// <summary>
		/// The party drop-down; it is added to the form rather than a group box so it can sit over
		/// the other controls.
		/// </summary>
		private WebControl.WebListView CwebListview1;
		private System.Windows.Forms.ColumnHeader colSubLedger;
		private System.Windows.Forms.ColumnHeader colPan;
		private System.Windows.Forms.ColumnHeader colEffectiveDate;
		private System.Windows.Forms.ColumnHeader colEmpCode;
		internal System.Windows.Forms.Label StatusLabel;
		internal System.Windows.Forms.Label StatusHintLabel;
		private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn colTanNo;
		private WebtelDataGrid.WebtelDataGridView.CalendarColumn colAccYear;
		private System.Windows.Forms.DataGridViewTextBoxColumn colAmountPaid;
		private System.Windows.Forms.DataGridViewTextBoxColumn colSectionCode;
		private WebtelDataGrid.WebtelDataGridView.CalendarColumn colQuarter;
		private System.Windows.Forms.DataGridViewTextBoxColumn colTdsInCash;
		private WebtelDataGrid.WebtelDataGridView.CalendarColumn colMonth;
		private System.Windows.Forms.DataGridViewTextBoxColumn colTdsInCheque;
		private System.Windows.Forms.DataGridViewTextBoxColumn colAmountPaid1;
		private System.Windows.Forms.DataGridViewTextBoxColumn colTdsInCash1;
		private System.Windows.Forms.DataGridViewTextBoxColumn colAmountPaid2;
		private System.Windows.Forms.DataGridViewTextBoxColumn colTdsInCash2;
		private System.Windows.Forms.DataGridViewTextBoxColumn colAmountPaid3;
		private System.Windows.Forms.DataGridViewTextBoxColumn colTdsInCash3;
		private System.Windows.Forms.DataGridViewTextBoxColumn colPartyMasterId;
		private System.Windows.Forms.DataGridViewTextBoxColumn colPmId;
	}
}
