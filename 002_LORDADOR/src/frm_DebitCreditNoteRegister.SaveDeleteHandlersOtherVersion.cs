/*
 * Turns rows read from the register sheet into master and detail records on a
 * `GST_DebitCreditNoteRegister_BLL` object and sends them to it. The same object is used to mark
 * stored notes for deletion. The remaining handlers are for the form's buttons and for showing or
 * hiding the error panel. Saving groups the list in zpl by note number: the first row of each note
 * fills the shared master holder, and every line of that note in turn fills the detail holder
 * before the note is adjusted. Deleting reads the record kept in the Tag of column A for the
 * selected row (zqa, where -1 means no selection). It marks that record's master and its lines in
 * zpm with `DeleteRow = 1`, removes the matching sheet rows, and commits with
 * `GST_DebitCreditRegister_Update`, whose failure text comes back in zpi.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Microsoft.VisualBasic;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
	public partial class frm_DebitCreditNoteRegister : Form
	{
		/// <summary>
		/// Builds one master per distinct, non-empty note number, then one detail per line of that
		/// note. Master fields are set before the lines are read because a line with no original
		/// document number borrows the master's. The ITC flag is also raised during the line loop,
		/// before the master adjust call reads it. The master and detail holders on zpg are reused
		/// for every note, so any field not set in an iteration keeps its earlier value.
		/// </summary>
		private void Create_Update_GST_DebitCreditNoteRegister_Table()
		{
			// `Enumerable.Distinct` yields the first row met for each note number, so that row
			// alone supplies the master header for the note.
			List<cls_CreditDebitNoteRegister> distinct = zpl.Distinct(new LambdaComparer(c => c.UDebitCreditNoteNo)).ToList();
			if (distinct != null && distinct.Count > 0)
			{
				foreach (cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister2 in distinct.Where(c => !string.IsNullOrEmpty(c.UDebitCreditNoteNo)))
				{
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UDebitCreditNoteID = cls_CreditDebitNoteRegister2.UDebitCreditNoteID;
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UDateOfDocument = cls_CreditDebitNoteRegister2.UdateOfDocument;
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UCompanyID = zps;
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UUserID = zpt;
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UFinancialYear = zpq;
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UBranchID = zpr;
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.URtGSTIN = cls_CreditDebitNoteRegister2.URtGSTIN;
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.URegistorGsting = cls_CreditDebitNoteRegister2.URegistorGsting;
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UPartyName = cls_CreditDebitNoteRegister2.UPartyName;
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UPartySiteState = cls_CreditDebitNoteRegister2.UPartySiteState;
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UstateCode = GlobalFunction.ConvertToString(cls_CreditDebitNoteRegister2.UstateCode);
					// When the first line has no original document number, the master's original
					// document number is left blank.
					if (Convert.ToString(cls_CreditDebitNoteRegister2.UoriginalDocNumber) == "")
					{
						zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UoriginalDocNumber = "";
					}
					else
					{
						zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UoriginalDocNumber = GlobalFunction.ConvertToString(cls_CreditDebitNoteRegister2.UoriginalDocNumber);
					}
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UDebitCreditNoteNo = cls_CreditDebitNoteRegister2.UDebitCreditNoteNo;
					// Any casing of "yes" with surrounding spaces becomes "Y"; every other value,
					// including "No" or blank, becomes "N".
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UreverseCharges = ((cls_CreditDebitNoteRegister2.UreverseCharges.Trim().ToUpper() == "YES") ? "Y" : "N");
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UreasonForIssuingCreditDebitNote = cls_CreditDebitNoteRegister2.UreasonForIssuingCreditDebitNote;
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UinputSource = 1;
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UoriginalDocumentDate = cls_CreditDebitNoteRegister2.UoriginalDocumentDate;
					// `Conversion.Val` reads the leading number of the text, so "2" gives 2,
					// "12abc" gives 12 and non-numeric text gives 0.
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.Uform_Type = (int)Conversion.Val(cls_CreditDebitNoteRegister2.Uform_Type);
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UsuppliesType = (int)Conversion.Val(cls_CreditDebitNoteRegister2.UsuppliesType);
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UdocumentType = (int)Conversion.Val(cls_CreditDebitNoteRegister2.UdocumentType);
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UAccountHead = cls_CreditDebitNoteRegister2.UAccountHead;
					// Which branch runs depends on zpn's GSTIN fields, while the arguments passed
					// to `GetStateID` come from the current row.
					if (zpn.URtGSTIN != "")
					{
						zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UStateID = GlobalFunction.GetStateID(cls_CreditDebitNoteRegister2.URtGSTIN, cls_CreditDebitNoteRegister2.UPartySiteState, zpj);
					}
					else if (zpn.URegistorGsting != "")
					{
						zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UStateID = GlobalFunction.GetStateID(cls_CreditDebitNoteRegister2.URegistorGsting, cls_CreditDebitNoteRegister2.UPartySiteState, zpj);
					}
					else
					{
						zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UStateID = GlobalFunction.GetStateID(cls_CreditDebitNoteRegister2.UPartySiteState, cls_CreditDebitNoteRegister2.URtGSTIN, GlobalFunction.ConvertToString(cls_CreditDebitNoteRegister2.UstateCode), zpj);
					}
					// Any casing of b2b maps to "B2B" and b2bur to "B2BUR". Any other value leaves
					// `UTaxTransactionType` as it already was on the reused holder.
					if (cls_CreditDebitNoteRegister2.Utransaction_Type.ToUpper() == "b2b" || cls_CreditDebitNoteRegister2.Utransaction_Type.ToUpper() == "B2B")
					{
						zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UTaxTransactionType = "B2B";
					}
					else if (cls_CreditDebitNoteRegister2.Utransaction_Type.ToUpper() == "b2bur" || cls_CreditDebitNoteRegister2.Utransaction_Type.ToUpper() == "B2BUR")
					{
						zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UTaxTransactionType = "B2BUR";
					}
					// A row whose `URtGSTIN` is non-blank after trimming gets party type 31;
					// otherwise it gets 35.
					if (cls_CreditDebitNoteRegister2.URtGSTIN.Trim() != "")
					{
						zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UPartyType = 31;
					}
					else
					{
						zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UPartyType = 35;
					}
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UPartyID = zpu;
					zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UIsItcEligible = 0;
					// Takes every row in zpl with this note number, including the row that
					// supplied the header, in list order.
					foreach (cls_CreditDebitNoteRegister current in zpl.Where(c => c.UDebitCreditNoteNo == cls_CreditDebitNoteRegister2.UDebitCreditNoteNo).ToList())
					{
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UDebitCreditNoteDetailID = current.UDebitCreditNoteDetailID;
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UDebitCreditNoteID = current.UDebitCreditNoteID;
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UCompanyID = zps;
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UUserID = zpt;
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UFinancialYear = zpq;
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UBranchID = zpr;
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UStateID = GlobalFunction.GetStateID(current.UPartySiteState, current.URtGSTIN, GlobalFunction.ConvertToString(current.UstateCode), zpj);
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UDebitCreditNoteNo = current.UDebitCreditNoteNo;
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UsuppliesType = (int)Conversion.Val(current.UsuppliesType);
						if (Convert.ToString(current.UoriginalDocNumber) == "")
						{
							// Example: the header row has original number "INV-7" and this line's
							// cell is empty, so the line is stored with "INV-7".
							zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UoriginalDocNumber = zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UoriginalDocNumber;
						}
						else
						{
							zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UoriginalDocNumber = GlobalFunction.ConvertToString(current.UoriginalDocNumber);
						}
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UAccountHead = current.UAccountHead;
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UdocumentType = (int)Conversion.Val(current.UdocumentType);
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UItemChargesHead = current.UItemChargesHead;
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UItemChargesRate = current.UitemChargesRate;
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UIGSTRate = current.UIGSTRate;
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UIGSTAmount = current.UIGSTAmount;
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UCGSTRate = current.UCGSTRate;
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UCGSTAmount = current.UCGSTAmount;
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.USGSTRate = current.USGSTRate;
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.USGSTAmount = current.USGSTAmount;
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UcessAmount = current.UcessAmount;
						// The line total adds the charges rate to the three tax amounts and leaves
						// cess out. For example, 1000 + 0 + 90 + 90 gives 1180.
						zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UTotalInvoice = current.UitemChargesRate + current.UIGSTAmount + current.UCGSTAmount + current.USGSTAmount;
						// The left side of each test reads the line's own type and the right side
						// reads the header row's type. A line is therefore marked B2B whenever its
						// note's header row is B2B.
						if (current.Utransaction_Type.ToUpper() == "b2b" || cls_CreditDebitNoteRegister2.Utransaction_Type.ToUpper() == "B2B")
						{
							zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UtransactionType = "B2B";
						}
						else if (current.Utransaction_Type.ToUpper() == "b2bur" || cls_CreditDebitNoteRegister2.Utransaction_Type.ToUpper() == "B2BUR")
						{
							zpg.DataGST_DebitCreditNoteRegisterDetails_dup.UtransactionType = "B2BUR";
						}
						// A single ITC-eligible line marks the whole master eligible; the flag is
						// reset to 0 before each note's lines are read.
						if (current.UIsItcEligible == 1)
						{
							zpg.DataGST_DebitCreditNoteRegisterMaster_dup.UIsItcEligible = 1;
						}
						// Called once per line after all of that line's fields are set; the next
						// line then overwrites the same detail holder.
						zpg.AdjustmentGST_DebitCreditNoteRegisterDetail();
					}
					// The master is adjusted only after all of its lines, followed by the
					// register-level call for the note.
					zpg.AdjustmentGST_DebitCreditNoteRegisterMaster();
					zpg.AdjustmentGST_DebitCreditNoteRegister();
				}
			}
		}

		/// <summary>
		/// Collapses the error panel, clears the log and runs zte and ztj before validating.
		/// `ValidateChildren`, `bqrd` and `bqrc` short-circuit, so a later check is skipped once an
		/// earlier one fails. On success, ztk runs, and ztl runs only if `bqre` returns true.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			LogErrorSummaryPanelVisiblity(true);
			zrj.ClearErrorLog();
			zte();
			ztj();
			if (ValidateChildren() && bqrd() && bqrc())
			{
				ztk();
				if (!bqre())
				{
					return;
				}
				ztl();
				return;
			}
			// Setting the link to "View Errors" first makes `LogErrorSummaryPanelVisiblity(false)`
			// take its opening branch, so the failed save ends with the panel shown and the link
			// reading "Hide Errors".
			zrf.Text = "View Errors";
			zrj.ShowErrorLog();
			LogErrorSummaryPanelVisiblity(false);
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btnUpdate_Click(object sender, EventArgs e)
		{
			// Ends any cell edit in progress so the typed value is in the sheet before ztg runs.
			zql.CurrentWorksheet.EndEdit(EndEditReason.NormalFinish);
			ztg();
		}

		/// <summary>
		/// Replaces zpg with a new BLL instance before asking for confirmation, so the update call
		/// runs on that new instance. Cancel does nothing further. A false result shows the message
		/// built from zpi.
		/// </summary>
		private void frm_DebitCreditNoteRegister_GST_DebitCreditNoteRegister_Update(object sender, EventArgs e)
		{
			zpg = new GST_DebitCreditNoteRegister_BLL();
			if (MessageBox.Show("Are you sure you want to save Debit/Credit Note Register?", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
			{
				if (zpg.GST_DebitCreditRegister_Update(out zpi))
				{
					MessageBox.Show("Data Saved Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				MessageBox.Show(WebtelException.WebtelException.GetMessageString(zpi), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Same flow as the update handler, but calls `GST_DebitCreditRegister_Save` instead.
		/// </summary>
		private void frm_DebitCreditNoteRegister_GST_DebitCreditNoteRegister_Save(object sender, EventArgs e)
		{
			zpg = new GST_DebitCreditNoteRegister_BLL();
			if (MessageBox.Show("Are you sure you want to save, Debit/Credit Note Register?", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
			{
				if (zpg.GST_DebitCreditRegister_Save(out zpi))
				{
					MessageBox.Show("Data Saved Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				MessageBox.Show(WebtelException.WebtelException.GetMessageString(zpi), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			// zqa is -1 when no row is selected; resetting it afterwards means a second click does
			// nothing until a row is selected again.
			if (zqa != -1)
			{
				DeleteSelectedRow();
			}
			zqa = -1;
		}

		/// <summary>
		/// zqa is zero-based, so the selected row's sheet address is zqa + 1. A Tag with
		/// `UDebitCreditNoteID` above 0 is treated as a stored note, and anything else takes the
		/// sheet-only path further down. If zpm holds no lines for the stored ID, the method
		/// returns after marking the master, without the update call or any message.
		/// </summary>
		private void DeleteSelectedRow()
		{
			cls_CreditDebitNoteRegister note = (cls_CreditDebitNoteRegister)zqh.Cells["A" + (zqa + 1)].Tag;
			if (note != null && note.UDebitCreditNoteID > 0)
			{
				GST_DebitCreditNoteRegister_BLL gST_DebitCreditNoteRegister_BLL = new GST_DebitCreditNoteRegister_BLL();
				gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster.UDebitCreditNoteID = note.UDebitCreditNoteID;
				gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster.DeleteRow = 1;
				gST_DebitCreditNoteRegister_BLL.AdjustmentGST_DebitCreditNoteRegisterMaster();
				List<cls_CreditDebitNoteRegister> list = zpm.Where(c => c.UDebitCreditNoteID == note.UDebitCreditNoteID).ToList();
				if (list == null || list.Count <= 0)
				{
					return;
				}
				// Lines are visited in `URowNo` order, and each one is marked deleted on the BLL
				// before its sheet row is searched for.
				foreach (cls_CreditDebitNoteRegister item in list.OrderBy(d => d.URowNo))
				{
					gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails.UDebitCreditNoteDetailID = item.UDebitCreditNoteDetailID;
					gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails.DeleteRow = 1;
					gST_DebitCreditNoteRegister_BLL.AdjustmentGST_DebitCreditNoteRegisterDetail();
					// The scan starts at row 5, where data begins. `DeleteRows` takes a zero-based
					// index, so a match at row 7 removes index 6. The break removes at most one
					// sheet row per line.
					for (int row = 5; row <= zqh.RowCount; row++)
					{
						string transactionType = Convert.ToString(zqh.Cells["D" + row].Data).ToUpper();
						if (transactionType == "b2bur")
						{
							transactionType = "B2BUR";
						}
						else if (transactionType == "b2b")
						{
							transactionType = "B2B";
						}
						if (Convert.ToString(zqh.Cells["B" + row].Data).ToUpper() == item.UDebitCreditNoteNo.ToUpper())
						{
							// Column D is upper-cased before the comparison, so its casing does
							// not matter here, and neither does the casing of the note number in
							// column B.
							if (transactionType == item.Utransaction_Type.ToUpper())
							{
								zqh.DeleteRows(row - 1, 1);
								break;
							}
						}
					}
				}
				gST_DebitCreditNoteRegister_BLL.AdjustmentGST_DebitCreditNoteRegister();
				if (gST_DebitCreditNoteRegister_BLL.GST_DebitCreditRegister_Update(out zpi))
				{
					MessageBox.Show("Record Deleted Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				MessageBox.Show(WebtelException.WebtelException.GetMessageString(zpi), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			// Unsaved notes are matched on note number in column B and type in column D.
			string noteNo = Convert.ToString(zqh.Cells["B" + (zqa + 1)].Data);
			string noteType = Convert.ToString(zqh.Cells["D" + (zqa + 1)].Data);
			// After each deletion the scan restarts at row 5 because the rows below shift up. It
			// ends only when no row with both the same number and the same type remains. These
			// comparisons are exact and case-sensitive.
			int index = 5;
			while (index <= zqh.RowCount)
			{
				if (Convert.ToString(zqh.Cells["B" + index].Data) == noteNo)
				{
					if (Convert.ToString(zqh.Cells["D" + index].Data) == noteType)
					{
						zqh.DeleteRows(index - 1, 1);
						index = 5;
						continue;
					}
				}
				index++;
			}
			MessageBox.Show("Record Deleted Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Marks every stored note shown on the sheet, from row 5 down, for deletion along with its
		/// lines from zpm. It then commits them all with one update call and returns true only if
		/// that call succeeds. Rows without a Tag are skipped. The ArrayList compares boxed IDs by
		/// value, so each note ID is handled once even when it spans several rows.
		/// </summary>
		private bool FileMergeValidation()
		{
			bool result = false;
			GST_DebitCreditNoteRegister_BLL gST_DebitCreditNoteRegister_BLL = new GST_DebitCreditNoteRegister_BLL();
			ArrayList arrayList = new ArrayList();
			for (int i = 5; i <= zqh.RowCount; i++)
			{
				cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister2 = (cls_CreditDebitNoteRegister)zqh.Cells["A" + i].Tag;
				if (cls_CreditDebitNoteRegister2 == null)
				{
					continue;
				}
				if (!arrayList.Contains(cls_CreditDebitNoteRegister2.UDebitCreditNoteID))
				{
					arrayList.Add(cls_CreditDebitNoteRegister2.UDebitCreditNoteID);
					gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster.UDebitCreditNoteID = cls_CreditDebitNoteRegister2.UDebitCreditNoteID;
					gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterMaster.DeleteRow = 1;
					gST_DebitCreditNoteRegister_BLL.AdjustmentGST_DebitCreditNoteRegisterMaster();
					List<cls_CreditDebitNoteRegister> list = zpm.Where(c => c.UDebitCreditNoteID == cls_CreditDebitNoteRegister2.UDebitCreditNoteID).ToList();
					if (list != null && list.Count > 0)
					{
						foreach (cls_CreditDebitNoteRegister item in list)
						{
							gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails.UDebitCreditNoteDetailID = item.UDebitCreditNoteDetailID;
							gST_DebitCreditNoteRegister_BLL.DataGST_DebitCreditNoteRegisterDetails.DeleteRow = 1;
							gST_DebitCreditNoteRegister_BLL.AdjustmentGST_DebitCreditNoteRegisterDetail();
						}
						gST_DebitCreditNoteRegister_BLL.AdjustmentGST_DebitCreditNoteRegister();
					}
				}
			}
			// The update runs even when no tagged row was found.
			if (gST_DebitCreditNoteRegister_BLL.GST_DebitCreditRegister_Update(out zpi))
			{
				result = true;
				MessageBox.Show("Data Deleted Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else
			{
				MessageBox.Show(WebtelException.WebtelException.GetMessageString(zpi), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			return result;
		}

		private void lblError_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LogErrorSummaryPanelVisiblity(false);
		}

		private void lnkHideErrors_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LogErrorSummaryPanelVisiblity(true);
		}

		/// <summary>
		/// Passing true collapses the lower panel by moving the splitter to the full height and
		/// fixing the upper panel. Passing false toggles the panel based on the link text, trimmed
		/// and compared case-insensitively; any other text changes nothing.
		/// </summary>
		private void LogErrorSummaryPanelVisiblity(bool IsLogPanelVisible = true)
		{
			if (IsLogPanelVisible)
			{
				zrc.SplitterDistance = zrc.Height;
				zrc.FixedPanel = FixedPanel.Panel1;
				return;
			}
			if (zrf.Text.Trim().ToUpper() == "View Errors".ToUpper())
			{
				// Opens the panel to zrd's height plus 20. For example, a height of 600 with zrd
				// at 200 puts the splitter at 380.
				zrc.SplitterDistance = zrc.Height - (zrd.Height + 20);
				zrc.FixedPanel = FixedPanel.Panel2;
				zrf.Text = "Hide Errors";
				return;
			}
			if (zrf.Text.Trim().ToUpper() == "Hide Errors".ToUpper())
			{
				// Leaves a 20-pixel strip for the link and clears the error list selection.
				zrc.SplitterDistance = zrc.Height - 20;
				zrc.FixedPanel = FixedPanel.Panel2;
				zrf.Text = "View Errors";
				zrj.LvError.ClearSelection();
			}
		}

		private void gridControl_Click(object sender, EventArgs e)
		{
		}

		private void btnRefresh_Click(object sender, EventArgs e)
		{
			// Acts only while zrk is visible. It resets the background of A5 to column Z down to
			// row zpd, clears the log, runs ztj and ztc, then hides zrk so later clicks do nothing
			// until it is shown again.
			if (zrk.Visible)
			{
				GlobalFunction.SetRangeBackColor(ref zqh, "A5:Z" + zpd, Color.Empty);
				zrj.ClearErrorLog();
				ztj();
				ztc();
				zrk.Visible = false;
			}
		}

		/// <summary>
		/// Copies the template file from the Template folder under the startup path to the chosen
		/// file, overwriting a file of that name. `throw;` passes any exception on with its stack
		/// trace unchanged.
		/// </summary>
		private void btnTemplate_Click(object sender, EventArgs e)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			try
			{
				saveFileDialog.DefaultExt = ".xls";
				saveFileDialog.FileName = "Debit/Credit Note Register.xls";
				if (saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					if (saveFileDialog.FileName != "")
					{
						if (File.Exists(Application.StartupPath + "\\Template\\DebitCreditNoteRegister.xls"))
						{
							File.Copy(Application.StartupPath + "\\Template\\DebitCreditNoteRegister.xls", saveFileDialog.FileName, true);
							MessageBox.Show("Template downloaded successfully.");
						}
						else
						{
							MessageBox.Show("Microsoft Excel not installed.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
						}
					}
				}
			}
			catch (Exception)
			{
				throw;
			}
		}

		private void frm_DebitCreditNoteRegister_GridControl_ExceptionHappened(object sender, ExceptionHappenEventArgs e)
		{
			GlobalFunction.ShowException(e.Exception);
		}

		private void btnProcess_Click(object sender, EventArgs e)
		{
			// When zpm holds rows, the stored notes are deleted first. If that fails, the method
			// returns with the sheet and zpm untouched.
			if (zpm != null && zpm.Count > 0)
			{
				if (!FileMergeValidation())
				{
					return;
				}
				// After a successful delete, zpm is cleared, rows from 5 down are unlocked and
				// emptied, and ztm runs. White fill and silver borders are then applied to the
				// rows as they stand after ztm.
				zpm = null;
				zqh.Ranges["A5:Z" + zqh.RowCount].IsReadonly = false;
				zqh.DeleteRangeData(new RangePosition("A5:Z" + zqh.RowCount));
				ztm();
				zqh.Ranges["A5:Z" + zqh.RowCount].Style.BackColor = Color.White;
				zqh.Ranges["A5:Z" + zqh.RowCount].Border.All = RangeBorderStyle.SilverSolid;
				return;
			}
			// With no rows in zpm, the sheet is emptied and ztm runs before the "No record found."
			// message is shown.
			zqh.DeleteRangeData(new RangePosition("A5:Z" + zqh.RowCount));
			ztm();
			MessageBox.Show("No record found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void btnEdit_Click(object sender, EventArgs e)
		{
			// Unlike delete, this handler leaves zqa selected after ztq runs.
			if (zqa != -1)
			{
				ztq();
			}
		}
	}
}
