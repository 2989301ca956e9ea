/*
 * Turns rows typed or pasted into a ReoGrid sheet into debit/credit note purchase records and
 * saves them through the GST business layer. SendOption must run first: it loads company, branch
 * and user ids, sets the month, lays out the 17 sheet columns A to Q and loads the party lookup
 * set into dsExcel. The Save button runs InsertCatch, which reads each row that has an invoice
 * date into lstPurchaseRegister and validates it, marking bad cells. If validation passes, it
 * creates any unknown parties, refreshes dsExcel and sends one master and one detail row per sheet
 * row in a single save call. Other buttons delete all parties or all records after a Yes/No
 * prompt.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    public class frm_DebitCreditNotePurchase : Form
    {

		public frm_DebitCreditNotePurchase()
		{
			InitializeComponent();
		}

		#region Variable Declaration

		private int flgbtnclicked;
		GSTBLL.GST_DbCrPurchaseRegister_BLL BLLPurchaseRegister;
		GSTBLL.PartyMaster_BLL BLLPartyMaster;
		/// <summary>
		/// Passed by ref to every business-layer call; when a call reports failure, its
		/// WebtelErrorMessage is the text shown to the user.
		/// </summary>
		WebtelException.WebtelException WebtelError;
		/// <summary>
		/// Party lookup set that Controller.GetPartyID searches by account, GSTIN and state code;
		/// it is reloaded by BindPartyCombo after new parties are created, so lookups made after
		/// that see them.
		/// </summary>
		private DataSet dsExcel;
		/// <summary>
		/// Rebuilt from the sheet on each save and set to null at the end of Save_Records, so
		/// CheckValidation, GenerateAccFile and Save_Records need File_Reader_ExcelData to have run
		/// first.
		/// </summary>
		private List<cls_CrDbPurchaseRegister> lstPurchaseRegister;
		private cls_CrDbPurchaseRegister objPurchaseRegister;
		/// <summary>
		/// Month bounds filled by Controller.MonthwiseDateRange inside CheckValidation; invoice
		/// dates must fall between them, inclusive.
		/// </summary>
		DateTime dtmStart;
		DateTime dtmEnd;
		int CompID;
		/// <summary>
		/// Holds the month id given to SendOption or picked in cmb_month; it drives the date range
		/// check and is written as Month on every saved master and detail row.
		/// </summary>
		short FinYear;
		long UserID;
		long BranchID;
		/// <summary>
		/// Used both as the argument to SetColumnToTextType and as the last row of the A1:G
		/// text-format range, so both cover 1000 rows.
		/// </summary>
		private int intTextPlaces = 1000;
		private int intDecimalPlaces = 2;

		#endregion


		#region Other Function

		/// <summary>
		/// Entry point for the form. GetDefaultValue runs before BindPartyCombo because UserID and
		/// BranchID are that call's arguments, and the month combo is filled before its text is set
		/// to the month name.
		/// </summary>
		public void SendOption(int Monthid)
		{
			Controller.SetFor_NetExpo(this);
			// Convert.ToInt16 throws OverflowException for a month id outside the short range.
			FinYear = Convert.ToInt16(Monthid);
			GetDefaultValue();
			Controller.MonthComboBill(cmb_month);
			ExcelFileDesign();
			cmb_month.Text = Controller.GetMonthName(FinYear);
			BindPartyCombo();
		}
		private void GetDefaultValue()
		{
			CompID = GlobalVariable.GetCompID();
			BranchID = GST_API_GlobalVariable.GetBranchID();
			UserID = GST_API_GlobalVariable.GetUserID();
			lb_compName.Text = Controller.GetCompName(CompID);
		}

		/// <summary>
		/// Loads parties for the current user and branch into dsExcel rather than into a combo; on
		/// failure dsExcel stays null, the error is shown, and later GetPartyID calls receive that
		/// null set.
		/// </summary>
		private void BindPartyCombo()
		{
			BLLPartyMaster = new GSTBLL.PartyMaster_BLL();
			dsExcel = BLLPartyMaster.GetLastEditedPartyPurchaseExpense(UserID, BranchID, ref WebtelError);
			BLLPartyMaster=null;
			if (dsExcel == null)
			{
				MessageBox.Show(WebtelError.WebtelErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Column order here must match the letters File_Reader_ExcelData reads: A is State, F is
		/// Invoice Date, H to N are amounts and rates, and Q is Narration. Every column first gets
		/// width 100, then the header calls override the widths of the first 17.
		/// </summary>
		private void ExcelFileDesign()
		{
			var sheet = ReoGrid.CurrentWorksheet;

			commFunctions.SetColumnToDecimalType(sheet, intDecimalPlaces);
			commFunctions.SetColumnToTextType(sheet, intTextPlaces);
			sheet.SetColumnsWidth(0, sheet.ColumnCount, 100);

			InitColumnAndSetHeaderText(sheet, 0, "State", 100, unvell.ReoGrid.ReoGridHorAlign.Left);
			InitColumnAndSetHeaderText(sheet, 1, "GSTIN", 150, unvell.ReoGrid.ReoGridHorAlign.Left);
			InitColumnAndSetHeaderText(sheet, 2, "Account Name", 120, unvell.ReoGrid.ReoGridHorAlign.Left);
			InitColumnAndSetHeaderText(sheet, 3, "Document", 100, unvell.ReoGrid.ReoGridHorAlign.Left);
			InitColumnAndSetHeaderText(sheet, 4, "Invoice No", 100, unvell.ReoGrid.ReoGridHorAlign.Left);
			InitColumnAndSetHeaderText(sheet, 5, "Invoice Date", 100, unvell.ReoGrid.ReoGridHorAlign.Center);
			InitColumnAndSetHeaderText(sheet, 6, "Qty", 90, unvell.ReoGrid.ReoGridHorAlign.Right);
			InitColumnAndSetHeaderText(sheet, 7, "Taxable", 100, unvell.ReoGrid.ReoGridHorAlign.Right);
			InitColumnAndSetHeaderText(sheet, 8, "IGST %", 80, unvell.ReoGrid.ReoGridHorAlign.Right);
			InitColumnAndSetHeaderText(sheet, 9, "IGST Amt", 110, unvell.ReoGrid.ReoGridHorAlign.Right);
			InitColumnAndSetHeaderText(sheet, 10, "CGST %", 80, unvell.ReoGrid.ReoGridHorAlign.Right);
			InitColumnAndSetHeaderText(sheet, 11, "CGST Amt", 110, unvell.ReoGrid.ReoGridHorAlign.Right);
			InitColumnAndSetHeaderText(sheet, 12, "SGST %", 80, unvell.ReoGrid.ReoGridHorAlign.Right);
			InitColumnAndSetHeaderText(sheet, 13, "SGST Amt", 110, unvell.ReoGrid.ReoGridHorAlign.Right);
			InitColumnAndSetHeaderText(sheet, 14, "Sno", 60, unvell.ReoGrid.ReoGridHorAlign.Right);
			InitColumnAndSetHeaderText(sheet, 15, "HSN", 90, unvell.ReoGrid.ReoGridHorAlign.Left);
			InitColumnAndSetHeaderText(sheet, 16, "Narration", 150, unvell.ReoGrid.ReoGridHorAlign.Left);

			// Columns A to G are set to text format so GSTIN, invoice numbers, dates and quantity
			// keep their typed form and reach GetDateNumber and the validation checks as strings.
			sheet.SetRangeDataFormat(string.Format("A1:G{0}", intTextPlaces), CellDataFormatFlag.Text, null);
			sheet.SetRangeStyles("H:AA", new WorksheetRangeStyle { Flag = PlainStyleFlag.TextWrap, TextWrapMode = TextWrapMode.NoWrap});
		}

		/// <summary>
		/// Sets the header caption, width and horizontal alignment of one zero-based column.
		/// </summary>
		private void InitColumnAndSetHeaderText(Worksheet s, int i,string Name, ushort width, unvell.ReoGrid.ReoGridHorAlign align = unvell.ReoGrid.ReoGridHorAlign.Left)
		{
			s.ColumnHeaders[i].Text = Name;
			s.ColumnHeaders[i].Width = width;
			s.ColumnHeaders[i].Style.HorizontalAlign = align;
		}

		/// <summary>
		/// The row index is zero-based and turned into an A1 address by adding one, so column "F"
		/// and row 0 read cell F1; an empty cell has null Data, which Convert.ToString returns as
		/// "", so callers never get null.
		/// </summary>
		private string GetCellText(Worksheet sheet, string column, int row)
		{
			return Convert.ToString(sheet.Cells[column + (row + 1).ToString()].Data);
		}

		/// <summary>
		/// For rate columns a trailing percent sign is removed before conversion, so "18%" becomes
		/// "18" and then 18; amount columns are passed to Controller.GetDecimalFromString
		/// unchanged.
		/// </summary>
		private decimal GetCellAmount(Worksheet sheet, string column, int row, bool isPercent)
		{
			string value = GetCellText(sheet, column, row);
			if (isPercent && value.Length != 0)
			{
				value = value.Replace("%", "");
			}
			return Controller.GetDecimalFromString(value);
		}

		/// <summary>
		/// A parsed date becomes an eight-digit year-month-day integer, so a later date is always a
		/// larger number; text that DateTime.TryParse cannot read under the current culture returns
		/// 0, which is below any month start and fails the range check.
		/// </summary>
		private int GetDateNumber(string value)
		{
			DateTime dtmValue;
			if (DateTime.TryParse(value, out dtmValue))
			{
				return Convert.ToInt32(dtmValue.ToString("yyyyMMdd"));
			}
			return 0;
		}

		/// <summary>
		/// A row is taken only when its Invoice Date cell (F) is not blank after trimming, so rows
		/// with other cells filled but no date are skipped without any message. RowIndex keeps the
		/// zero-based sheet row so CheckValidation can colour the source cell.
		/// </summary>
		private void File_Reader_ExcelData()
		{
			lstPurchaseRegister = new List<cls_CrDbPurchaseRegister>();
			Worksheet sheet = ReoGrid.CurrentWorksheet;
			// Scans all RowCount rows of the sheet, including empty ones, because filled rows need
			// not be contiguous.
			for (int row = 0; row < sheet.RowCount; row++)
			{
				if (GetCellText(sheet, "F", row).Trim().Length > 0)
				{
					objPurchaseRegister = new cls_CrDbPurchaseRegister();
					objPurchaseRegister.State = GetCellText(sheet, "A", row);
					objPurchaseRegister.GSTIN = GetCellText(sheet, "B", row);
					objPurchaseRegister.Account = GetCellText(sheet, "C", row);
					objPurchaseRegister.InvDocument = GetCellText(sheet, "D", row);
					objPurchaseRegister.InvNo = GetCellText(sheet, "E", row);
					objPurchaseRegister.InvoiceDate = GetCellText(sheet, "F", row);
					objPurchaseRegister.InvQty = GetCellText(sheet, "G", row);
					objPurchaseRegister.InvTaxableAmt = GetCellAmount(sheet, "H", row, false);
					objPurchaseRegister.InvIGSTRate = GetCellAmount(sheet, "I", row, true);
					objPurchaseRegister.InvIGSTAMT = GetCellAmount(sheet, "J", row, false);
					objPurchaseRegister.InvCGSTRate = GetCellAmount(sheet, "K", row, true);
					objPurchaseRegister.InvCGSTAMT = GetCellAmount(sheet, "L", row, false);
					objPurchaseRegister.InvSGSTRate = GetCellAmount(sheet, "M", row, true);
					objPurchaseRegister.InvSGSTAMT = GetCellAmount(sheet, "N", row, false);
					objPurchaseRegister.Sno = GetCellText(sheet, "O", row);
					objPurchaseRegister.InvHSN = GetCellText(sheet, "P", row);
					objPurchaseRegister.Narration = GetCellText(sheet, "Q", row);
					// PartyID is resolved now against dsExcel; GenerateAccFile treats rows left at
					// 0 as parties that still need to be created.
					objPurchaseRegister.PartyID = Controller.GetPartyID(objPurchaseRegister.Account, objPurchaseRegister.GSTIN, Controller.GetStateCode(objPurchaseRegister.State), dsExcel);
					objPurchaseRegister.RowIndex = row;
					lstPurchaseRegister.Add(objPurchaseRegister);
				}
			}
		}
		
		/// <summary>
		/// Every check runs even after an earlier one fails, so all bad cells are coloured in one
		/// pass; the result is false if any check finds a row.
		/// </summary>
		public bool CheckValidation()
		{
			Worksheet sheet = ReoGrid.CurrentWorksheet;
			// The month bounds are converted to the same yyyyMMdd integers as GetDateNumber, so
			// dates on the first and last day of the month pass.
			Controller.MonthwiseDateRange(FinYear, CompID, ref dtmStart, ref dtmEnd);
			int intStart = Convert.ToInt32(dtmStart.ToString("yyyyMMdd"));
			int intEnd = Convert.ToInt32(dtmEnd.ToString("yyyyMMdd"));

			bool isValid = true;
			// Flags rows whose State text gives an empty code from Controller.GetStateCode,
			// colouring column A.
			var lstState = lstPurchaseRegister.Where(p => Controller.GetStateCode(p.State).Trim().Length == 0).ToList();
			if (lstState != null && lstState.Count() > 0)
			{
				isValid = false;
				foreach (var item in lstState)
				{
					Controller.RedColor(ref sheet, "A" + (item.RowIndex + 1), MyCommon.GetGridColor());
				}
			}

			// Flags rows whose date is before or after the month, and also rows with unreadable
			// dates, since those score 0; column F is coloured.
			var lstCheckDate = lstPurchaseRegister.Where(p => GetDateNumber(p.InvoiceDate) < intStart || GetDateNumber(p.InvoiceDate) > intEnd).ToList();
			if (lstCheckDate != null && lstCheckDate.Count() > 0)
			{
				isValid = false;
				foreach (var item in lstCheckDate)
				{
					Controller.RedColor(ref sheet, "F" + (item.RowIndex + 1), MyCommon.GetGridColor());
				}
			}

			// Only an empty Qty is flagged; non-numeric text passes here and is turned into a
			// number later by GetDecimalFromString in Save_Records.
			var leftEntries = lstPurchaseRegister.Where(p => string.IsNullOrEmpty(p.InvQty)).ToList();
			if (leftEntries!= null && leftEntries.Count() > 0)
			{
				isValid = false;
				foreach (var item in leftEntries)
				{
					Controller.RedColor(ref sheet, "G" + (item.RowIndex + 1), MyCommon.GetGridColor());
				}
			}

			var lstDt = lstPurchaseRegister.Where(p => string.IsNullOrEmpty(p.Account)).ToList();
			if (lstDt != null && lstDt.Count() > 0)
			{
				isValid = false;
				foreach (var item in lstDt)
				{
					Controller.RedColor(ref sheet, "C" + (item.RowIndex + 1), MyCommon.GetGridColor());
				}
			}

			// Invoice number, document and HSN checks compare with "" exactly, so a cell holding
			// only spaces passes them.
			var lstInvNo = lstPurchaseRegister.Where(p => p.InvNo == "").ToList();
			if (lstInvNo != null && lstInvNo.Count() > 0)
			{
				isValid = false;
				foreach (var item in lstInvNo)
				{
					Controller.RedColor(ref sheet, "E" + (item.RowIndex + 1), MyCommon.GetGridColor());
				}
			}

			var checkdocumentArr = lstPurchaseRegister.Where(p => p.InvDocument == "").ToList();
			if (checkdocumentArr != null && checkdocumentArr.Count() > 0)
			{
				isValid = false;
				foreach (var item in checkdocumentArr)
				{
					Controller.RedColor(ref sheet, "D" + (item.RowIndex + 1), MyCommon.GetGridColor());
				}
			}

			var lstHSN = lstPurchaseRegister.Where(p => p.InvHSN == "").ToList();
			if (lstHSN != null && lstHSN.Count() > 0)
			{
				isValid = false;
				foreach (var item in lstHSN)
				{
					Controller.RedColor(ref sheet, "P" + (item.RowIndex + 1), MyCommon.GetGridColor());
				}
			}

            return isValid;
        }
        /// <summary>
        /// Collects rows still at PartyID 0 and keeps the first row for each distinct GSTIN, State
        /// and Account, so two sheet rows with the same three values give one new party. All
        /// parties are saved by one EditPartyNames call; on success dsExcel is reloaded, and on
        /// failure the method returns false so InsertCatch skips saving. With nothing to add it
        /// returns true.
        /// </summary>
        private bool GenerateAccFile()
        {
            bool returnValue = true;
            
            List<cls_CrDbPurchaseRegister> lstAccPurchaseRegister = lstPurchaseRegister
                        .Where(p => p.PartyID == 0)
                        .GroupBy(x => new { x.GSTIN, x.State, x.Account }).Select(x => x.First()).ToList();

            if (lstAccPurchaseRegister != null && lstAccPurchaseRegister.Count > 0)
            {
                BLLPartyMaster = new GSTBLL.PartyMaster_BLL();

                foreach (cls_CrDbPurchaseRegister x in lstAccPurchaseRegister)
                {
                    BLLPartyMaster.DataGST_PartyMaster.L_CompID = CompID;
                    BLLPartyMaster.DataGST_PartyMaster.Party = x.Account;
                    BLLPartyMaster.DataGST_PartyMaster.L_UserID = Controller.GetIntegerFromString(UserID.ToString());
                    BLLPartyMaster.DataGST_PartyMaster.BranchId = Controller.GetIntegerFromString(BranchID.ToString());
                    BLLPartyMaster.DataGST_PartyMaster.Party_Local = x.Account;
                    BLLPartyMaster.DataGST_PartyMaster.GSTIN = x.GSTIN;
                    BLLPartyMaster.DataGST_PartyMaster.StateCode = Controller.GetStateCode(x.State);
                    // Each party row is added and then ResetPartyData is called before
                    // DataGST_PartyMaster is filled for the next row.
                    BLLPartyMaster.AddPartyRow();
                    BLLPartyMaster.ResetPartyData();
                }
                if (BLLPartyMaster.EditPartyNames(ref WebtelError))
                {
                    BindPartyCombo();
                }
                else
                {
                    returnValue = false;
                    MessageBox.Show(WebtelError.WebtelErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }               
            
            return returnValue;
        }

        /// <summary>
        /// Builds one master row and one detail row per list entry, then saves them all with a
        /// single SaveMasterPurchaseRegister call, which either succeeds or shows the error. The
        /// master PartyID is looked up again in dsExcel, which by now holds parties created by
        /// GenerateAccFile.
        /// </summary>
        private void Save_Records()
        {
            if (lstPurchaseRegister != null && lstPurchaseRegister.Count > 0)
            {
                BLLPurchaseRegister = new GSTBLL.GST_DbCrPurchaseRegister_BLL();
                foreach (var item in lstPurchaseRegister)
                {
                    BLLPurchaseRegister.DataGST_DbCrPurchaseMaster.BranchID = BranchID;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseMaster.L_UserID = UserID;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseMaster.L_CompID = CompID;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseMaster.Month = FinYear;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseMaster.PartyID = Controller.GetPartyID(item.Account, item.GSTIN, Controller.GetStateCode(item.State), dsExcel);
                    BLLPurchaseRegister.DataGST_DbCrPurchaseMaster.InvDate = item.InvoiceDate;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseMaster.Entered_PartyName = item.Account;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseMaster.GSTIN = item.GSTIN;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseMaster.EntryType = 0;
                    // A blank GSTIN marks the master row as unregistered and any other value as
                    // registered; GSTIN is never null here because GetCellText never returns null.
                    if (item.GSTIN.Trim() == "")
                    {
                        BLLPurchaseRegister.DataGST_DbCrPurchaseMaster.GSTType = Convert.ToInt16(CommonConfig.GST_TypeUnregistered);
                    }
                    else
                    {
                        BLLPurchaseRegister.DataGST_DbCrPurchaseMaster.GSTType = Convert.ToInt16(CommonConfig.GST_TypeRegistered);
                    }
                    BLLPurchaseRegister.AddMasterRow();

                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.BranchID = BranchID;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.L_UserID = UserID;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.L_CompID = CompID;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.Month = FinYear;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.PartyID = item.PartyID;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.InvDoc = item.InvDocument;
                    // Sno and Qty are parsed as decimals and the int cast drops the fraction, so
                    // "2.7" is stored as 2.
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.Sno = (int)Controller.GetDecimalFromString(item.Sno);
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.HSN = item.InvHSN;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.Narration = item.Narration;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.InvNo = item.InvNo;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.Qty = (int)Controller.GetDecimalFromString(item.InvQty);
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.TaxableAmount = item.InvTaxableAmt;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.IGSTPercentage = item.InvIGSTRate;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.IGSTAmount = item.InvIGSTAMT;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.CGSTPercentage = item.InvCGSTRate;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.CGSTAmount = item.InvCGSTAMT;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.SGSTPercentage = item.InvSGSTRate;
                    BLLPurchaseRegister.DataGST_DbCrPurchaseDetails.SGSTAmount = item.InvSGSTAMT;
                    BLLPurchaseRegister.AddDetailRow();
                    BLLPurchaseRegister.ResetData();
                }

                if (BLLPurchaseRegister.SaveMasterPurchaseRegister(ref WebtelError))
                {
                    MessageBox.Show("Record saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(WebtelError.WebtelErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            // Cleared whatever the save outcome, so the next Save always reads the sheet afresh.
            lstPurchaseRegister = null;
        }
		#endregion

		#region Events
		private void frm_DebitCreditNotePurchase_Load(object sender, EventArgs e)
		{
			WindowState = FormWindowState.Maximized;
		}

		/// <summary>
		/// Save button handler. The order matters: rows are read, then validated, then missing
		/// parties are created and dsExcel refreshed, and only then are records saved, so party
		/// lookups in Save_Records can find new parties.
		/// </summary>
		private void InsertCatch(object objsender, EventArgs e)
		{
			File_Reader_ExcelData();
			if (CheckValidation())
			{
				if (GenerateAccFile())
				{
					Save_Records();
				}
			}
			else
			{
				MessageBox.Show("Please correct the highlighted entries.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}	

		private void chk_ShowGrid_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				Close();
			}
		}

		private void btn_Exit_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btn_Reset_Click(object sender, EventArgs e)
		{
			// The sheet layout is applied again after clearing so headers and column formats match
			// what File_Reader_ExcelData reads.
			Controller.ClearWorkSheet(ReoGrid.CurrentWorksheet);
			ExcelFileDesign();
		}

		/// <summary>
		/// Index 0 counts as no month chosen and disables the Save button (btn_Browse); any other
		/// selection enables it and stores its SelectedValue as the month id.
		/// </summary>
		private void cmb_month_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (cmb_month.SelectedIndex > 0)
			{
				btn_Browse.Enabled = true;
				FinYear = Convert.ToInt16(cmb_month.SelectedValue);
			}
			else
			{
				btn_Browse.Enabled = false;
			}
		}

		/// <summary>
		/// The confirmation prompt comes after the business object is created; only a Yes answer
		/// calls DeleteAllParty for the current user and branch.
		/// </summary>
		private void btn_DeleteParty_Click(object sender, EventArgs e)
		{
			BLLPartyMaster = new GSTBLL.PartyMaster_BLL();
			if (MessageBox.Show("Do you want to delete all parties?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				if (BLLPartyMaster.DeleteAllParty(UserID, BranchID, ref WebtelError))
				{
					MessageBox.Show("Record deleted successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				MessageBox.Show(WebtelError.WebtelErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// After a Yes answer DeleteAllRecords is called with no user, branch or company argument,
		/// and the result is reported in a message box.
		/// </summary>
		private void btn_DeleteData_Click(object sender, EventArgs e)
		{
			BLLPurchaseRegister = new GSTBLL.GST_DbCrPurchaseRegister_BLL();
			if (MessageBox.Show("Do you want to delete all records?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				if (BLLPurchaseRegister.DeleteAllRecords(ref WebtelError))
				{
					MessageBox.Show("Record deleted successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				MessageBox.Show(WebtelError.WebtelErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		private void btn_close_Click(object sender, EventArgs e)
		{
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				components?.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox groupBox1;
		private unvell.ReoGrid.ReoGridControl ReoGrid;
		internal System.Windows.Forms.Button btn_Browse;
		internal System.Windows.Forms.Label lbl_Colon1;
		internal WebControl.WebLabel3D lbl_Title;
		internal System.Windows.Forms.Label lb_compName;
		internal System.Windows.Forms.Label lbl_Company;
		internal System.Windows.Forms.Label lbl_Note;
		internal WebControl.WebCombo cmb_month;
		internal System.Windows.Forms.Label lbl_Month;
		internal System.Windows.Forms.Label lbl_Colon2;
		internal System.Windows.Forms.Button btn_DeleteParty;
		internal System.Windows.Forms.Button btn_DeleteData;
		internal System.Windows.Forms.Button btn_close;

		/// <summary>
		/// Designer layout: the sheet fills groupBox1, btn_Browse is captioned "Save" and wired to
		/// InsertCatch, the month combo change and the button clicks go to their handlers, and Load
		/// maximises the window.
		/// </summary>
		private void InitializeComponent()
		{
			WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ReoGrid = new unvell.ReoGrid.ReoGridControl();
			this.btn_Browse = new System.Windows.Forms.Button();
			this.lbl_Colon1 = new System.Windows.Forms.Label();
			this.lbl_Title = new WebControl.WebLabel3D();
			this.lb_compName = new System.Windows.Forms.Label();
			this.lbl_Company = new System.Windows.Forms.Label();
			this.lbl_Note = new System.Windows.Forms.Label();
			this.cmb_month = new WebControl.WebCombo();
			this.lbl_Month = new System.Windows.Forms.Label();
			this.lbl_Colon2 = new System.Windows.Forms.Label();
			this.btn_DeleteParty = new System.Windows.Forms.Button();
			this.btn_DeleteData = new System.Windows.Forms.Button();
			this.btn_close = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.ReoGrid);
			this.groupBox1.Location = new System.Drawing.Point(12, 132);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(1000, 456);
			this.groupBox1.TabIndex = 8;
			this.groupBox1.TabStop = false;
			// 
			// ReoGrid
			// 
			this.ReoGrid.BackColor = System.Drawing.Color.White;
			this.ReoGrid.ColumnHeaderContextMenuStrip = null;
			this.ReoGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ReoGrid.LeadHeaderContextMenuStrip = null;
			this.ReoGrid.Location = new System.Drawing.Point(3, 16);
			this.ReoGrid.Name = "ReoGrid";
			this.ReoGrid.RowHeaderContextMenuStrip = null;
			this.ReoGrid.Script = null;
			this.ReoGrid.SheetTabContextMenuStrip = null;
			this.ReoGrid.SheetTabNewButtonVisible = false;
			this.ReoGrid.SheetTabVisible = false;
			this.ReoGrid.SheetTabWidth = 60;
			this.ReoGrid.ShowScrollEndSpacing = true;
			this.ReoGrid.Size = new System.Drawing.Size(994, 437);
			this.ReoGrid.TabIndex = 0;
			this.ReoGrid.Text = "ReoGrid";
			// 
			// btn_Browse
			// 
			this.btn_Browse.BackColor = System.Drawing.Color.Transparent;
			this.btn_Browse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_Browse.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btn_Browse.Location = new System.Drawing.Point(12, 100);
			this.btn_Browse.Name = "btn_Browse";
			this.btn_Browse.Size = new System.Drawing.Size(100, 28);
			this.btn_Browse.TabIndex = 4;
			this.btn_Browse.Text = "Save";
			this.btn_Browse.UseVisualStyleBackColor = false;
			this.btn_Browse.Click += new System.EventHandler(this.InsertCatch);
			// 
			// lbl_Colon1
			// 
			this.lbl_Colon1.AutoSize = true;
			this.lbl_Colon1.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Colon1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_Colon1.ForeColor = System.Drawing.Color.Black;
			this.lbl_Colon1.Location = new System.Drawing.Point(110, 45);
			this.lbl_Colon1.Name = "lbl_Colon1";
			this.lbl_Colon1.Size = new System.Drawing.Size(11, 13);
			this.lbl_Colon1.TabIndex = 10;
			this.lbl_Colon1.Text = ":";
			// 
			// lbl_Title
			// 
			this.lbl_Title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lbl_Title.ShadowDepth = 2;
			this.lbl_Title.ShowGradient = true;
			this.lbl_Title.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_Title.ForeColor = System.Drawing.Color.Black;
			this.lbl_Title.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.lbl_Title.GradientColor1 = System.Drawing.Color.SteelBlue;
			this.lbl_Title.GradientColor2 = System.Drawing.Color.LightSteelBlue;
			this.lbl_Title.ShadowColor = System.Drawing.Color.White;
			this.lbl_Title.BorderColor = System.Drawing.Color.Black;
			this.lbl_Title.Location = new System.Drawing.Point(0, 0);
			this.lbl_Title.Name = "lbl_Title";
			this.lbl_Title.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.BottomRight;
			this.lbl_Title.Size = new System.Drawing.Size(1024, 35);
			this.lbl_Title.TabIndex = 9;
			this.lbl_Title.Text = "Debit / Credit Note (Purchase)";
			// 
			// lb_compName
			// 
			this.lb_compName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lb_compName.AutoSize = true;
			this.lb_compName.BackColor = System.Drawing.Color.Transparent;
			this.lb_compName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lb_compName.ForeColor = System.Drawing.Color.Black;
			this.lb_compName.Location = new System.Drawing.Point(125, 45);
			this.lb_compName.Name = "lb_compName";
			this.lb_compName.Size = new System.Drawing.Size(42, 13);
			this.lb_compName.TabIndex = 11;
			this.lb_compName.Text = "Month";
			// 
			// lbl_Company
			// 
			this.lbl_Company.AutoSize = true;
			this.lbl_Company.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Company.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_Company.ForeColor = System.Drawing.Color.Black;
			this.lbl_Company.Location = new System.Drawing.Point(12, 45);
			this.lbl_Company.Name = "lbl_Company";
			this.lbl_Company.Size = new System.Drawing.Size(90, 13);
			this.lbl_Company.TabIndex = 12;
			this.lbl_Company.Text = "Company Name";
			// 
			// lbl_Note
			// 
			this.lbl_Note.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbl_Note.AutoSize = true;
			this.lbl_Note.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_Note.ForeColor = System.Drawing.Color.Red;
			this.lbl_Note.Location = new System.Drawing.Point(700, 72);
			this.lbl_Note.Name = "lbl_Note";
			this.lbl_Note.Size = new System.Drawing.Size(250, 13);
			this.lbl_Note.TabIndex = 13;
			this.lbl_Note.Text = "* Invalid entries are highlighted in red";
			// 
			// cmb_month
			// 
			this.cmb_month.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.cmb_month.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.Default;
			this.cmb_month.BackColor = System.Drawing.Color.White;
			newCBToolTip1.AutoPopDelay = 5000;
			newCBToolTip1.Active = true;
			newCBToolTip1.InitialDelay = 500;
			newCBToolTip1.ReshowDelay = 100;
			newCBToolTip1.IconType = WebControl.NewCBToolTip.ttIconType.None;
			newCBToolTip1.ShowAlways = true;
			newCBToolTip1.ToolTipStyle = WebControl.NewCBToolTip.ttStyleEnum.Standard;
			newCBToolTip1.ToolTipTitle = null;
			newCBToolTip1.ToolTipFont = null;
			newCBToolTip1.Tag = null;
			newCBToolTip1.MaxWidth = 300;
			this.cmb_month.ToolTip = newCBToolTip1;
			this.cmb_month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_month.Enabled = true;
			this.cmb_month.BorderColor = System.Drawing.Color.SteelBlue;
			this.cmb_month.ArrowColor = System.Drawing.Color.Black;
			this.cmb_month.ForeColor = System.Drawing.Color.Black;
			this.cmb_month.FormattingEnabled = true;
			this.cmb_month.FocusBackColor = System.Drawing.Color.White;
			this.cmb_month.FocusForeColor = System.Drawing.Color.Black;
			this.cmb_month.Location = new System.Drawing.Point(125, 69);
			this.cmb_month.Name = "cmb_month";
			this.cmb_month.Size = new System.Drawing.Size(150, 21);
			this.cmb_month.TabIndex = 1;
			this.cmb_month.SelectedIndexChanged += new System.EventHandler(this.cmb_month_SelectedIndexChanged);
			// 
			// lbl_Month
			// 
			this.lbl_Month.AutoSize = true;
			this.lbl_Month.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Month.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_Month.ForeColor = System.Drawing.Color.Black;
			this.lbl_Month.Location = new System.Drawing.Point(12, 72);
			this.lbl_Month.Name = "lbl_Month";
			this.lbl_Month.Size = new System.Drawing.Size(42, 13);
			this.lbl_Month.TabIndex = 14;
			this.lbl_Month.Text = "Month";
			// 
			// lbl_Colon2
			// 
			this.lbl_Colon2.AutoSize = true;
			this.lbl_Colon2.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Colon2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_Colon2.ForeColor = System.Drawing.Color.Black;
			this.lbl_Colon2.Location = new System.Drawing.Point(110, 72);
			this.lbl_Colon2.Name = "lbl_Colon2";
			this.lbl_Colon2.Size = new System.Drawing.Size(11, 13);
			this.lbl_Colon2.TabIndex = 15;
			this.lbl_Colon2.Text = ":";
			// 
			// btn_DeleteParty
			// 
			this.btn_DeleteParty.BackColor = System.Drawing.Color.Transparent;
			this.btn_DeleteParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_DeleteParty.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btn_DeleteParty.Location = new System.Drawing.Point(118, 100);
			this.btn_DeleteParty.Name = "btn_DeleteParty";
			this.btn_DeleteParty.Size = new System.Drawing.Size(110, 28);
			this.btn_DeleteParty.TabIndex = 5;
			this.btn_DeleteParty.Text = "Delete Party";
			this.btn_DeleteParty.UseVisualStyleBackColor = false;
			this.btn_DeleteParty.Click += new System.EventHandler(this.btn_DeleteParty_Click);
			// 
			// btn_DeleteData
			// 
			this.btn_DeleteData.BackColor = System.Drawing.Color.Transparent;
			this.btn_DeleteData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_DeleteData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btn_DeleteData.Location = new System.Drawing.Point(234, 100);
			this.btn_DeleteData.Name = "btn_DeleteData";
			this.btn_DeleteData.Size = new System.Drawing.Size(110, 28);
			this.btn_DeleteData.TabIndex = 6;
			this.btn_DeleteData.Text = "Delete Data";
			this.btn_DeleteData.UseVisualStyleBackColor = false;
			this.btn_DeleteData.Click += new System.EventHandler(this.btn_DeleteData_Click);
			// 
			// btn_close
			// 
			this.btn_close.BackColor = System.Drawing.Color.Transparent;
			this.btn_close.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_close.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btn_close.Location = new System.Drawing.Point(350, 100);
			this.btn_close.Name = "btn_close";
			this.btn_close.Size = new System.Drawing.Size(100, 28);
			this.btn_close.TabIndex = 7;
			this.btn_close.Text = "Close";
			this.btn_close.UseVisualStyleBackColor = false;
			this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
			// 
			// frm_DebitCreditNotePurchase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1024, 600);
			this.Controls.Add(this.btn_close);
			this.Controls.Add(this.btn_DeleteParty);
			this.Controls.Add(this.btn_DeleteData);
			this.Controls.Add(this.lbl_Colon1);
			this.Controls.Add(this.lbl_Title);
			this.Controls.Add(this.btn_Browse);
			this.Controls.Add(this.lb_compName);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.lbl_Company);
			this.Controls.Add(this.lbl_Colon2);
			this.Controls.Add(this.lbl_Note);
			this.Controls.Add(this.lbl_Month);
			this.Controls.Add(this.cmb_month);
			this.Name = "frm_DebitCreditNotePurchase";
			this.Text = "Debit / Credit Note Purchase";
			this.Load += new System.EventHandler(this.frm_DebitCreditNotePurchase_Load);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
