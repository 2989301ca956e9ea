/*
 * Sets up a ReoGrid worksheet for advance-tax entries and wires how users edit it. The public
 * SendOption overloads store the year, month, assessee and premise, then run these steps in order:
 * lay out the sheet, build two small lookup tables and load party details. After that they attach
 * the mouse and paste handlers and, depending on FormOpenType and IsShowError, load saved results
 * or a file. SaveResult joins the party details with the advance-tax result into register entries.
 * Left clicks swap in an editor cell body chosen by column, right clicks open the context menu,
 * and multi-line pastes are reshaped before the paste runs.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using LORDADOR.XtraUtility;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using WebControl;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
	public partial class frm_AdvanceTax : Form
	{
		/// <summary>
		/// Raised by 5 in ReoGrid_DSetting and then used as the row of the merged A cell; if it is
		/// still zero at that point, the merged cell is A5.
		/// </summary>
		private int HeaderRow;
		private PartyMaster_BLL objPartyBLL;
		/// <summary>
		/// Passed by ref to the BLL calls; SaveResult treats ErrNumber "0" as success and shows the
		/// message otherwise.
		/// </summary>
		private WebtelException.WebtelException WebtelEx;

		/// <summary>
		/// Filled by PartyMaster_DSetting; SaveResult reads its "AssesseeDetails" table, so that
		/// call must come first, as it does in SendOption.
		/// </summary>
		private DataSet dsGetSupply;
		/// <summary>
		/// Set by SaveResult from GetResult; the join reads its "AdvanceTax" and "EntityDetails"
		/// tables.
		/// </summary>
		private DataSet dsAdvance;

		/// <summary>
		/// Built by SaveResult, or replaced by the caller's list in the second SendOption overload
		/// when that list is non-empty.
		/// </summary>
		private List<cls_AdvanceTaxRegister> _lstAdvanceTaxsRegister;
		
		private GST_AdvanceTaxImp_BLL objAdvan_BLL;
		private List<cls_AdvanceTaxRegister> _LstAdvanceTax;
		private int FinancialYear;
		private int MonthId;
		private long Assesseeid;
		private long PremiseId;
		private DateTime frmDate;
		/// <summary>
		/// One-column tables built by GSTData and used as dropdown item lists for grid columns 7
		/// and 9.
		/// </summary>
		DataTable dtPartA;
		DataTable dtPartB;
		Worksheet ws;
		int ToHeadRW;
		/// <summary>
		/// Compared with the parsed FormOpenTypeText values in SendOption; the default 0 is used
		/// when the short overload is called directly.
		/// </summary>
		private int FormOpenType = 0;
		private bool IsShowError = false;
		/// <summary>
		/// Captures the current worksheet on each right click.
		/// </summary>
		Worksheet reoGridControl1ShoWs;

		/// <summary>
		/// Set true only at the end of SendOption, so the right-click menu does not open while the
		/// form is still being set up.
		/// </summary>
		private bool reoGridControl1Start;
		/// <summary>
		/// Re-entry flag for BeforePaste: when the handler calls Paste itself, the nested
		/// BeforePaste call sees true and takes the row-growing branch instead of reshaping the
		/// clipboard again.
		/// </summary>
		private bool CellEditStart;
		private bool BtnHide;
		private string ws1InFormulaString;

		/// <summary>
		/// Used as the sheet row count, as the end row of the format and border ranges, and as the
		/// error list row count.
		/// </summary>
		private int TotalRows = 1000;
		private int TotalColumns = 20;
		/// <summary>
		/// Address of the cell whose body was last replaced by an editor; the next left click
		/// restores that cell to a plain CellBody, so at most one editor body stays in place.
		/// </summary>
		private string CellDataFormula = "";
		/// <summary>
		/// Zero-based row index of the last right click that opened the menu.
		/// </summary>
		private int RwNo = 0;
		private Color HeaderBackColor = Color.FromArgb(220, 230, 241);

		private GroupBox gbDetails;
		private ReoGridControl reoGridControl1;
		internal Label label1;
		internal WebLabel3D lblTitle;
		internal Label lblFiscalYear;
		internal Label label2;
		internal Label lblTIN;
		internal Label lblRegnNo;
		internal Label lblPremise;
		internal Button button1;
		internal Button btnErr;
		private ContextMenuStrip cmsGrid;
		private ToolStripMenuItem tsmnuCopy;
		internal Label lblTaxPeriod;
		internal Button button2;
		private GroupBox groupBox1;
		internal Label label3;
		private GroupBox groupBox2;
		private GroupBox gbError;
		private Panel panel1;
		private LinkLabel linkLabel1;
		private LinkLabel linkLabel2;
		private Label label4;
		private LinkLabel linkLabel3;
		internal Button button3;
		private ToolStripMenuItem tsmnuInsert;
		private GroupBox groupBox3;
		private Panel panel2;
		private Panel panel3;
		private WebTextBox webTextBox1;
		private WebTextBox webTextBox2;
		private Label label5;
		private Button button4;
		private Button button5;
		private Label label6;
		private Label label7;
		private Label label8;
		private Label label9;
		private Label label10;
		private Label label11;
		private Label label12;
		private CheckBox checkBox1;
		private Label label13;
		private Label label14;
		private Label label15;
		private Label label16;
		private Label label17;
		private Label label18;
		private Label label19;
		private Label label20;
		private Label label21;
		private Label label22;
		private ListView listView1;
		private ColumnHeader columnHeader1;
		private ColumnHeader columnHeader2;
		private ColumnHeader columnHeader3;
		private ColumnHeader columnHeader4;
		private ColumnHeader columnHeader5;
		private ColumnHeader columnHeader6;
		private ColumnHeader columnHeader7;
		private ColumnHeader columnHeader8;
		private ToolStripMenuItem tsmnuPaste;
		private ToolStripMenuItem tsmnuDeleteRow;

		#region "Function"

		/// <summary>
		/// The double ids are cast to long, which drops any fraction. Grid layout, lookup tables
		/// and party details are loaded before SaveResult or the file load can run, because both
		/// read them.
		/// </summary>
		public void SendOption(int FinancialYear , double Asseesseid, double Premiseid, int Monthid, string FileName = "")
		{
			ControlProperty.SetDecimalTextBox(this);
			this.FinancialYear = FinancialYear;
			PremiseId = (long)Premiseid;
			Assesseeid = (long)Asseesseid;
			lblFiscalYear.Text = this.FinancialYear.FiscalYearToDisplayText();
			MonthId = Monthid;
			lblPremise.Text = GlobalValues.FileDescription.PremiseName;
			lblRegnNo.Text = GlobalValues.FileDescription.PartyRegCode;
			ReoGrid_DSetting();
			GSTData();
			PartyMaster_DSetting();
			lblTaxPeriod.Text = MonthId.GetMonthName();
			this.reoGridControl1.CurrentWorksheet.CellMouseDown += new System.EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs>(this.reoGridControl1_BeforeMouseDown);
			this.reoGridControl1.CurrentWorksheet.BeforePaste += new System.EventHandler<unvell.ReoGrid.Events.BeforeRangeOperationEventArgs>(this.reoGridControl1_BeforePaste);
			// 15 for a GST code and 11 for a TIN code; any other code leaves ToHeadRW and lblTIN
			// unchanged.
			switch(GlobalValues.FileDescription.GSTStateCode)
			{
				case RegStatus.GSTRegNo:
					{
						lblTIN.Text = ErrMsg.GSTIN_No; ToHeadRW = 15;
						break;
					}

				case RegStatus.TINRegNo:
					{
						lblTIN.Text = ErrMsg.TIN_No; ToHeadRW = 11;
						break;
					}
			}
			// The error list gets one row per sheet row, and the error group box starts collapsed
			// at zero height.
			errorList.SetRowCount(TotalRows);
			gbError.Height = 0;
			// A search-return opening loads saved results and an open-file opening loads the named
			// file, but only when no errors are to be shown; an empty FileName loads nothing.
			if(FormOpenType == int.Parse(FormOpenTypeText.SearchReturnFile) && !IsShowError)
			{
				SaveResult();
			}
			else if(FormOpenType == int.Parse(FormOpenTypeText.OpenFile) && !IsShowError)
			{
				if(FileName != string.Empty)
				{
					VisualizationNICReturnFile(FileName);
				}
			}
			reoGridControl1Start = true;
		}

		/// <summary>
		/// Each AssesseeDetails row is matched on id to AdvanceTax rows by assesseedetailsid, and
		/// each pair is matched on premiseid to EntityDetails by id. These are inner joins, so rows
		/// without a match on either side produce no entry. FiscalYear_Month combines the year
		/// display text with the month name in parentheses.
		/// </summary>
		private void SaveResult()
		{
			objAdvan_BLL = new GST_AdvanceTaxImp_BLL();
			dsAdvance = objAdvan_BLL.GetResult(Assesseeid, PremiseId , FinancialYear,
						MonthId, ref WebtelEx);
			objAdvan_BLL = null;

			if(WebtelEx.ErrNumber == "0")
			{
				_lstAdvanceTaxsRegister = dsGetSupply.Tables["AssesseeDetails"].AsEnumerable().Join
						(dsAdvance.Tables["AdvanceTax"].AsEnumerable(),
						trans => trans.Field<long>("id"),
						db => db.Field<long>("assesseedetailsid"),
						(trans, db) => new { trans, db }
						).Join
						(dsAdvance.Tables["EntityDetails"].AsEnumerable(),
						transdb => transdb.db.Field<long>("premiseid"),
						trans => trans.Field<long>("id"),
						(transb, entity) => new cls_AdvanceTaxRegister
						{
							FileName = transb.db.Field<string>("filename"),
							FinancialYear = transb.db.Field<int>("fiscalyear"),
							Monthid = transb.db.Field<int>("taxperiod"),
							FiscalYear_Month = transb.db.Field<int>("fiscalyear").FiscalYearToDisplayText() + " (" + transb.db.Field<int>("taxperiod").GetMonthName() + ")",
							AssesseeID = transb.trans.Field<long>("id"),
							Premiseid = entity.Field<long>("id"),
							PartyGSTTinNo = transb.trans.Field<string>("regncode"),
							PartyName = transb.trans.Field<string>("partyname"),
							PremiseName = entity.Field<string>("premisename") + ", " + entity.Field<string>("premiseaddress")
						}
						).ToList();

				// MaxContentRow is zero-based, so adding 1 gives the last filled row number;
				// MaxContentRow 9 gives the range "A1:N10".
				if(_lstAdvanceTaxsRegister != null)
				{
					if(_lstAdvanceTaxsRegister.xCount() > 0)
					{
						reoGridControl1_BeforeClearCol();
						ws.Ranges["A1:N" + (ws.MaxContentRow + 1)].Border.All = RangeBorderStyle.SilverSolid;
						return;
					}
				}
			}
			else
			{
				DialogResult DR = MessageBox.Show(WebtelEx.xShowMsg(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// IsShowError and FormOpenType are stored before the inner SendOption call because that
		/// call reads them to decide whether to load results or a file.
		/// </summary>
		public void SendOption(int _FinancialYear, double _Asseesseid, double _Premiseid, int _Monthid, List<cls_AdvanceTaxRegister> LstAdv,
							bool ShowError, int FormOpenType, string FileName = "")
		{
			IsShowError = ShowError;
			this.FormOpenType = FormOpenType;
			SendOption(_FinancialYear, _Asseesseid, _Premiseid, _Monthid, FileName);
			if(LstAdv != null)
			{
				if(LstAdv.xCount() > 0)
				{
					_lstAdvanceTaxsRegister = LstAdv;
				}
			}

			btnErr.Text = ErrMsg.Error;
			// Runs the column clearing again whether the list came from the caller or from
			// SaveResult.
			if(_lstAdvanceTaxsRegister != null)
			{
				if(_lstAdvanceTaxsRegister.xCount() > 0)
				{
					reoGridControl1_BeforeClearCol();
				}
			}

			if(ShowError)
			{
				VisualizationNICErrors();
			}
		}

		/// <summary>
		/// A right click opens the context menu only below the header rows (index greater than 5)
		/// and only after setup has finished. A left click first restores the previous editor cell,
		/// then installs an editor suited to the clicked column.
		/// </summary>
		private void reoGridControl1_BeforeMouseDown(object sender, CellMouseEventArgs e)
		{
			if(e.Buttons == MouseButtons.Right)
			{
				reoGridControl1ShoWs = reoGridControl1.CurrentWorksheet;
				if(e.CellPosition.Row > 5 && reoGridControl1Start)
				{
					RwNo = e.CellPosition.Row;
					cmsGrid.Show(Cursor.Position);
					// RwNo is zero-based, so "A" + (RwNo + 1) is the clicked row. Delete Row is
					// hidden only when that A cell and the B cell two rows below are both empty.
					if(ws.Cells["A" + (RwNo + 1)].Data.xString() == string.Empty && ws.Cells["B" + (RwNo + 3)].Data.xString() == string.Empty)
					{
						tsmnuDeleteRow.Visible = false; 
					}
					else
					{
						tsmnuDeleteRow.Visible = true;
					}
				}
			}
			else if(e.Buttons == MouseButtons.Left)
			{
				Worksheet ws1 = reoGridControl1.CurrentWorksheet;
				Cell Rng = ws1.Cells[e.CellPosition];

				// Puts a plain body back on the cell given an editor by the previous click before
				// a new one is chosen.
				if(CellDataFormula != string.Empty)
				{
					Cell RptRng = ws1.Cells[CellDataFormula];
					ws1.SetCellBody(RptRng.Position, new CellBody());
					CellDataFormula = "";
				}

				// Column 5 gets a calendar, columns 3 and 6 a state dropdown from StateName,
				// column 7 the dtPartA FileName list and column 9 the dtPartB Assesseeid list.
				// Each stores its address for the next reset.
				if(e.CellPosition.Row > 5)
				{
					if(Rng.Column == 5)
					{
						ws1.SetCellBody(Rng.Position, new CalendarCell());
						CellDataFormula = e.CellPosition.ToString();
					}
					if(Rng.Column == 3 || Rng.Column == 6)
					{
						ws1.SetCellBody(Rng.Position, new DataTableDropdownCell(GlobalValues.StateTable, "StateName", 0, 0, false));
						CellDataFormula = e.CellPosition.ToString();
					}
					if(Rng.Column == 7)
					{
						ws1.SetCellBody(Rng.Position, new DataTableDropdownCell(dtPartA, "FileName", 0, 0, false));
						CellDataFormula = e.CellPosition.ToString();
					}
					if(Rng.Column == 9)
					{
						ws1.SetCellBody(Rng.Position, new DataTableDropdownCell(dtPartB, "Assesseeid", 0, 0, false));
						CellDataFormula = e.CellPosition.ToString();
					}
				}
			}
		}

		/// <summary>
		/// Runs in two passes. The first pass passes through unchanged any clipboard text that has
		/// no line break or lacks the calculated-result marker. Otherwise it strips the marker,
		/// rewrites the clipboard, calls Paste itself and cancels the original paste. The nested
		/// call from that Paste takes the CellEditStart branch, grows the sheet if needed and lets
		/// the paste proceed.
		/// </summary>
		private void reoGridControl1_BeforePaste(object sender, BeforeRangeOperationEventArgs e)
		{
			string CalculatorString;
			if(CellEditStart)
			{
				CalculatorString = Clipboard.GetText();
				int ContentRows = reoGridControl1.CurrentWorksheet.MaxContentRow;
				string[] arrFormulaList = new string[]{
				Environment.NewLine
			};
				// Empty lines are dropped, so blank trailing lines do not add rows.
				string[] arrFormula = CalculatorString.Split(arrFormulaList, StringSplitOptions.RemoveEmptyEntries);

				// Adds only as many rows as the pasted lines need beyond the current content,
				// counted from the target start row. For example, 30 lines, MaxContentRow 20 and
				// start row 6 give 30 - 20 + 6 + 1 = 17 new rows.
				if(arrFormula.Length + e.Range.StartPos.Row > ContentRows)
				{
					Worksheet ws1 = reoGridControl1.CurrentWorksheet;
					RangePosition r2 = e.Range;
					ws1.AppendRows(arrFormula.Length - ContentRows + r2.StartPos.Row + 1);
				}
				CellEditStart = false;
				e.IsCancelled = false;
				return;
			}

			CellEditStart = true;
			try
			{
				CalculatorString = Clipboard.GetText();
				if(CalculatorString.Contains(Environment.NewLine) == false)
				{
					CellEditStart = false;
					e.IsCancelled = false;
					return;
				}

				if(CalculatorString.Contains(FormulaList.CalculatedFormulaResult) == false)
				{
					CellEditStart = false;
					e.IsCancelled = false;
					return;
				}
				// Line breaks are swapped for ClosingSlash while the marker is removed and then
				// swapped back, so the marker text is deleted everywhere else.
				CalculatorString = CalculatorString.Replace(Environment.NewLine, FormulaList.ClosingSlash).Replace(FormulaList.CalculatedFormulaResult, "");
				CalculatorString = CalculatorString.Replace(FormulaList.ClosingSlash, Environment.NewLine);
				string StrCalculatorSplit = CalculatorString;
				char[] arr_crt = new char[]{
				FormulaList.CellSplitor
			};
				// Trailing CellSplitor characters are trimmed so the last cell does not paste as
				// an extra empty column.
				CalculatorString = StrCalculatorSplit.TrimEnd(arr_crt);
				// A single remaining line is repeated once per selected row, so one copied line
				// fills the whole selection; with 3 rows selected the clipboard gets three copies,
				// each ending in a line break.
				if(CalculatorString.Contains(Environment.NewLine) == false)
				{
					StringBuilder sb_st = new StringBuilder();
					for(int i = 0; i < reoGridControl1.CurrentWorksheet.SelectionRange.Rows; i += 1)
					{
						sb_st.AppendLine(CalculatorString);
					}
					CalculatorString = sb_st.ToString();
				}
				// The reshaped text stays on the clipboard after the paste.
				Clipboard.SetText(CalculatorString);
				reoGridControl1.CurrentWorksheet.Paste();
			}
			catch(Exception ex)
			{
				// After an exception the flag is still cleared and the original paste is still
				// cancelled.
				MessageBox.Show(ex.Message);
			}
			CellEditStart = false;
			e.IsCancelled = true;
		}

		/// <summary>
		/// dtPartA gets the rows DBField.FileName and DBField.FiscalYear, and dtPartB gets
		/// DBField.Assesseeid and DBField.Premiseid. These rows become the dropdown entries for
		/// columns 7 and 9.
		/// </summary>
		private void GSTData()
		{
			dtPartA = new DataTable();
			DataColumn col = dtPartA.Columns.Add("FileName", typeof(string));
			DataRowCollection rwss = dtPartA.Rows;
			object[] iterator = new object[]{
			DBField.FileName
		};
			DataRow row = rwss.Add(iterator);

			DataRowCollection itarw = dtPartA.Rows;
			object[] sr = new object[]{
			DBField.FiscalYear
		};
			DataRow _FiscalYear = itarw.Add(sr);
			dtPartB = new DataTable();
			dtPartB.Columns.Add("Assesseeid", typeof(string));
			DataRowCollection inRw = dtPartB.Rows;
			object[] inob = new object[]{
			DBField.Assesseeid
		};
			DataRow _Assesseeid = inRw.Add(inob);

			DataRowCollection outrw = dtPartB.Rows;
			object[] outob = new object[]{
			DBField.Premiseid
		};
			DataRow _Premiseid = outrw.Add(outob);
		}

		/// <summary>
		/// The BLL object is created for this single call and dropped afterwards; the result is
		/// kept in dsGetSupply.
		/// </summary>
		private void PartyMaster_DSetting()
		{
			objPartyBLL = new PartyMaster_BLL();
			dsGetSupply = objPartyBLL.GetDetailsForAdvanceTax(Assesseeid, PremiseId, ref WebtelEx);
			objPartyBLL = null;
		}

		/// <summary>
		/// The whole A1:T range is first formatted as text, and columns H to T are switched to
		/// number format afterwards. That order matters, because each later format call overrides
		/// the earlier one for its range.
		/// </summary>
		private void ReoGrid_DSetting()
		{
			ownReoGrid.FSetFontStyle(reoGridControl1, fzStyle_Size_reoGrid);
			dyn.FSetPadding(reoGridControl1, inPadding);
			ws.SetRangeDataFormat("A1:T" + TotalRows, CellDataFormatFlag.Text, null);
			Worksheet appSheet = ws;
			RangePosition appRar = RangePosition.EntireRange;
			WorksheetRangeStyle appStyle = new WorksheetRangeStyle();
			dyn.SetBackColor(appStyle, "White");
			appStyle.Flag = PlainStyleFlag.BackColor;
			appStyle.TextWrapMode = TextWrapMode.WordBreak;
			appSheet.SetRangeStyles(appRar, appStyle);
			ws.SetSettings(WorksheetSettings.Edit_DragSelectionToMoveCells, false);
			ws.SetSettings(WorksheetSettings.Edit_DragSelectionToFillSerial, false);
			ws.ColumnCount = TotalColumns;
			ws.RowCount = TotalRows;
			// Every one of the TotalRows rows gets height 20 before the headers are titled.
			ws.SetRowsHeight(0, ws.RowCount, 20);
			ws.ColumnHeaders[0].Width = 40;
			ws.ColumnHeaders[1].Width = 130;
			ws.ColumnHeaders[2].Width = 200;
			ws.ColumnHeaders[3].Width = 60;
			ws.ColumnHeaders[4].Width = 110;
			ws.ColumnHeaders[5].Width = 130;
			ws.ColumnHeaders[6].Width = 120;
			ws.ColumnHeaders[7].Width = 90;
			ws.ColumnHeaders[8].Width = 90;
			ws.ColumnHeaders[9].Width = 90;
			ws.ColumnHeaders[10].Width = 60;
			ws.ColumnHeaders[11].Width = 90;
			ws.ColumnHeaders[12].Width = 60;
			ws.ColumnHeaders[13].Width = 90;
			ws.ColumnHeaders[14].Width = 60;
			ws.ColumnHeaders[15].Width = 90;
			ws.ColumnHeaders[16].Width = 60;
			ws.ColumnHeaders[17].Width = 90;
			ws.ColumnHeaders[18].Width = 120;
			ws.ColumnHeaders[19].Width = 120;
			SetColumnTitle("0", "S.No.", 2, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("1", "GSTIN/TIN", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("2", "Name of the Buyer/Receiver", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("3", "State Code", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("4", "Gross AvdValue (in Rs.)", 1, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("5", "Sales Value adjusted against AdvanceTax (in Rs.)", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("6", "Place of Supply (State)", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("7", "Rate of TaxAmt" + Environment.NewLine + "(%)", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("8", "Net Tax Amt (in Rs.)", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("9", "Invoice Value (in Rs.)", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("10", "IGST", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("11", "Rate (%)", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("12", "Amt (in Rs.)", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("13", "CGST", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("14", "Rate (%)", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("15", "Amt (in Rs.)", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("16", "SGST", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("17", "Rate (%)", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("18", "Amt (in Rs.)", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("19", "Cess", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("20", "Rate (%)", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("21", "Amt (in Rs.)", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("22", "Invoice Details", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
			SetColumnTitle("23", "Reason", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

			HeaderRow = HeaderRow + 5;
			ws.Ranges["A" + HeaderRow].Merge();
			SetRangeBorder("A1:T" + TotalRows);
			ws.SetRangeDataFormat("H1:J" + TotalRows, CellDataFormatFlag.Number, null);
			ws.SetRangeDataFormat("K1:T" + TotalRows, CellDataFormatFlag.Number, null);

			// The error list's column is titled across rows 1 to 5, the same rows the header uses.
			SetColumnTitle(errorList.ColumnName + "1:" + errorList.ColumnName + "5", "Auto-Generated as per MasterData", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
		}

		#endregion "Function"
	}
}
