/*
 * Loads and edits a worksheet of advance-tax rows in a ReoGrid control on a Windows form.
 * SendOption is the entry point: it stores the year, month and two ids, builds the sheet and
 * dropdown tables, loads party rows, hooks two worksheet events, and picks labels and sheet name
 * from the current return type. It then either fills the grid from the business layer or imports
 * an Excel file. LoadAdvanceTaxData needs partyDataSet loaded first, because it joins party rows
 * with two advance-tax tables into cls_AdvanceTaxRegister objects. The mouse handler swaps editor
 * bodies into cells and shows a row menu, and the range handler rewrites clipboard text before
 * pasting it itself.
 */
using Singletons;
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using WebtelException;
using GSTBLL;
using System.Text;
namespace LORDADOR
{
	public partial class frm_AdvanceTaxR2 : Form
	{
		/// <summary>
		/// Index handed to errorList in SendOption.
		/// </summary>
		private int PeriodIndex = ConstantLookup.ConstantLookup2(1171348);

		private int FocusRow = ConstantLookup.ConstantLookup2(1171352);

		private int RunningTotal;

		private PartyMaster_BLL partyMaster;

		/// <summary>
		/// Passed by ref to both business-layer reads; only LoadAdvanceTaxData inspects its error
		/// code, and it does so after the advance-tax read.
		/// </summary>
		private WebtelException.WebtelException lastError;

		/// <summary>
		/// Filled by LoadPartyData; its party table is the left side of the join in
		/// LoadAdvanceTaxData, so it must be loaded before that method runs.
		/// </summary>
		private DataSet partyDataSet;

		private DataSet advanceTaxDataSet;

		/// <summary>
		/// One entry per matched row combination from the joins in LoadAdvanceTaxData, rebuilt on
		/// each successful read.
		/// </summary>
		private List<cls_AdvanceTaxRegister> registers;

		private GST_AdvanceTaxR2_BLL advanceTaxBll;

		private bool hasFilter;

		private int financialYear;

		private int fiscalMonthId;

		/// <summary>
		/// Holds the Asseesseid passed to SendOption; together with amountTo it keys both
		/// business-layer reads.
		/// </summary>
		private long amountFrom;

		private long amountTo;

		private DateTime fromDate;

		private DateTime toDate;

		/// <summary>
		/// Set only by SendOption from the return type; it stays empty when the type matches
		/// neither branch.
		/// </summary>
		private string sheetName = string.Empty;

		private int sheetRange = SingletonHolder0599.GetUserId();

		/// <summary>
		/// Row sources for the CGST and SGST cell dropdowns built in CreateDataTables; both must
		/// exist before a click lands in their columns.
		/// </summary>
		private DataTable cgstTable;

		private DataTable sgstTable;

		private unvell.ReoGrid.Worksheet worksheet;

		private int returnType;

		/// <summary>
		/// Together with hasUnsavedChanges, decides in SendOption whether rows come from the
		/// business layer or from an Excel file.
		/// </summary>
		private int dialogChoice;

		private bool hasUnsavedChanges;

		/// <summary>
		/// Address of the one cell currently carrying an editor body placed by OnCellMouseDown; the
		/// next click resets that cell and clears this value.
		/// </summary>
		private string selectedCellAddress = "";

		private unvell.ReoGrid.Worksheet activeSheet;

		/// <summary>
		/// Grid row of the last click that opened the row context menu.
		/// </summary>
		private int currentRow = ConstantLookup.ConstantLookup2(1171356);

		/// <summary>
		/// Gate for the row context menu in OnCellMouseDown, set at the end of SendOption.
		/// </summary>
		private bool isBusy;

		/// <summary>
		/// Re-entry flag for OnBeforeRangeOperation: while it is set, the handler only grows the
		/// sheet to fit the clipboard lines and sets the cancel value.
		/// </summary>
		private bool isValidating;

		private Color highlightColor = Singleton1214.FromArgb(ConstantLookup.ConstantLookup2(1171360), ConstantLookup.ConstantLookup2(1171364), ConstantLookup.ConstantLookup2(1171368));

		private string pendingValue;


		private GroupBox inputGroup;

