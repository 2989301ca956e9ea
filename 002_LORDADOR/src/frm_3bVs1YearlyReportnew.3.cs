using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public partial class frm_3bVs1YearlyReportnew : System.Windows.Forms.Form
	{
		/// <summary>
		/// Lays out the fixed header block of the sheet. It reads periodLabel, gstinLabel,
		/// countLabel, financialYear and the row lists, so it must run after SendOption has set
		/// them and after LoadRowLists has filled primaryRows and secondaryRows.
		/// </summary>
		private void BuildReportGrid ()
		{
			// SET DEFAULT FORMAT OF WORKBOOK
			Marker2563.ApplySettings(gridControl, SingletonHolder2969.GetSettings());
			// Workbook-wide settings and options go on first. The range style, column widths and
			// merged cells below are layered on top of them.
			SingletonHolder31013.ApplyOption(gridControl, InstanceHolder2268.GetOption());
			// The worksheet is cached in a field so that ApplyCellRange and the title update after
			// a save act on the same sheet.
			workSheet = InstanceHolder14416.GetCurrentWorksheet(gridControl);
			unvell.ReoGrid.Worksheet sheet = workSheet;
			unvell.ReoGrid.RangePosition range = unvell.ReoGrid.RangePosition.EntireRange;
			unvell.ReoGrid.WorksheetRangeStyle style = SingletonHolder20920.CreateRangeStyle();
			InstanceHolder82.SetFontName(style, StringTable.LookupString(227289));
			InstanceHolder20511.SetRangeStyles(sheet, range, style);
			// Two separate worksheet setting flags are switched here, each to the on or off value
			// held in its own lookup.
			SingletonHolder1678.SetWorksheetSettings(workSheet, (unvell.ReoGrid.WorksheetSettings)ConstantLookup.ConstantLookup2(301240), ConstantLookup.ConstantLookup2(301244) != 0);
			SingletonHolder1678.SetWorksheetSettings(workSheet, (unvell.ReoGrid.WorksheetSettings)ConstantLookup.ConstantLookup2(301248), ConstantLookup.ConstantLookup2(301252) != 0);

			InstanceHolder11410.ApplySheetSettings(workSheet, sheetSettings);

			RusticWillow.ApplySheetMode(workSheet, sheetMode);

			// All columns get one default width first. The columns resized below then override
			// that default.
			SingletonHolder4056.SetColumnsWidth(workSheet, ConstantLookup.ConstantLookup2(301256), SharedInstanceHolder0342.GetColumnCount(workSheet), (ushort)ConstantLookup.ConstantLookup2(301260));
			InstanceHolder186.SetRangeDataFormat(workSheet, unvell.ReoGrid.RangePosition.EntireRange, (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(301264), null);
			SelfHolder075.SetWidth(InstanceHolder3089.GetAt(InstanceHost362.GetColumnHeaders(workSheet), ConstantLookup.ConstantLookup2(301268)), (ushort)ConstantLookup.ConstantLookup2(301272));

			ArrayList periods;
			int ml_Head, column;
			// Only the columns in this stepped range are widened, and every one gets the same
			// width.
			for (column = ConstantLookup.ConstantLookup2(301276); column <= ConstantLookup.ConstantLookup2(301288); column += ConstantLookup.ConstantLookup2(301284)) {
				SelfHolder075.SetWidth(InstanceHolder3089.GetAt(InstanceHost362.GetColumnHeaders(workSheet), column), (ushort)ConstantLookup.ConstantLookup2(301280));
			}

			ApplyCellRange(ConstantLookup.ConstantLookup2(301292), ConstantLookup.ConstantLookup2(301296), ConstantLookup.ConstantLookup2(301300), ConstantLookup.ConstantLookup2(301304), SingletonHolder36011.NormalizeText(SharedInstanceHolder1352.GetText(periodLabel), StringTable.LookupString(63417)), (ushort)ConstantLookup.ConstantLookup2(301308), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(301312), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(301316), ConstantLookup.ConstantLookup2(301320));

			ApplyCellRange(ConstantLookup.ConstantLookup2(301324), ConstantLookup.ConstantLookup2(301328), ConstantLookup.ConstantLookup2(301332), ConstantLookup.ConstantLookup2(301336), SingletonHolder36011.NormalizeText(SharedInstanceHolder1352.GetText(gstinLabel), StringTable.LookupString(63417)), (ushort)ConstantLookup.ConstantLookup2(301340), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(301344), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(301348), ConstantLookup.ConstantLookup2(301352));

			// The count cell has two layouts depending on the financial year. The header cells
			// further down use the same year test to pick their period list.
			if (financialYear == ConstantLookup.ConstantLookup2(301356)) {
				ApplyCellRange(ConstantLookup.ConstantLookup2(301360), ConstantLookup.ConstantLookup2(301364), ConstantLookup.ConstantLookup2(301368), ConstantLookup.ConstantLookup2(301372), SingletonHolder36011.NormalizeText(SharedInstanceHolder1352.GetText(countLabel), StringTable.LookupString(63417)), (ushort)ConstantLookup.ConstantLookup2(301376), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(301380), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(301384), ConstantLookup.ConstantLookup2(301388));
			} else {
				ApplyCellRange(ConstantLookup.ConstantLookup2(301392), ConstantLookup.ConstantLookup2(301396), ConstantLookup.ConstantLookup2(301400), ConstantLookup.ConstantLookup2(301404), SingletonHolder36011.NormalizeText(SharedInstanceHolder1352.GetText(countLabel), StringTable.LookupString(63417)), (ushort)ConstantLookup.ConstantLookup2(301408), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(301412), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(301416), ConstantLookup.ConstantLookup2(301420));
			}

			ApplyCellRange(ConstantLookup.ConstantLookup2(301424), ConstantLookup.ConstantLookup2(301428), ConstantLookup.ConstantLookup2(301432), ConstantLookup.ConstantLookup2(301436), StringTable.LookupString(473427), (ushort)ConstantLookup.ConstantLookup2(301440), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(301444), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(301448), ConstantLookup.ConstantLookup2(301452));

			// The empty list created here is replaced on both branches. periods always ends up as
			// one of the lists filled by LoadRowLists.
			periods = SingletonHolder22510.CreateArrayList();
			if (financialYear == ConstantLookup.ConstantLookup2(301456)) {
				periods = primaryRows;
			} else {
				periods = secondaryRows;
			}
			// ml_Head is the column where the next period header goes. It starts at a fixed column
			// and advances by a fixed step per period, so the header width grows with the length
			// of the list.
			ml_Head = ConstantLookup.ConstantLookup2(301460);
			foreach (object item in periods) {
				// Each entry in the period list is an int, and FormatCellText turns it into the
				// header text.
				ApplyCellRange(ConstantLookup.ConstantLookup2(301464), ml_Head, ConstantLookup.ConstantLookup2(301468), ConstantLookup.ConstantLookup2(301472), FormatCellText(IntConverter.ToInt(item), financialYear), (ushort)ConstantLookup.ConstantLookup2(301476), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(301480), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(301484), ConstantLookup.ConstantLookup2(301488));

				ml_Head += ConstantLookup.ConstantLookup2(301492);
			}
		}

		/// <summary>
		/// Builds a header caption from a period value and a year. Period values below the
		/// threshold take the year shifted by a fixed offset; the others take the year as given.
		/// Either way the result is a slice of the period text, then a separator, then a slice of
		/// the year text.
		/// </summary>
		private string FormatCellText(int myintval, int myintLocation)
		{
			string DTtimewrong = "";
			if (IntConverter.ToInt(myintval) < ConstantLookup.ConstantLookup2(301496))
			{
				// Only a fixed slice of the period's text is kept, so the caption length does not
				// depend on how many digits the value has.
				string mystrgt = GraphFilter.Substring(TextNormalizer.ToText(myintval), ConstantLookup.ConstantLookup2(301500), ConstantLookup.ConstantLookup2(301504));
				string XV_Date = StringTable.LookupString(72934);
				// The offset goes into a copy, so myintLocation is left unchanged.
				int XV_Month = myintLocation + ConstantLookup.ConstantLookup2(301508);
				DTtimewrong = SingletonHolder1359.Concat(mystrgt, XV_Date, GraphFilter.Substring(SingletonHolder0998.FormatInt(ref XV_Month), ConstantLookup.ConstantLookup2(301512), ConstantLookup.ConstantLookup2(301516)));
			}
			else
			{
				DTtimewrong = SingletonHolder1359.Concat(GraphFilter.Substring(TextNormalizer.ToText(myintval), ConstantLookup.ConstantLookup2(301520), ConstantLookup.ConstantLookup2(301524)), StringTable.LookupString(72934), GraphFilter.Substring(SingletonHolder0998.FormatInt(ref myintLocation), ConstantLookup.ConstantLookup2(301528), ConstantLookup.ConstantLookup2(301532)));
			}

			return DTtimewrong;
		}

		/// <summary>
		/// Merges the block at (row, col) spanning rows × cols, writes the text and makes it bold,
		/// wrapped and read-only. headerStyle picks either the global header colours or the default
		/// text and back colours. A grey solid border goes on in both cases.
		/// </summary>
		private void ApplyCellRange (int row, int col, int rows, int cols, string text, ushort size, unvell.ReoGrid.ReoGridHorAlign horAlign = unvell.ReoGrid.ReoGridHorAlign.Left, unvell.ReoGrid.ReoGridVerAlign verAlign = unvell.ReoGrid.ReoGridVerAlign.Middle, int headerStyle = 1)
		{
			unvell.ReoGrid.ReferenceRange cellRange = InstanceHolder204.GetRange(InstanceHolder37810.GetRangeSource(workSheet), row, col, rows, cols);
			// The merge comes before the text and style are set, so they apply to the whole merged
			// block and not just its first cell.
			InstanceHolder24313.Merge(cellRange);
			InstanceHolder19312.SetData(cellRange, text);
			SingletonHolder39619.SetHorizontalAlign(SharedInstanceHolder2982.GetStyle(cellRange), horAlign);
			TreeBuilder.SetVerticalAlign(SharedInstanceHolder2982.GetStyle(cellRange), verAlign);
			SingletonHolder0528.SetTextWrap(SharedInstanceHolder2982.GetStyle(cellRange), (unvell.ReoGrid.TextWrapMode)ConstantLookup.ConstantLookup2(301536));
			InstanceHolder01110.SetBold(SharedInstanceHolder2982.GetStyle(cellRange), ConstantLookup.ConstantLookup2(301540) != 0);
			SharedHolder0752.SetReadonly(cellRange, ConstantLookup.ConstantLookup2(301544) != 0);
			if (headerStyle == ConstantLookup.ConstantLookup2(301548)) {
				DuneBeaconHolder.SetTextColor(SharedInstanceHolder2982.GetStyle(cellRange), Singleton2525.ToSolidColor(GlobalVariable.ReoGridHeaderForColor));
				SingletonHolder2067.SetBackColor(SharedInstanceHolder2982.GetStyle(cellRange), Singleton2525.ToSolidColor(GlobalVariable.ReoGridHeaderBackColor));
			} else {
				DuneBeaconHolder.SetTextColor(SharedInstanceHolder2982.GetStyle(cellRange), Singleton2525.ToSolidColor(Sentinel2373.GetDefaultTextColor()));
				SingletonHolder2067.SetBackColor(SharedInstanceHolder2982.GetStyle(cellRange), Singleton2525.ToSolidColor(InstanceHolder3794.GetDefaultBackColor()));
			}
			SingletonHolder17522.SetBorderStyle(Sentinel3802.GetBorderAll(cellRange), unvell.ReoGrid.RangeBorderStyle.GraySolid);
		}

		private void OnBackClick (object sender, System.EventArgs ex)
		{
			WindowParser.CloseForm(this);
		}

		private void OnExportToExcelClick (object sender, System.EventArgs e)
		{
			// The status bar starts before the save dialog opens and is stopped after it closes,
			// whether or not a file was chosen.
			StatusBar.Start();
			StatusBar.SetText(StringTable.LookupString(384157));
			StatusBar.SetDetail(StringTable.LookupString(114449));

			SaveFileDialog saveFileDialog = InstanceHolder21611.CreateSaveFileDialog();
			InstanceHolder3379.SetFilter(saveFileDialog, StringTable.LookupString(358537));
			if ((int)InstanceHost373.ShowDialog(saveFileDialog) == ConstantLookup.ConstantLookup2(301552)) {
				unvell.ReoGrid.ReoGridControl grid = gridControl;
				// The sheet is renamed before saving so that the saved workbook carries this name
				// for the tab.
				InstanceHolder482.SetName(InstanceHolder14416.GetCurrentWorksheet(grid), StringTable.LookupString(463036));
				SingletonHolder0107.Save(grid, InstanceHolder3199.GetFileName(saveFileDialog), (unvell.ReoGrid.IO.FileFormat)ConstantLookup.ConstantLookup2(301556));

				// Excel is started through COM from a class id and the saved file is opened in it.
				// Any failure here is ignored, so the file already written stays in place and the
				// closing message still appears.
				try {
					Microsoft.Office.Interop.Excel.Application xlApp = (Microsoft.Office.Interop.Excel.Application)InstanceHolder270.CreateInstance(InstanceHolder288.GetTypeFromClsid(new Guid(StringTable.LookupString(148191))));
					SingletonHolder20421.Accept(SingletonHolder14511.OpenWorkbook(InstanceHolder252.GetWorkbooks(xlApp), InstanceHolder3199.GetFileName(saveFileDialog), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing));
				} catch {
				}
			}
			StatusBar.Stop();
			SingletonHolder0436.ShowMessage(StringTable.LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(301560), (MessageBoxIcon)ConstantLookup.ConstantLookup2(301564));
		}

		/// <summary>
		/// Loads a fresh summary DataSet and the list of not-filed months for the current assessee,
		/// filing year and financial year. errorMessage receives any load error.
		/// </summary>
		private void LoadReportData ()
		{
			returnData = InstanceHolder0954.Create();
			reportRows = InstanceHolder503.Create();
			monthList = SingletonHolder22510.CreateArrayList();
			summaryData = SingletonHolder0407.CreateDataSet();
			returnBll = SingletonHolder24722.CreateReturnBll();
			// The empty DataSet created above is replaced by this load result.
			summaryData = EventLoader.LoadSummary(returnBll, assesseeId, FilingYear, financialYear, ConstantLookup.ConstantLookup2(301568), ref errorMessage);
			GSTBLL.GST_FileToken_BLL fileTokenBll = InstanceHost252.CreateFileTokenBll();
			notFiledMonths = SingletonHolder32310.GetPendingMonths(fileTokenBll, assesseeId, FilingYear, financialYear, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(301572), ref errorMessage);
			fileTokenBll = null;
		}

		/// <summary>
		/// Fills reportGrid with one row per month of the chosen year. Each row shows a filing
		/// status for two return kinds: a pending text, or the filing date and reference.
		/// </summary>
		private void OnReportGenerate(object sender, System.EventArgs e)
		{
			DataRow[] Drroow = null;
			if (financialYear == ConstantLookup.ConstantLookup2(301576))
			{
				Drroow = SingletonHolder00611.Select(SingletonHolder60.GetMonthTable(), StringTable.LookupString(463143), StringTable.LookupString(99403));
			}
			else
			{
				Drroow = SingletonHolder00611.Select(SingletonHolder60.GetMonthTable(), StringTable.LookupString(463202), StringTable.LookupString(99403));
			}
			// The data is reloaded before the grid is cleared. Row i of the grid then matches
			// Drroow[i], because rows are added in the same order they are read.
			LoadReportData ();
			InstanceHolder26516.Clear(SharedHolder408.GetRows(reportGrid));

			for (int i = ConstantLookup.ConstantLookup2(301580); i < Drroow.Length; i += ConstantLookup.ConstantLookup2(301668)) {
				SharedInstanceHolder063.Add(SharedHolder408.GetRows(reportGrid), ConstantLookup.ConstantLookup2(301584));
				var cells = InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(reportGrid), i));
				SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(237208)), InstanceHolder1607.ToText(Sentinel1792.GetField(Drroow[i], StringTable.LookupString(463273))));
				int month = IntConverter.ToInt(Sentinel1792.GetField(Drroow[i], StringTable.LookupString(52876)));

				DataTable firstTable = TableLookup.GetTable(Singleton2974.GetTables(summaryData), StringTable.LookupString(116339));
				object[] firstFilter = new object[ConstantLookup.ConstantLookup2(301588)];
				firstFilter[ConstantLookup.ConstantLookup2(301592)] = StringTable.LookupString(463296);
				firstFilter[ConstantLookup.ConstantLookup2(301596)] = month;
				firstFilter[ConstantLookup.ConstantLookup2(301600)] = StringTable.LookupString(463313);
				firstFilter[ConstantLookup.ConstantLookup2(301604)] = ConstantLookup.ConstantLookup2(301608);
				firstFilter[ConstantLookup.ConstantLookup2(301612)] = StringTable.LookupString(473456);
				// The filter text is built from alternating literal parts and values, so the month
				// is placed inside the expression text itself.
				DataRow[] firstRows = SharedHolder2852.Select(firstTable, InstanceHolder30510.Concat(firstFilter));
				// No matching row means nothing is recorded for this month. It is shown with the
				// not-filed text in the pending colour.
				if (firstRows.Length != 0) {
					// A matching row whose status field equals the compared text still counts as
					// pending. Only the other rows get the date and reference in the filed colour.
					if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetField(firstRows[ConstantLookup.ConstantLookup2(301616)], StringTable.LookupString(121228))), StringTable.LookupString(72111))) {
						SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463344)), StringTable.LookupString(463377));
						SingletonHolder1444.SetForeColor(Tag097.GetStyle(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463344))), SharedHolder092.GetPendingColor());
					} else {
						// The cell text is the short date, a separator, then the reference field,
						// all from the first matching row.
						SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463344)), SingletonHolder2597.Concat(Sentinel2932.ToShortDateText(SharedInstanceHolder330.ToDate(Sentinel1792.GetField(firstRows[ConstantLookup.ConstantLookup2(301620)], StringTable.LookupString(463408)))), StringTable.LookupString(63417), Sentinel1792.GetField(firstRows[ConstantLookup.ConstantLookup2(301624)], StringTable.LookupString(463425))));
						SingletonHolder1444.SetForeColor(Tag097.GetStyle(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463344))), Singleton3774.GetFiledColor());
					}
				} else {
					SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463344)), StringTable.LookupString(453960));
					SingletonHolder1444.SetForeColor(Tag097.GetStyle(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463344))), SharedHolder092.GetPendingColor());
				}

				// The same table is queried again for the second return kind. Only the last part
				// of the filter differs from the first query.
				DataTable secondTable = TableLookup.GetTable(Singleton2974.GetTables(summaryData), StringTable.LookupString(116339));
				object[] secondFilter = new object[ConstantLookup.ConstantLookup2(301628)];
				secondFilter[ConstantLookup.ConstantLookup2(301632)] = StringTable.LookupString(463296);
				secondFilter[ConstantLookup.ConstantLookup2(301636)] = month;
				secondFilter[ConstantLookup.ConstantLookup2(301640)] = StringTable.LookupString(463313);
				secondFilter[ConstantLookup.ConstantLookup2(301644)] = ConstantLookup.ConstantLookup2(301648);
				secondFilter[ConstantLookup.ConstantLookup2(301652)] = StringTable.LookupString(473515);
				DataRow[] secondRows = SharedHolder2852.Select(secondTable, InstanceHolder30510.Concat(secondFilter));
				if (secondRows.Length != 0) {
					if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetField(secondRows[ConstantLookup.ConstantLookup2(301656)], StringTable.LookupString(121228))), StringTable.LookupString(72111))) {
						SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463561)), StringTable.LookupString(463377));
						SingletonHolder1444.SetForeColor(Tag097.GetStyle(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463561))), SharedHolder092.GetPendingColor());
					} else {
						SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463561)), SingletonHolder2597.Concat(Sentinel2932.ToShortDateText(SharedInstanceHolder330.ToDate(Sentinel1792.GetField(secondRows[ConstantLookup.ConstantLookup2(301660)], StringTable.LookupString(463408)))), StringTable.LookupString(63417), Sentinel1792.GetField(secondRows[ConstantLookup.ConstantLookup2(301664)], StringTable.LookupString(463425))));
						SingletonHolder1444.SetForeColor(Tag097.GetStyle(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463561))), Singleton3774.GetFiledColor());
					}
				} else {
					SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463561)), StringTable.LookupString(453960));
					SingletonHolder1444.SetForeColor(Tag097.GetStyle(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463561))), SharedHolder092.GetPendingColor());
				}
			}
			// The grid panel is shown only after every row has been filled.
			SingletonHolder3259.SetVisible(gridPanel, ConstantLookup.ConstantLookup2(301672) != 0);
		}

		private void OnMinimizeClick (object sender, System.EventArgs e)
		{
			TextNormalizer.WriteLog(StringTable.LookupString(199952), StringTable.LookupString(54827));
			StatusBar.Start();
			Holder145.SetWindowState(this, (FormWindowState)ConstantLookup.ConstantLookup2(301676));
			StatusBar.SetText(StringTable.LookupString(52926));
			TextNormalizer.WriteLog(StringTable.LookupString(118139), StringTable.LookupString(54827));
			// Data sync starts only when the registration date loads. On failure a warning is
			// shown and the status bar is stopped here.
			bool registrationLoaded = LoadRegistrationDate();
			TextNormalizer.WriteLog(StringTable.LookupString(118144), StringTable.LookupString(54827));
			if (registrationLoaded) {
				StartDataSync();
			} else {
				SingletonHolder23811.ShowWarning(StringTable.LookupString(463600));
				StatusBar.Stop();
			}
			TextNormalizer.WriteLog(StringTable.LookupString(118149), StringTable.LookupString(54827));
		}

		/// <summary>
		/// Collects one submission record per ticked return kind on each grid row and submits them
		/// all in a single save call. Nothing is submitted when the grid is empty or nothing is
		/// ticked.
		/// </summary>
		private void OnSaveClick (object sender, System.EventArgs e)
		{
			ArrayList pendingReturns = SingletonHolder22510.CreateArrayList();
			if (InstanceHolder02114.GetCount(SharedHolder408.GetRows(reportGrid)) > ConstantLookup.ConstantLookup2(301680)) {
				StatusBar.Start();
				StatusBar.SetText(StringTable.LookupString(52926));
				int i = ConstantLookup.ConstantLookup2(301684);
				while (i < InstanceHolder02114.GetCount(SharedHolder408.GetRows(reportGrid))) {
					var cells = InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(reportGrid), i));
					// The month is read back from the grid cell as text, not from the month table.
					// That cell must hold a parseable number.
					int month = TextNormalizer.ParseInt(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCellAt(cells, ConstantLookup.ConstantLookup2(301688)))));
					if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCellAt(cells, ConstantLookup.ConstantLookup2(301692)))) == ConstantLookup.ConstantLookup2(301696)) {
						object[] firstEntry = new object[ConstantLookup.ConstantLookup2(301700)];
						firstEntry[ConstantLookup.ConstantLookup2(301704)] = StringTable.LookupString(463639);
						firstEntry[ConstantLookup.ConstantLookup2(301708)] = financialYear;
						firstEntry[ConstantLookup.ConstantLookup2(301712)] = StringTable.LookupString(463722);
						firstEntry[ConstantLookup.ConstantLookup2(301716)] = month;
						firstEntry[ConstantLookup.ConstantLookup2(301720)] = StringTable.LookupString(463751);
						firstEntry[ConstantLookup.ConstantLookup2(301724)] = assesseeId;
						firstEntry[ConstantLookup.ConstantLookup2(301728)] = StringTable.LookupString(463786);
						firstEntry[ConstantLookup.ConstantLookup2(301732)] = FilingYear;
						firstEntry[ConstantLookup.ConstantLookup2(301736)] = StringTable.LookupString(463821);
						firstEntry[ConstantLookup.ConstantLookup2(301740)] = ConstantLookup.ConstantLookup2(301744);
						firstEntry[ConstantLookup.ConstantLookup2(301748)] = StringTable.LookupString(463854);
						firstEntry[ConstantLookup.ConstantLookup2(301752)] = ConstantLookup.ConstantLookup2(301756);
						// Each record is one concatenated string of field names and values. The
						// null fallback applies only to this first record.
						SingletonHolder1014.Add(pendingReturns, InstanceHolder30510.Concat(firstEntry) ?? "");
					}
					if (IntConverter.ToInt(SingletonHolder27611.GetValue(Singleton3246.GetCellAt(cells, ConstantLookup.ConstantLookup2(301760)))) == ConstantLookup.ConstantLookup2(301764)) {
						object[] secondEntry = new object[ConstantLookup.ConstantLookup2(301768)];
						secondEntry[ConstantLookup.ConstantLookup2(301772)] = StringTable.LookupString(463639);
						secondEntry[ConstantLookup.ConstantLookup2(301776)] = financialYear;
						secondEntry[ConstantLookup.ConstantLookup2(301780)] = StringTable.LookupString(463722);
						secondEntry[ConstantLookup.ConstantLookup2(301784)] = month;
						secondEntry[ConstantLookup.ConstantLookup2(301788)] = StringTable.LookupString(463751);
						secondEntry[ConstantLookup.ConstantLookup2(301792)] = assesseeId;
						secondEntry[ConstantLookup.ConstantLookup2(301796)] = StringTable.LookupString(463786);
						secondEntry[ConstantLookup.ConstantLookup2(301800)] = FilingYear;
						secondEntry[ConstantLookup.ConstantLookup2(301804)] = StringTable.LookupString(463821);
						secondEntry[ConstantLookup.ConstantLookup2(301808)] = ConstantLookup.ConstantLookup2(301812);
						secondEntry[ConstantLookup.ConstantLookup2(301816)] = StringTable.LookupString(473574);
						SingletonHolder1014.Add(pendingReturns, InstanceHolder30510.Concat(secondEntry));
					}
					i += ConstantLookup.ConstantLookup2(301820);
				}
				if (pendingReturns != null) {
					// The save call runs only when at least one record was collected.
					if (InstanceHolder10910.GetCount(pendingReturns) > ConstantLookup.ConstantLookup2(301824)) {
						if (Singleton2516.SaveReturns(InstanceHolder02911.CreateBll(), pendingReturns, ref errorMessage)) {
							// After a successful save the sheet title is rebuilt from sheetMode,
							// the report state is reloaded and sync is restarted, in that order.
							InstanceHolder39216.SetTitle(workSheet, Holder323.Format(StringTable.LookupString(464081), sheetMode));
							InstanceHolder24.Normalize(Sentinel4173.CurrentSessionKey());
							RefreshReportState();
							StatusBar.Start();
							StatusBar.SetText(StringTable.LookupString(52926));
							StartDataSync();
							SingletonHolder3259.SetVisible(gridPanel, ConstantLookup.ConstantLookup2(301828) != 0);
							// After a save the toggle goes back to its first caption and is
							// disabled, so it cannot be used again until the screen is reopened.
							ComboLoader.SetText(includeCheckBox, StringTable.LookupString(464092));
							AmberWillowHolder.SetEnabled(includeCheckBox, ConstantLookup.ConstantLookup2(301832) != 0);
							SingletonHolder3259.SetVisible(refreshButton, ConstantLookup.ConstantLookup2(301836) != 0);
						} else {
							StatusBar.Stop();
							SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(errorMessage), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(301840), (MessageBoxIcon)ConstantLookup.ConstantLookup2(301844));
						}
						pendingReturns = null;
					}
				}
			}
		}

		private void OnShowExportClick (object sender, System.EventArgs e)
		{
			SingletonHolder3259.SetVisible(gridPanel, ConstantLookup.ConstantLookup2(301848) != 0);
		}

		/// <summary>
		/// Flips the toggle caption between two texts and writes a matching value into both tick
		/// cells of every row.
		/// </summary>
		private void OnToggleEditClick (object sender, System.EventArgs e)
		{
			if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.GetText(includeCheckBox), StringTable.LookupString(464092))) {
				ComboLoader.SetText(includeCheckBox, StringTable.LookupString(464178));
				int i = ConstantLookup.ConstantLookup2(301852);
				while (i < InstanceHolder02114.GetCount(SharedHolder408.GetRows(reportGrid))) {
					var cells = InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(reportGrid), i));
					SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(117222)), ConstantLookup.ConstantLookup2(301856));
					SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(168859)), ConstantLookup.ConstantLookup2(301860));
					i += ConstantLookup.ConstantLookup2(301864);
				}
				// The return is needed. Without it, the caption just set would match the second
				// test and the same click would undo the change.
				return;
			}
			if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.GetText(includeCheckBox), StringTable.LookupString(464178))) {
				ComboLoader.SetText(includeCheckBox, StringTable.LookupString(464092));
				int i = ConstantLookup.ConstantLookup2(301868);
				while (i < InstanceHolder02114.GetCount(SharedHolder408.GetRows(reportGrid))) {
					var cells = InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(reportGrid), i));
					SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(117222)), ConstantLookup.ConstantLookup2(301872));
					SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(168859)), ConstantLookup.ConstantLookup2(301876));
					i += ConstantLookup.ConstantLookup2(301880);
				}
			}
		}

		/// <summary>
		/// Entry point called with the assessee, premise and year ids. The double ids are cast to
		/// int, which truncates any fractional part. All fields must be set before
		/// RefreshReportState, which reads them.
		/// </summary>
		public void SendOption (double AsseesseID, double PremiseID, int Fyear, int GlobalYearFyear)
		{
			StatusBar.Start();
			StatusBar.SetText(StringTable.LookupString(52926));
			TextNormalizer.ApplyFormSettings(this);
			ComboLoader.SetText(periodLabel, Singleton2336.GetPeriodText());
			ComboLoader.SetText(gstinLabel, Sentinel4173.CurrentSessionKey());
			ComboLoader.SetText(countLabel, TextNormalizer.ShowFormDefaults(Fyear));
			periodIndex = GlobalYearFyear;
			assesseeId = (int)AsseesseID;
			FilingYear = (int)PremiseID;
			financialYear = Fyear;
			// The file period type is kept equal to the financial year passed in.
			filePeriodType = financialYear;
			sheetMode = ConstantLookup.ConstantLookup2(301884);
			if (Fyear == ConstantLookup.ConstantLookup2(301888))
			{
				SingletonHolder3259.SetVisible(refreshButton, ConstantLookup.ConstantLookup2(301892) != 0);
			}

			TextNormalizer.WriteLog(StringTable.LookupString(198687), StringTable.LookupString(54827));

			// RefreshReportState fills dataSet through LoadValidationData. The status check below
			// reads that dataSet, so the two calls must stay in this order.
			RefreshReportState();

			// The submit button is shown only when the key number falls inside one of the three
			// listed inclusive ranges.
			if (SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.ToNumber(GlobalVariable.glbPremiumMultiFkey2017) && SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.ToNumber(GlobalVariable.glbPremiumMultiTkey2018) || (SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.ToNumber(GlobalVariable.glbWebgstAuditorMultiFkey2017) && SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.ToNumber(GlobalVariable.glbWebgstAuditorMultiTkey2018) || SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.ToNumber(GlobalVariable.glbWebgstAuditorSingleFkey2017) && SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.ToNumber(GlobalVariable.glbWebgstAuditorSingleTkey2018)))
			{
				SingletonHolder3259.SetVisible(submitButton, ConstantLookup.ConstantLookup2(301896) != 0);
			}

			try {
				if (dataSet != null) {
					if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), StringTable.LookupString(116339)) != null) {
						DataTable dt = TableLookup.GetTable(Singleton2974.GetTables(dataSet), StringTable.LookupString(116339));
						object[] filter = new object[ConstantLookup.ConstantLookup2(301900)];
						filter[ConstantLookup.ConstantLookup2(301904)] = StringTable.LookupString(464199);
						filter[ConstantLookup.ConstantLookup2(301908)] = ConstantLookup.ConstantLookup2(301912);
						filter[ConstantLookup.ConstantLookup2(301916)] = StringTable.LookupString(464224);
						filter[ConstantLookup.ConstantLookup2(301920)] = ConstantLookup.ConstantLookup2(301924);
						filter[ConstantLookup.ConstantLookup2(301928)] = StringTable.LookupString(464255);
						filter[ConstantLookup.ConstantLookup2(301932)] = Fyear;
						// The rows are sorted, so the first row used below is the one that comes
						// first in that sort order.
						DataRow[] dr = SingletonHolder00611.Select(dt, InstanceHolder30510.Concat(filter) ?? "", StringTable.LookupString(430757));
						if (dr.Length >= ConstantLookup.ConstantLookup2(301936))
						{
							// The cell is cast straight to int, so a non-integer value throws and
							// is caught by the log-only handler below.
							DateTime date1 = InstanceHost253.ToDate((int)SingletonHolder1028.GetItemArray(dr[ConstantLookup.ConstantLookup2(301940)])[ConstantLookup.ConstantLookup2(301944)]);
							SingletonHolder3259.SetVisible(summaryStatusLabel, ConstantLookup.ConstantLookup2(301948) != 0);
							Label statusLabel = summaryStatusLabel;
							object[] statusText = new object[ConstantLookup.ConstantLookup2(301952)];
							statusText[ConstantLookup.ConstantLookup2(301956)] = StringTable.LookupString(464282);
							statusText[ConstantLookup.ConstantLookup2(301960)] = SingletonHolder26412.FormatDate(ref date1);
							statusText[ConstantLookup.ConstantLookup2(301964)] = StringTable.LookupString(464339);
							statusText[ConstantLookup.ConstantLookup2(301968)] = SingletonHolder1028.GetItemArray(dr[ConstantLookup.ConstantLookup2(301972)])[ConstantLookup.ConstantLookup2(301976)];
							ComboLoader.SetText(statusLabel, InstanceHolder30510.Concat(statusText));
							int Pre_F = IntConverter.ToInt(Sentinel1792.GetField(dr[ConstantLookup.ConstantLookup2(301980)], StringTable.LookupString(463408)));
							DateTime today = Singleton1606.Now();
							// The refresh button is shown when today's date, formatted and read as
							// an int, equals the stored period value.
							if (IntConverter.ToInt(Tag053.Format(ref today, StringTable.LookupString(115048))) == Pre_F)
							{
								SingletonHolder3259.SetVisible(refreshButton, ConstantLookup.ConstantLookup2(301984) != 0);
							}
						}
					}
				}
			}
			catch (System.Exception d) {
				// Any failure while reading the status is only logged. The form still opens and
				// the status bar is still stopped.
				TextNormalizer.WriteLog(InstanceHolder04010.GetMessage(d), StringTable.LookupString(54827));
			}
			StatusBar.Stop();
		}

		/// <summary>
		/// Rebuilds the row lists, the sheet header and the validation data, then resets every
		/// per-run result list and counter to its starting state.
		/// </summary>
		private void RefreshReportState ()
		{
			TextNormalizer.WriteLog(StringTable.LookupString(199595), StringTable.LookupString(54827));
			// The row lists must be loaded before BuildReportGrid, which takes its period headers
			// from them.
			LoadRowLists();
			TextNormalizer.WriteLog(StringTable.LookupString(65611), StringTable.LookupString(54827));
			BuildReportGrid();
			LoadValidationData();
			reportRows = InstanceHolder503.Create();
			Gstr3bResults = MapleQuarryHolder.CreateIntList();
			// In each chained assignment like this one, both fields refer to the same list
			// instance, so an item added through one is seen through the other.
			LstGSTR1B2B = LstGSTR1B2BPrev = Singleton2226.CreateList();
			LstGSTR1B2BA = Singleton2226.CreateList();
			LstGSTR1B2CL = LstGSTR1B2CLPrev = Singleton2226.CreateList();
			LstGSTR1B2CLA = Singleton2226.CreateList();
			B2csResults = PrevB2csResults = Singleton2226.CreateList();
			LstGSTR1EXP = LstGSTR1EXPPrev = Singleton2226.CreateList();
			LstGSTR1EXPA = Singleton2226.CreateList();
			LstGSTR1Summary = SingletonHolder27212.CreateSummaryList();
			Gstr1AdvanceList = Singleton2226.CreateList();
			Gstr1TaxPaidList = Singleton2226.CreateList();
			CdnrResults = LstGSTR1CDNRPrev = Singleton2226.CreateList();
			GstrCdnrAmendedList = Singleton2226.CreateList();
			LstGSTR1CDNUR = Singleton2226.CreateList();
			LstGSTR1B2CSA = Singleton2226.CreateList();
			summaryTotals = SingletonHolder17411.CreateTotals();
			pendingItems = SingletonHolder22510.CreateArrayList();
			RetryCount = ConstantLookup.ConstantLookup2(301988);
			// All the record counters and all the service-call counters are reset to a single
			// shared start value.
			GSTR3BCount = GSTR1B2BCount = GSTR1B2CLCount = GSTR1B2CSCount = GSTR1EXPCount = GSTR1ATCount = GSTR1TXPDCount = GSTR1CDNRCount = GSTR1CDNURCount = GSTR1SumCount = GSTR1B2BACount = GSTR1B2CLACount = GSTR1EXPACount = GSTR1CDNRACount = ConstantLookup.ConstantLookup2(301992);
			GSTR3BAPICount = GSTR1B2BAPICount = GSTR1B2CLAPICount = GSTR1B2CSAAPICount = GSTR1EXPAPICount = GSTR1ATAPICount = GSTR1TXPDAPICount = GSTR1CDNRAPICount = GSTR1CDNURAPICount = GSTR1SumAPICount = GSTR1B2BAAPICount = GSTR1B2CLAAPICount = GSTR1EXPAAPICount = GSTR1CDNRAAPICount = ConstantLookup.ConstantLookup2(301996);
			TextNormalizer.WriteLog(StringTable.LookupString(65614), StringTable.LookupString(54827));
		}

		/// <summary>
		/// Reloads dataSet for the current ids. When its first row carries a period field, the
		/// refresh button is shown if that period equals today's formatted date.
		/// </summary>
		private void LoadValidationData ()
		{
			dataSet = SingletonHolder0407.CreateDataSet();
			returnBll = SingletonHolder24722.CreateReturnBll();
			dataSet = SharedHolder3642.LoadReturnData(returnBll, assesseeId, FilingYear, financialYear, ConstantLookup.ConstantLookup2(302000), ref errorMessage);
			returnBll = null;
			if (dataSet != null) {
				// Each level checks that the table exists and has rows before the first row is
				// read, so an empty result leaves the button unchanged.
				if (InstanceHolder2738.GetCount(Singleton2974.GetTables(dataSet)) > ConstantLookup.ConstantLookup2(302004)) {
					if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), StringTable.LookupString(464348)) != null) {
						if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), StringTable.LookupString(464348)))) > ConstantLookup.ConstantLookup2(302008)) {
							if (InstanceHolder27612.IsPrimarySource(DataRowGetter.ToText(Sentinel1792.GetField(Token2254.GetAt(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), StringTable.LookupString(464348))), ConstantLookup.ConstantLookup2(302012)), StringTable.LookupString(463408))), "")) {
								int filedPeriod = IntConverter.ToInt(Sentinel1792.GetField(Token2254.GetAt(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), StringTable.LookupString(464348))), ConstantLookup.ConstantLookup2(302016)), StringTable.LookupString(463408)));
								DateTime today = Singleton1606.Now();
								if (IntConverter.ToInt(Tag053.Format(ref today, StringTable.LookupString(115048))) == filedPeriod) {
									SingletonHolder3259.SetVisible(refreshButton, ConstantLookup.ConstantLookup2(302020) != 0);
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Fills primaryRows and secondaryRows with month numbers from the month table. Each list
		/// uses its own filter, and both use the same sort, so they keep a stable order for the
		/// header columns.
		/// </summary>
		private void LoadRowLists ()
		{
			string primaryFilter = StringTable.LookupString(464381);
			primaryRows = SingletonHolder22510.CreateArrayList();
			secondaryRows = SingletonHolder22510.CreateArrayList();
			string secondaryFilter;
			DataRow[] months = SingletonHolder00611.Select(SingletonHolder60.GetMonthTable(), primaryFilter, StringTable.LookupString(464414));
			int i = ConstantLookup.ConstantLookup2(302024);
			for (; i < months.Length; i += ConstantLookup.ConstantLookup2(302028)) {
				DataRow row = months[i];
				SingletonHolder1014.Add(primaryRows, IntConverter.ToInt(Sentinel1792.GetField(row, StringTable.LookupString(52876))));
			}
			secondaryFilter = StringTable.LookupString(464429);
			months = SingletonHolder00611.Select(SingletonHolder60.GetMonthTable(), secondaryFilter, StringTable.LookupString(464414));
			i = ConstantLookup.ConstantLookup2(302032);
			for (; i < months.Length; i += ConstantLookup.ConstantLookup2(302036)) {
				DataRow row = months[i];
				SingletonHolder1014.Add(secondaryRows, IntConverter.ToInt(Sentinel1792.GetField(row, StringTable.LookupString(52876))));
			}
		}
	}
}
