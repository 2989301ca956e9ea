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

		/// <summary>
		/// Loads a fresh summary DataSet and the list of not-filed months for the current assessee,
		/// filing year and financial year. errorMessage receives any load error.
		/// </summary>
		partial void LoadReportData ()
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
		/// Rebuilds the row lists, the sheet header and the validation data, then resets every
		/// per-run result list and counter to its starting state.
		/// </summary>
		partial void RefreshReportState ()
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
	}
}