		private unvell.ReoGrid.ReoGridControl GridControl;

		internal Label label1;

		internal WebControl.WebLabel3D titleLabel;

		internal Label yearLabel;

		internal Label label2;

		internal Label returnTypeLabel;

		internal Label sessionLabel;

		internal Label detailLabel;

		internal Button exportButton;

		internal Button SaveButton;

		private ContextMenuStrip sheetContextMenu;

		private ToolStripMenuItem menuItem1;

		internal Button button1;

		internal Label monthLabel;

		internal Label formTitleLabel;

		private GroupBox detailsGroup;


		private Panel panel1;

		private LinkLabel linkLabel1;

		private LinkLabel statusLink;


		private LinkLabel linkLabel2;

		private GroupBox groupBox1;

		private GroupBox groupBox2;

		internal Button actionButton;

		private ToolStripMenuItem deleteAllMenuItem;

		private GroupBox detailsGroup2;

		private ListView listView1;

		private ColumnHeader columnHeader1;

		private ColumnHeader columnHeader2;

		private ColumnHeader columnHeader3;

		private ColumnHeader columnHeader4;

		private ColumnHeader columnHeader5;

		private ColumnHeader columnHeader6;

		private ColumnHeader columnHeader7;

		private ColumnHeader columnHeader8;

		private Panel panel2;

		private Label label4;

		private Label countLabel;

		private CheckBox checkBox1;

		private Label label5;

		private Label label6;

		private Label label7;

		private Label label8;

		private Label label9;

		private Label label10;

		private Label label11;

		private Label label12;

		private Label label13;

		private Label label14;

		private Panel panel3;

		private WebControl.WebTextBox firstGstinBox;

		private WebControl.WebTextBox secondGstinBox;

		private Label label15;



		private Label descriptionLabel;

		private Label label16;

		private Label label17;

		private Label label18;

		private Label codeLabel;

		private ToolStripMenuItem menuItem2;

		private ToolStripMenuItem menuItem3;

		private Label filingStatusLabel;


		/// <summary>
		/// Sets up the form for one period and party. The order matters: BuildSheet and
		/// CreateDataTables run before the event hooks that use the sheet and dropdown tables, and
		/// LoadPartyData runs before LoadAdvanceTaxData, which joins against the party rows.
		/// </summary>
		public void SendOption(int FinancialYear, double Asseesseid, double Premiseid, int Monthid, string FileName = "")
		{
			TextNormalizer.InitializeForm(this);
			this.financialYear = FinancialYear;
			// Both ids arrive as doubles and are cast to long, so any fractional part is cut off
			// toward zero before they key the reads, e.g. 12.9 becomes 12.
			this.amountTo = (long)Premiseid;
			this.amountFrom = (long)Asseesseid;
			ComboLoader.SetText(this.yearLabel, TextNormalizer.ShowFormDefaults(this.financialYear));
			this.fiscalMonthId = Monthid;
			this.BuildSheet();
			this.CreateDataTables();
			this.LoadPartyData();
			ComboLoader.SetText(this.monthLabel, TextNormalizer.GetMonthName(this.fiscalMonthId));
			ComboLoader.SetText(this.detailLabel, Singleton2336.GetDisplayText());
			ComboLoader.SetText(this.sessionLabel, Sentinel4173.CurrentSessionKey());
			// Both handlers attach to the worksheet that is current at this point; a worksheet
			// made current later would not carry them.
			Tag272.AddCellMouseDown(InstanceHolder14416.GetCurrentWorksheet(this.GridControl), new EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs>(this.OnCellMouseDown));
			Singleton2396.AddBeforeRangeOperation(InstanceHolder14416.GetCurrentWorksheet(this.GridControl), new EventHandler<unvell.ReoGrid.Events.BeforeRangeOperationEventArgs>(this.OnBeforeRangeOperation));
			string a;
			// The return type chooses the labels, the form caption (the same text as
			// formTitleLabel, passed through a), returnType, sheetName and which status refresh
			// runs. A type matching neither branch leaves all of these as they were.
			if (SelfHolder339.GetReturnType() == ConstantLookup.ConstantLookup2(1166304))
			{
				ComboLoader.SetText(this.returnTypeLabel, StringTable.LookupString(237208));
				this.returnType = ConstantLookup.ConstantLookup2(1166308);
				ComboLoader.SetText(this.formTitleLabel, a = StringTable.LookupString(1090112));
				ComboLoader.SetText(this, a);
				this.sheetName = StringTable.LookupString(1090153);
				this.RefreshGstr2Status();
			}
			else
			{
				if (SelfHolder339.GetReturnType() == ConstantLookup.ConstantLookup2(1166312))
				{
					ComboLoader.SetText(this.returnTypeLabel, StringTable.LookupString(286066));
					this.returnType = ConstantLookup.ConstantLookup2(1166316);
					ComboLoader.SetText(this.formTitleLabel, a = StringTable.LookupString(739749));
					ComboLoader.SetText(this, a);
					this.sheetName = StringTable.LookupString(1090190);
					this.RefreshGstr4Status();
				}
			}
			InstanceHolder17512.SetIndex(this.errorList, this.PeriodIndex);
			Sentinel0312.ApplyValue(this.detailsGroup, ConstantLookup.ConstantLookup2(1166320));
			// Rows are loaded only when nothing is unsaved: one dialog choice reads from the
			// business layer, and the other imports FileName when it passes the IsPrimarySource
			// check against an empty string.
			if (this.dialogChoice == ConstantLookup.ConstantLookup2(1166324) && !this.hasUnsavedChanges)
			{
				this.LoadAdvanceTaxData();
			}
			else
			{
				if (this.dialogChoice == ConstantLookup.ConstantLookup2(1166328) && !this.hasUnsavedChanges && InstanceHolder27612.IsPrimarySource(FileName, ""))
				{
					this.ImportFromExcel(FileName);
				}
			}
			// Set last, so the context menu gate in OnCellMouseDown takes this value only after
			// loading has finished.
			this.isBusy = ConstantLookup.ConstantLookup2(1166332) != 0;
			Sentinel379.SetVisible(this.deleteAllMenuItem, GlobalVariable.DeleteAll_IsEnable);
		}

		partial void ImportFromExcel(string filePath);

		/// <summary>
		/// Applies the status action only when either global GSTR2 flag equals its looked-up value;
		/// otherwise the button, menu and status label are left untouched.
		/// </summary>
		private void RefreshGstr2Status()
		{
			if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1166336) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1166340))
			{
				this.ApplyInvoiceAction((InvoiceAction)ConstantLookup.ConstantLookup2(1166344));
			}
		}

		/// <summary>
		/// Same rule as RefreshGstr2Status, using the GSTR4 flags and their own constants.
		/// </summary>
		private void RefreshGstr4Status()
		{
			if (GlobalVariable.GSTR4Submit == ConstantLookup.ConstantLookup2(1166348) || GlobalVariable.GSTR4File == ConstantLookup.ConstantLookup2(1166352))
			{
				this.ApplyInvoiceAction((InvoiceAction)ConstantLookup.ConstantLookup2(1166356));
			}
		}

		/// <summary>
		/// Sets the enabled state of the save button and sheet context menu from looked-up values.
		/// It then fills the filing status label from TextNormalizer.PeriodLoader only when the
		/// trimmed label text passes the check against an empty string. The out text b is
		/// discarded.
		/// </summary>
		private void ApplyInvoiceAction(InvoiceAction a)
		{
			Sentinel2572.SetEnabled(this.SaveButton, ConstantLookup.ConstantLookup2(1166360) != 0);
			Sentinel2572.SetEnabled(this.sheetContextMenu, ConstantLookup.ConstantLookup2(1166364) != 0);
			if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(this.filingStatusLabel)), string.Empty))
			{
				string b = "";
				ComboLoader.SetText(this.filingStatusLabel, TextNormalizer.PeriodLoader(a, out b));
			}
		}

		/// <summary>
		/// Reads the advance-tax dataset for the stored ids, year and month, then builds registers
		/// and redraws the sheet. If the error-code check fails, it only shows the error message
		/// and leaves the sheet and registers as they were.
		/// </summary>
		private void LoadAdvanceTaxData()
		{
			this.advanceTaxBll = Sentinel3512.CreateAdvanceTaxBll();
			this.advanceTaxDataSet = InstanceHolder4089.GetAdvanceTax(this.advanceTaxBll, this.amountFrom, this.amountTo, this.financialYear, this.fiscalMonthId, ref this.lastError);
			// The BLL object serves this one read only, and the field is cleared right after it.
			this.advanceTaxBll = null;
			if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(this.lastError), StringTable.LookupString(83806)))
			{
				// Two LINQ inner joins: party rows match first-table rows by GetRowId/GetRowValue,
				// and each resulting pair then matches second-table rows by
				// GetPairAmount/GetRowAltValue. Rows with no partner on either side are dropped,
				// and shared keys multiply. For example, one party row matching two first-table
				// rows, each matching three second-table rows, gives six registers.
				this.registers = SingletonHolder14911.AsEnumerable(TableLookup.GetTable(Singleton2974.GetTables(this.partyDataSet), StringTable.LookupString(99994)))
					.Join(SingletonHolder14911.AsEnumerable(TableLookup.GetTable(Singleton2974.GetTables(this.advanceTaxDataSet), StringTable.LookupString(125597))), new Func<DataRow, long>(RegisterQueryCache.Instance.GetRowId), new Func<DataRow, long>(RegisterQueryCache.Instance.GetRowValue), new Func<DataRow, DataRow, DataRowPair<DataRow, DataRow>>(RegisterQueryCache.Instance.CreatePair))
					.Join(SingletonHolder14911.AsEnumerable(TableLookup.GetTable(Singleton2974.GetTables(this.advanceTaxDataSet), StringTable.LookupString(125642))), new Func<DataRowPair<DataRow, DataRow>, long>(RegisterQueryCache.Instance.GetPairAmount), new Func<DataRow, long>(RegisterQueryCache.Instance.GetRowAltValue), new Func<DataRowPair<DataRow, DataRow>, DataRow, cls_AdvanceTaxRegister>(RegisterQueryCache.Instance.BuildRegister))
					.ToList();
				// Both outcomes reset the sheet. Only a count above the threshold also writes rows
				// and borders the range built from a looked-up prefix plus the row count, which is
				// read after RefreshSheetRows so it reflects the rows just written.
				if (this.registers != null && InstanceHolder251.GetCount(this.registers) > ConstantLookup.ConstantLookup2(1166368))
				{
					this.ResetSheet();
					this.RefreshSheetRows();
					unvell.ReoGrid.Worksheet.ReoGridRangeCollection ranges = InstanceHolder37810.GetRanges(this.worksheet);
					string address = StringTable.LookupString(1045425);
					int rowCount = Singleton2945.GetRowCount(this.worksheet);
					SingletonHolder17522.SetBorder(Sentinel3802.ToRange(SingletonHolder16221.GetItem(ranges, SingletonHolder36011.Concat(address, SingletonHolder0998.ToText(ref rowCount)))), unvell.ReoGrid.RangeBorderStyle.SilverSolid);
				}
				else
				{
					this.ResetSheet();
				}
			}
			else
			{
				SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(this.lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1166372), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1166376));
			}
		}

		/// <summary>
		/// Clears the worksheet and then lays it out again through BuildSheet before any rows are
		/// written.
		/// </summary>
		private void ResetSheet()
		{
			SharedHolder076.Reset(this.worksheet);
			this.BuildSheet();
		}


		/// <summary>
		/// Tells two mouse buttons apart by looked-up values: one opens the row context menu, and
		/// the other places an editor body in the clicked cell.
		/// </summary>
		private void OnCellMouseDown(object a, unvell.ReoGrid.Events.CellMouseEventArgs b)
		{
			unvell.ReoGrid.CellPosition position;
			if ((int)SingletonHolder41416.GetButtons(b) == ConstantLookup.ConstantLookup2(1166388))
			{
				this.activeSheet = InstanceHolder14416.GetCurrentWorksheet(this.GridControl);
				position = InstanceHolder1006.GetCellPosition(b);
				// Rows at or below the threshold are skipped, and the menu appears only once
				// isBusy is set.
				if (InstanceHost205.GetRow(ref position) > ConstantLookup.ConstantLookup2(1166392) && this.isBusy)
				{
					position = InstanceHolder1006.GetCellPosition(b);
					this.currentRow = InstanceHost205.GetRow(ref position);
					SingletonHolder03019.ShowMenu(this.sheetContextMenu, InstanceHolder24712.GetMousePosition());
					// The checked cell is addressed by a looked-up column prefix plus currentRow
					// adjusted by a looked-up offset. menuItem3's visibility follows whether that
					// cell's text passes the check against an empty string.
					int rowNumber = this.currentRow + ConstantLookup.ConstantLookup2(1166396);
					if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ConvertToString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(166713), SingletonHolder0998.ToText(ref rowNumber))))), ""))
					{
						Sentinel379.SetVisible(this.menuItem3, ConstantLookup.ConstantLookup2(1166400) != 0);
					}
					else
					{
						Sentinel379.SetVisible(this.menuItem3, ConstantLookup.ConstantLookup2(1166404) != 0);
					}
				}
			}
			else
			{
				if ((int)SingletonHolder41416.GetButtons(b) == ConstantLookup.ConstantLookup2(1166408))
				{
					unvell.ReoGrid.Worksheet worksheet = InstanceHolder14416.GetCurrentWorksheet(this.GridControl);
					unvell.ReoGrid.Cell c = LinkParser.GetCell(worksheet, InstanceHolder1006.GetCellPosition(b));
					// Only one editor body is kept at a time: the cell from the previous click is
					// reset to an empty body before a new one is placed.
					if (InstanceHolder27612.IsPrimarySource(this.selectedCellAddress, ""))
					{
						unvell.ReoGrid.Cell cell = SingletonHolder0708.GetCellByAddress(worksheet, this.selectedCellAddress);
						SingletonHolder22720.SetCellBody(worksheet, SingletonHolder3149.GetPosition(cell), InstanceHolder02910.CreateEmptyBody());
						this.selectedCellAddress = "";
					}
					position = InstanceHolder1006.GetCellPosition(b);
					// For rows past the threshold, the column chooses the body: a plain body, a
					// dropdown of states, or a dropdown over cgstTable or sgstTable. Each branch
					// records the clicked address so the next click can remove that body.
					if (InstanceHost205.GetRow(ref position) > ConstantLookup.ConstantLookup2(1166412))
					{
						if (SingletonHolder19322.GetColumn(c) == ConstantLookup.ConstantLookup2(1166416))
						{
							SingletonHolder22720.SetCellBody(worksheet, SingletonHolder3149.GetPosition(c), SingletonHolder10523.CreateBody());
							this.selectedCellAddress = InstanceHolder1006.GetCellPosition(b).ToString();
						}
						if (SingletonHolder19322.GetColumn(c) == ConstantLookup.ConstantLookup2(1166420) || SingletonHolder19322.GetColumn(c) == ConstantLookup.ConstantLookup2(1166424))
						{
							SingletonHolder22720.SetCellBody(worksheet, SingletonHolder3149.GetPosition(c), InstanceHolder2448.CreateDropdown(ValueResolver.GetStateTable(), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1166428), ConstantLookup.ConstantLookup2(1166432), ConstantLookup.ConstantLookup2(1166436) != 0));
							this.selectedCellAddress = InstanceHolder1006.GetCellPosition(b).ToString();
						}
						if (SingletonHolder19322.GetColumn(c) == ConstantLookup.ConstantLookup2(1166440))
						{
							// The display member passed here uses the same lookup key as
							// cgstTable's only column name, and the SGST dropdown does the same
							// with sgstTable, so each pair must stay in step.
							SingletonHolder22720.SetCellBody(worksheet, SingletonHolder3149.GetPosition(c), InstanceHolder2448.CreateDropdown(this.cgstTable, StringTable.LookupString(524872), ConstantLookup.ConstantLookup2(1166444), ConstantLookup.ConstantLookup2(1166448), ConstantLookup.ConstantLookup2(1166452) != 0));
							this.selectedCellAddress = InstanceHolder1006.GetCellPosition(b).ToString();
						}
						if (SingletonHolder19322.GetColumn(c) == ConstantLookup.ConstantLookup2(1166456))
						{
							SingletonHolder22720.SetCellBody(worksheet, SingletonHolder3149.GetPosition(c), InstanceHolder2448.CreateDropdown(this.sgstTable, StringTable.LookupString(524891), ConstantLookup.ConstantLookup2(1166460), ConstantLookup.ConstantLookup2(1166464), ConstantLookup.ConstantLookup2(1166468) != 0));
							this.selectedCellAddress = InstanceHolder1006.GetCellPosition(b).ToString();
						}
					}
				}
			}
		}

		/// <summary>
		/// Rewrites the clipboard text and pastes it through the worksheet itself. The first call
		/// sets isValidating, reworks the text and calls Paste. If that Paste raises this event
		/// again, the isValidating branch only appends rows to fit the lines, clears the flag and
		/// sets the cancel value.
		/// </summary>
		private void OnBeforeRangeOperation(object a, unvell.ReoGrid.Events.BeforeRangeOperationEventArgs b)
		{
			if (this.isValidating)
			{
				string value2 = SingletonHolder904.GetClipboardText();
				int rowCount = Singleton2945.GetRowCount(InstanceHolder14416.GetCurrentWorksheet(this.GridControl));
				// The clipboard text is split on line breaks. If its lines reach past the last row
				// of the sheet, rows are appended first so the paste has somewhere to land.
				string[] array = new string[ConstantLookup.ConstantLookup2(1166472)];
				array[ConstantLookup.ConstantLookup2(1166476)] = SingletonHolder22011.GetNewLine();
				string[] array2 = InstanceHolder05314.Split(value2, array, (StringSplitOptions)ConstantLookup.ConstantLookup2(1166480));
				unvell.ReoGrid.RangePosition range = SingletonHolder0779.GetRange(b);
				unvell.ReoGrid.CellPosition start = SingletonHolder2487.GetStartPosition(ref range);
				if (array2.Length + InstanceHost205.GetRow(ref start) > rowCount)
				{
					// The row count is derived from the paste size and position. For example, 20
					// lines pasted at start row 5 into a 12-row sheet gives 20 − 12 + 5 = 13, plus
					// the lookup offset.
					SelfHolder381.AppendRows(InstanceHolder14416.GetCurrentWorksheet(this.GridControl), array2.Length - rowCount + InstanceHost205.GetRow(ref start) + ConstantLookup.ConstantLookup2(1166484));
				}
				this.isValidating = ConstantLookup.ConstantLookup2(1166488) != 0;
				InstanceHolder36712.SetCancel(b, ConstantLookup.ConstantLookup2(1166492) != 0);
				return;
			}
			// Set before the paste so that a re-entrant call takes the first branch.
			this.isValidating = ConstantLookup.ConstantLookup2(1166496) != 0;
			try
			{
				string value = SingletonHolder904.GetClipboardText();
				// Text without a line break, or without the looked-up separator, ends the handler
				// with the cancel value set and no paste.
				if (!Sentinel373.Contains(value, SingletonHolder22011.GetNewLine()))
				{
					InstanceHolder36712.SetCancel(b, ConstantLookup.ConstantLookup2(1166500) != 0);
					return;
				}
				if (!Sentinel373.Contains(value, StringTable.LookupString(382814)))
				{
					InstanceHolder36712.SetCancel(b, ConstantLookup.ConstantLookup2(1166504) != 0);
					return;
				}
				value = YieldFilter.Replace(YieldFilter.Replace(value, SingletonHolder22011.GetNewLine(), StringTable.LookupString(382817)), StringTable.LookupString(382814), StringTable.LookupString(63417));
				value = YieldFilter.Replace(value, StringTable.LookupString(382817), SingletonHolder22011.GetNewLine());
				char[] trimChars = new char[ConstantLookup.ConstantLookup2(1166508)];
				trimChars[ConstantLookup.ConstantLookup2(1166512)] = (char)ConstantLookup.ConstantLookup2(1166516);
				// After the separator swap, one looked-up character is trimmed from the end of the
				// text. If no line break is left, the text is a single line and is repeated below.
				value = SingletonHolder04811.TrimEnd(value, trimChars);
				if (!Sentinel373.Contains(value, SingletonHolder22011.GetNewLine()))
				{
					StringBuilder stringBuilder = InstanceHolder2411.CreateBuilder();
					int i = ConstantLookup.ConstantLookup2(1166524);
					unvell.ReoGrid.RangePosition usedRange = SingletonHolder2038.GetUsedRange(InstanceHolder14416.GetCurrentWorksheet(this.GridControl));
					// Each pass appends another copy of the single line. The used range is re-read
					// every pass, so the number of copies follows the sheet's current size.
					while (i < InstanceHolder30610.GetRows(ref usedRange))
					{
						Token2073.AppendLine(stringBuilder, value);
						i += ConstantLookup.ConstantLookup2(1166528);
						usedRange = SingletonHolder2038.GetUsedRange(InstanceHolder14416.GetCurrentWorksheet(this.GridControl));
					}
					value = DataRowGetter.BuilderToString(stringBuilder);
				}
				// The reworked text goes back on the clipboard for the Paste call that follows;
				// the returned flag is not used.
				SingletonHolder31912.SetClipboardText(value);
				bool flag = Singleton2696.Paste(InstanceHolder14416.GetCurrentWorksheet(this.GridControl));
			}
			catch (Exception ex)
			{
				// A failure during the rework or paste is shown as a message, and the flag and
				// cancel value below are still set afterwards.
				MessageBox.Show(ex.Message);
			}
			this.isValidating = ConstantLookup.ConstantLookup2(1166532) != 0;
			InstanceHolder36712.SetCancel(b, ConstantLookup.ConstantLookup2(1166536) != 0);
		}

		/// <summary>
		/// Builds two one-column string tables with two looked-up rows each, used as the row
		/// sources for the CGST and SGST cell dropdowns in OnCellMouseDown. Each call replaces both
		/// tables.
		/// </summary>
		private void CreateDataTables()
		{
			this.cgstTable = SharedHolder228.CreateTable();
			DataColumn dataColumn = InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(this.cgstTable), StringTable.LookupString(524872), SingletonHolder17110.GetTypeFromHandle(typeof(string).TypeHandle));
			object[] values = new object[ConstantLookup.ConstantLookup2(1166540)];
			values[ConstantLookup.ConstantLookup2(1166544)] = StringTable.LookupString(204844);
			DataRow dataRow = InstanceHolder38512.AddRow(RowAccessor.GetRows(this.cgstTable), values);
			object[] values2 = new object[ConstantLookup.ConstantLookup2(1166548)];
			values2[ConstantLookup.ConstantLookup2(1166552)] = StringTable.LookupString(204858);
			DataRow dataRow2 = InstanceHolder38512.AddRow(RowAccessor.GetRows(this.cgstTable), values2);
			this.sgstTable = SharedHolder228.CreateTable();
			DataColumn dataColumn2 = InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(this.sgstTable), StringTable.LookupString(524891), SingletonHolder17110.GetTypeFromHandle(typeof(string).TypeHandle));
			object[] values3 = new object[ConstantLookup.ConstantLookup2(1166556)];
			values3[ConstantLookup.ConstantLookup2(1166560)] = StringTable.LookupString(293796);
			DataRow dataRow3 = InstanceHolder38512.AddRow(RowAccessor.GetRows(this.sgstTable), values3);
			object[] values4 = new object[ConstantLookup.ConstantLookup2(1166564)];
			values4[ConstantLookup.ConstantLookup2(1166568)] = StringTable.LookupString(293818);
			DataRow dataRow4 = InstanceHolder38512.AddRow(RowAccessor.GetRows(this.sgstTable), values4);
		}

		/// <summary>
		/// Reads the party dataset for amountFrom and amountTo into partyDataSet. Any error lands
		/// in lastError and is not checked here, and the BLL reference is dropped after the single
		/// read.
		/// </summary>
		private void LoadPartyData()
		{
			this.partyMaster = Sentinel51.CreatePartyMasterBll();
			this.partyDataSet = SingletonHolder2020.GetParty(this.partyMaster, this.amountFrom, this.amountTo, ref this.lastError);
			this.partyMaster = null;
		}
	}
}
