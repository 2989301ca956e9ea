/*
 * Sets up and fills a ReoGrid yearly report form and acts on the user's choices in it.
 * InitializeGrid styles Sheet and lays out header cells through FormatCellRange. RefreshReport
 * calls LoadReportData, then adds one row to blze per period and fills two cells in each row from
 * matching ReportData rows. ValidateRows turns flagged rows into request entries and submits them
 * through Singleton2516.hdhs, reloading on success. The methods share Sheet, ReportData,
 * FileTokenData, PendingErrors and lastException, so LoadReportData has to run before anything
 * reads ReportData. ExportToExcel saves the grid to a file and opens it through Excel interop, and
 * ToggleRowSelection flips every row's two flag cells.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;

namespace LORDADOR
{
	public partial class frm_3bVs1YearlyReport : Form
	{
		/// <summary>
		/// Runs once to build the layout. Sheet must be assigned here before any other method
		/// writes to it, since FormatCellRange, RefreshReport and ValidateRows all reach the grid
		/// through Sheet.
		/// </summary>
		private void InitializeGrid()
		{
			// blyg is the grid control. The two setup calls that follow act on the control itself,
			// before a worksheet is taken from it.
			ReoGridControl grid = blyg;
			Marker2563.gllc(grid, SingletonHolder2969.gmvq());
			SingletonHolder31013.hjwz(grid, InstanceHolder2268.jkob());
			// Sheet is the form-wide worksheet reference. The local worksheet below is the same
			// object, kept only for the style call.
			Sheet = InstanceHolder14416.haxt(grid);
			Worksheet worksheet = Sheet;
			// EntireRange covers every cell, so the style built on the next lines becomes the base
			// that the header formatting later overrides cell by cell.
			RangePosition entireRange = RangePosition.EntireRange;
			WorksheetRangeStyle style = SingletonHolder20920.jfix();
			InstanceHolder82.jadt(style, StringTable.LookupString(227289));
			InstanceHolder20511.gkak(worksheet, entireRange, style);
			// Both worksheet settings come from looked-up values. The setting and its on/off flag
			// are each read separately, and the flag is true when the looked-up value is non-zero.
			SingletonHolder1678.gipy(Sheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(284788), ConstantLookup.ConstantLookup2(284792) != 0);
			SingletonHolder1678.gipy(Sheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(284796), ConstantLookup.ConstantLookup2(284800) != 0);
			// HeaderColumns and HeaderRows set the sheet's extent. ValidateRows reuses HeaderRows
			// when it resets the sheet, so the two places stay consistent only while this field is
			// unchanged in between.
			InstanceHolder11410.ghfg(Sheet, HeaderColumns);
			RusticWillow.gfus(Sheet, HeaderRows);
			// Sizes one element picked by a looked-up index. The second argument is read back from
			// Sheet itself, not passed in from outside.
			SingletonHolder4056.gcze(Sheet, ConstantLookup.ConstantLookup2(284804), SharedInstanceHolder0342.geka(Sheet), (ushort)ConstantLookup.ConstantLookup2(284808));
			// This line and the next eight each fetch one element from Sheet by a looked-up index
			// and give it a ushort size. That makes nine such elements, set one at a time in this
			// order.
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(Sheet), ConstantLookup.ConstantLookup2(284812)), (ushort)ConstantLookup.ConstantLookup2(284816));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(Sheet), ConstantLookup.ConstantLookup2(284820)), (ushort)ConstantLookup.ConstantLookup2(284824));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(Sheet), ConstantLookup.ConstantLookup2(284828)), (ushort)ConstantLookup.ConstantLookup2(284832));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(Sheet), ConstantLookup.ConstantLookup2(284836)), (ushort)ConstantLookup.ConstantLookup2(284840));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(Sheet), ConstantLookup.ConstantLookup2(284844)), (ushort)ConstantLookup.ConstantLookup2(284848));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(Sheet), ConstantLookup.ConstantLookup2(284852)), (ushort)ConstantLookup.ConstantLookup2(284856));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(Sheet), ConstantLookup.ConstantLookup2(284860)), (ushort)ConstantLookup.ConstantLookup2(284864));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(Sheet), ConstantLookup.ConstantLookup2(284868)), (ushort)ConstantLookup.ConstantLookup2(284872));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(Sheet), ConstantLookup.ConstantLookup2(284876)), (ushort)ConstantLookup.ConstantLookup2(284880));
			// FormatCellRange is called nineteen times, each with an address, text, height and
			// alignment. These first three build their text from the current values of blxy,
			// FirstLabel and blya joined with one shared string, so the headers reflect those
			// controls as they stand when InitializeGrid runs.
			FormatCellRange(StringTable.LookupString(462892), SingletonHolder36011.hcjl(SharedInstanceHolder1352.gerw(blxy), StringTable.LookupString(63417)), (ushort)ConstantLookup.ConstantLookup2(284884), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(284888), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(284892));
			FormatCellRange(StringTable.LookupString(462903), SingletonHolder36011.hcjl(SharedInstanceHolder1352.gerw(FirstLabel), StringTable.LookupString(63417)), (ushort)ConstantLookup.ConstantLookup2(284896), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(284900), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(284904));
			FormatCellRange(StringTable.LookupString(462914), SingletonHolder36011.hcjl(SharedInstanceHolder1352.gerw(blya), StringTable.LookupString(63417)), (ushort)ConstantLookup.ConstantLookup2(284908), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(284912), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(284916));
			// The remaining headers use fixed texts. After each distinct heading the same two
			// texts recur (entries 117222 and 72923), so changing either entry changes every
			// column group that uses it.
			FormatCellRange(StringTable.LookupString(462925), StringTable.LookupString(140967), (ushort)ConstantLookup.ConstantLookup2(284920), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(284924), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(284928));
			FormatCellRange(StringTable.LookupString(462936), StringTable.LookupString(164751), (ushort)ConstantLookup.ConstantLookup2(284932), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(284936), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(284940));
			FormatCellRange(StringTable.LookupString(462947), StringTable.LookupString(117222), (ushort)ConstantLookup.ConstantLookup2(284944), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(284948), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(284952));
			FormatCellRange(StringTable.LookupString(462952), StringTable.LookupString(72923), (ushort)ConstantLookup.ConstantLookup2(284956), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(284960), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(284964));
			FormatCellRange(StringTable.LookupString(462957), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(284968), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(284972), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(284976));
			FormatCellRange(StringTable.LookupString(462968), StringTable.LookupString(117222), (ushort)ConstantLookup.ConstantLookup2(284980), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(284984), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(284988));
			FormatCellRange(StringTable.LookupString(462973), StringTable.LookupString(72923), (ushort)ConstantLookup.ConstantLookup2(284992), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(284996), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(285000));
			FormatCellRange(StringTable.LookupString(462978), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(285004), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(285008), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(285012));
			FormatCellRange(StringTable.LookupString(237910), StringTable.LookupString(117222), (ushort)ConstantLookup.ConstantLookup2(285016), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(285020), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(285024));
			FormatCellRange(StringTable.LookupString(462989), StringTable.LookupString(72923), (ushort)ConstantLookup.ConstantLookup2(285028), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(285032), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(285036));
			FormatCellRange(StringTable.LookupString(462994), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(285040), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(285044), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(285048));
			FormatCellRange(StringTable.LookupString(463005), StringTable.LookupString(117222), (ushort)ConstantLookup.ConstantLookup2(285052), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(285056), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(285060));
			FormatCellRange(StringTable.LookupString(463010), StringTable.LookupString(72923), (ushort)ConstantLookup.ConstantLookup2(285064), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(285068), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(285072));
			FormatCellRange(StringTable.LookupString(463015), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(285076), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(285080), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(285084));
			FormatCellRange(StringTable.LookupString(463026), StringTable.LookupString(117222), (ushort)ConstantLookup.ConstantLookup2(285088), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(285092), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(285096));
			FormatCellRange(StringTable.LookupString(463031), StringTable.LookupString(72923), (ushort)ConstantLookup.ConstantLookup2(285100), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(285104), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(285108));
		}

		/// <summary>
		/// Formats one header block: it resolves the address on Sheet, writes the text, and applies
		/// alignment, wrapping, two flags, colours and a border. It needs Sheet to be assigned,
		/// which is why it is only called from InitializeGrid after Sheet is set. The default
		/// alignments (Left, Middle) apply only when a caller leaves them out; every call shown
		/// passes both explicitly.
		/// </summary>
		private void FormatCellRange(string address, string text, ushort height, ReoGridHorAlign horizontalAlign = ReoGridHorAlign.Left, ReoGridVerAlign verticalAlign = ReoGridVerAlign.Middle)
		{
			// The address string is resolved against Sheet, so an address outside the sheet's
			// HeaderColumns by HeaderRows extent depends on how the library handles it.
			ReferenceRange range = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(Sheet), address);
			// Acts on the whole range before the text is written, so a multi-cell address such as
			// a spanning header carries one text value.
			InstanceHolder24313.gydo(range);
			InstanceHolder19312.gwss(range, text);
			// The style object is fetched again through gffi for each property rather than held
			// once, so every setting below lands on the range's current style.
			SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(range), horizontalAlign);
			TreeBuilder.gtxk(SharedInstanceHolder2982.gffi(range), verticalAlign);
			SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(range), (TextWrapMode)ConstantLookup.ConstantLookup2(285112));
			// Both boolean flags here and on the next line come from looked-up values, true when
			// the value is non-zero.
			InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(range), ConstantLookup.ConstantLookup2(285116) != 0);
			SharedHolder0752.hgol(range, ConstantLookup.ConstantLookup2(285120) != 0);
			// Foreground and background colours come from GlobalVariable, so every header block
			// shares the application-wide header colours rather than colours set per form.
			DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(range), Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
			SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(range), Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
			// Gives the outline of the range a gray solid border, which separates adjacent header
			// blocks visually.
			SingletonHolder17522.goge(Sentinel3802.gpqx(range), RangeBorderStyle.GraySolid);
		}

		/// <summary>
		/// Handles the export action. It shows the status bar, asks for a target file, saves the
		/// grid there in a looked-up FileFormat, then opens that same file through Excel interop.
		/// The closing success message depends only on whether the dialog was confirmed.
		/// </summary>
		private void ExportToExcel(object sender, EventArgs e)
		{
			// The status bar is started here and closed at the bbnj call after the if block, so it
			// closes whether or not the user cancels the dialog.
			Singletons.StatusBar.bbnh();
			Singletons.StatusBar.bbik(StringTable.LookupString(384157));
			Singletons.StatusBar.bbil(StringTable.LookupString(114449));
			SaveFileDialog dialog = InstanceHolder21611.gkbg();
			InstanceHolder3379.gagk(dialog, StringTable.LookupString(358537));
			// exported only records that the dialog was accepted. It is set before the save and
			// interop steps and is never reset, so the success message appears even when the
			// interop step throws.
			bool exported = false;
			// The dialog result is compared as an int against a looked-up constant. Any other
			// result, such as a cancel, skips saving entirely.
			if ((int)InstanceHost373.gbpm(dialog) == ConstantLookup.ConstantLookup2(285124))
			{
				exported = true;
				ReoGridControl grid = blyg;
				// Acts on the control's current worksheet with a fixed string before saving, so
				// the saved file carries that change.
				InstanceHolder482.gjoi(InstanceHolder14416.haxt(grid), StringTable.LookupString(463036));
				// The grid writes the file itself, at the path returned by
				// InstanceHolder3199.gafa(dialog). The interop block below reopens that same path,
				// so the save must finish first.
				SingletonHolder0107.gidw(grid, InstanceHolder3199.gafa(dialog), (FileFormat)ConstantLookup.ConstantLookup2(285128));
				try
				{
					// Creates the Excel Application from a GUID held in the string table and opens
					// the saved file as a workbook. Every optional Open argument is passed as
					// Type.Missing so Excel's defaults apply.
					Microsoft.Office.Interop.Excel.Workbook workbook = SingletonHolder14511.hefv(InstanceHolder252.idmt((Microsoft.Office.Interop.Excel.Application)InstanceHolder270.idod(InstanceHolder288.idpn(new Guid(StringTable.LookupString(148191))))), InstanceHolder3199.gafa(dialog), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
					SingletonHolder20421.ggtc(workbook);
					SingletonHolder0479.hbkr(workbook, Type.Missing, Type.Missing, Type.Missing);
				}
				catch (Exception ex)
				{
					// An interop failure is shown with the exception's text and is not rethrown.
					// The file already written by the grid is left in place.
					TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(463063), InstanceHolder04010.gred(ex)), StringTable.LookupString(54827));
				}
				// Runs after the try/catch on both the success and the failure path, but only when
				// the dialog was accepted.
				PathHandler.gube();
			}
			Singletons.StatusBar.bbnj();
			if (exported)
			{
				SingletonHolder0436.ShowMessage(StringTable.LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(285132), (MessageBoxIcon)ConstantLookup.ConstantLookup2(285136));
			}
		}

		/// <summary>
		/// Hands the form to WindowParser.gtzr and does nothing else.
		/// </summary>
		private void CloseForm(object sender, EventArgs e)
		{
			WindowParser.gtzr(this);
		}

		/// <summary>
		/// Flushes PendingErrors: when the list holds more entries than a looked-up threshold, it
		/// submits them through Singleton2516.hdhs. A false result shows lastException's message.
		/// The list is then set to null whether or not the submit succeeded.
		/// </summary>
		private void ReportPendingErrors()
		{
			// PendingErrors is null after an earlier flush until LoadReportData gives it a new
			// list, so this guard makes repeated calls do nothing.
			if (PendingErrors != null)
			{
				if (InstanceHolder10910.ghew(PendingErrors) > ConstantLookup.ConstantLookup2(285140))
				{
					// lastException is passed by ref so the call can fill in the failure that the
					// message box below then reads.
					if (!Singleton2516.hdhs(InstanceHolder02911.gwgc(), PendingErrors, ref lastException))
					{
						SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(285144), (MessageBoxIcon)ConstantLookup.ConstantLookup2(285148));
					}
					// Sits inside the count check, so a list at or below the threshold is kept for
					// a later call instead of being dropped.
					PendingErrors = null;
				}
			}
		}

		/// <summary>
		/// Reloads all form state used by RefreshReport and ValidateRows. It replaces blwo, reports
		/// and PendingErrors with new instances, then fills ReportData and FileTokenData for
		/// FilingYear, blwi and ReportPeriod. Any failure is written into lastException by ref
		/// rather than thrown.
		/// </summary>
		private void LoadReportData()
		{
			blwo = InstanceHolder0954.iuco();
			reports = InstanceHolder503.gxoq();
			// PendingErrors gets a fresh list on every reload, so entries queued by WriteAuditLog
			// before a reload are discarded unless ReportPendingErrors ran first.
			PendingErrors = SingletonHolder22510.gtam();
			// The first value assigned to ReportData is replaced two lines later by the result of
			// EventLoader.gute. It only holds if that call is skipped.
			ReportData = SingletonHolder0407.gige();
			inwardSupplyBll = SingletonHolder24722.gwdw();
			// Queries inward supply data for the current filing year, blwi and ReportPeriod plus a
			// looked-up constant. RefreshReport's row loop reads its tables from this result.
			ReportData = EventLoader.gute(inwardSupplyBll, FilingYear, blwi, ReportPeriod, ConstantLookup.ConstantLookup2(285152), ref lastException);
			GSTBLL.GST_FileToken_BLL fileTokenBll = InstanceHost252.gbge();
			// Uses the same year, blwi and period keys as the ReportData query, with a ReturnType
			// taken from a looked-up value, so both results describe the same filing.
			FileTokenData = SingletonHolder32310.gtii(fileTokenBll, FilingYear, blwi, ReportPeriod, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(285156), ref lastException);
			fileTokenBll = null;
		}

		/// <summary>
		/// Builds one log entry from alternating literal text and values (blwi, FilingYear,
		/// ReportPeriod, category, detail, a date key, a time string and the three ints). It passes
		/// the result to SingletonHolder1014.jftr together with PendingErrors, so the entry joins
		/// whatever list PendingErrors holds at that moment.
		/// </summary>
		private void WriteAuditLog(string detail, string category, int value1, int value2, int value3)
		{
			int dateKey;
			// The date key is the current time formatted with one pattern and converted to an int.
			DateTime dateTime = Singleton1606.hdar();
			dateKey = Singleton2146.hdev(Tag053.gyvu(ref dateTime, StringTable.LookupString(69130)));
			// The clock is read a second time for the time text, so the date key and time text
			// come from two separate reads.
			dateTime = Singleton1606.hdar();
			string timeText = Tag053.gyvu(ref dateTime, StringTable.LookupString(116631));
			ArrayList entries = PendingErrors;
			// The array size and every slot index are looked-up constants. The order of literal
			// text and values in the entry depends on those indices, not on the order of these
			// assignment lines.
			object[] parts = new object[ConstantLookup.ConstantLookup2(285160)];
			parts[ConstantLookup.ConstantLookup2(285164)] = StringTable.LookupString(452644);
			parts[ConstantLookup.ConstantLookup2(285168)] = blwi;
			parts[ConstantLookup.ConstantLookup2(285172)] = StringTable.LookupString(103359);
			parts[ConstantLookup.ConstantLookup2(285176)] = FilingYear;
			parts[ConstantLookup.ConstantLookup2(285180)] = StringTable.LookupString(103359);
			parts[ConstantLookup.ConstantLookup2(285184)] = ReportPeriod;
			parts[ConstantLookup.ConstantLookup2(285188)] = StringTable.LookupString(115043);
			parts[ConstantLookup.ConstantLookup2(285192)] = category;
			parts[ConstantLookup.ConstantLookup2(285196)] = StringTable.LookupString(116622);
			parts[ConstantLookup.ConstantLookup2(285200)] = detail;
			parts[ConstantLookup.ConstantLookup2(285204)] = StringTable.LookupString(115038);
			parts[ConstantLookup.ConstantLookup2(285208)] = dateKey;
			parts[ConstantLookup.ConstantLookup2(285212)] = StringTable.LookupString(115043);
			parts[ConstantLookup.ConstantLookup2(285216)] = timeText;
			parts[ConstantLookup.ConstantLookup2(285220)] = StringTable.LookupString(115038);
			parts[ConstantLookup.ConstantLookup2(285224)] = value1;
			parts[ConstantLookup.ConstantLookup2(285228)] = StringTable.LookupString(103359);
			parts[ConstantLookup.ConstantLookup2(285232)] = value2;
			parts[ConstantLookup.ConstantLookup2(285236)] = StringTable.LookupString(103359);
			parts[ConstantLookup.ConstantLookup2(285240)] = value3;
			parts[ConstantLookup.ConstantLookup2(285244)] = StringTable.LookupString(83420);
			// The returned int is stored but not used.
			int added = SingletonHolder1014.jftr(entries, InstanceHolder30510.ghus(parts));
		}

		/// <summary>
		/// Rebuilds the row list in blze. It selects period rows, reloads data, then adds one row
		/// per period and fills two cells per row from ReportData. It ends by changing blyz's state
		/// and one flag on a row chosen by a looked-up index.
		/// </summary>
		private void RefreshReport(object sender, EventArgs e)
		{
			Singletons.StatusBar.bbnh();
			Singletons.StatusBar.bbik(StringTable.LookupString(463106));
			Singletons.StatusBar.bbil(StringTable.LookupString(114449));
			DataRow[] periods = null;
			// ReportPeriod picks one of two selections from the same source, both ordered by the
			// same sort text. The loop below is driven by whichever set of rows comes back.
			if (ReportPeriod == ConstantLookup.ConstantLookup2(285248))
			{
				periods = SingletonHolder00611.hkfx(SingletonHolder60.gmdi(), StringTable.LookupString(463143), StringTable.LookupString(99403));
			}
			else
			{
				periods = SingletonHolder00611.hkfx(SingletonHolder60.gmdi(), StringTable.LookupString(463202), StringTable.LookupString(99403));
			}
			// Must run before the loop because every pass reads ReportData, which LoadReportData
			// replaces.
			LoadReportData();
			Singletons.StatusBar.bbnj();
			// Acts on blze's row collection before any rows are added, so the loop builds rows on
			// that collection as left by this call.
			InstanceHolder26516.gzzs(SharedHolder408.ioay(blze));
			// Grid row i is read with the same index used for periods[i], so each pass adds a row
			// and then writes into row i, keeping each grid row paired with its period.
			for (int i = ConstantLookup.ConstantLookup2(285252); i < periods.Length; i += ConstantLookup.ConstantLookup2(285384))
			{
				// The returned index is not used; later writes address the row by i.
				int index = SharedInstanceHolder063.igbr(SharedHolder408.ioay(blze), ConstantLookup.ConstantLookup2(285256));
				SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(237208)), InstanceHolder1607.jilx(Sentinel1792.gpbj(periods[i], StringTable.LookupString(463273))));
				// periodNumber is the key both ReportData filters below match on.
				int periodNumber = IntConverter.ggbc(Sentinel1792.gpbj(periods[i], StringTable.LookupString(52876)));
				// Filters a ReportData table by periodNumber and one looked-up constant. The
				// second filter below uses the same table and period with a different constant
				// slot value, which is what yields the second cell's rows.
				DataTable firstTable = TableLookup.grxb(Singleton2974.itkp(ReportData), StringTable.LookupString(116339));
				object[] firstFilter = new object[ConstantLookup.ConstantLookup2(285260)];
				firstFilter[ConstantLookup.ConstantLookup2(285264)] = StringTable.LookupString(463296);
				firstFilter[ConstantLookup.ConstantLookup2(285268)] = periodNumber;
				firstFilter[ConstantLookup.ConstantLookup2(285272)] = StringTable.LookupString(463313);
				firstFilter[ConstantLookup.ConstantLookup2(285276)] = ConstantLookup.ConstantLookup2(285280);
				DataRow[] firstRows = SharedHolder2852.hhfp(firstTable, InstanceHolder30510.ghus(firstFilter));
				// First cell, first case: the row's source column equals one of two fixed texts.
				// Only the row at a looked-up index is examined, and the Length check keeps an
				// empty result from reaching that index.
				if (firstRows.Length != 0 && (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(firstRows[ConstantLookup.ConstantLookup2(285284)], StringTable.LookupString(121228))), StringTable.LookupString(65617)) || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(firstRows[ConstantLookup.ConstantLookup2(285288)], StringTable.LookupString(121228))), StringTable.LookupString(72111))))
				{
					// Of the two matching texts, one gets fixed text with the colour from
					// SharedHolder092.imll. The other gets two columns joined with the shared
					// separator and the colour from Singleton3774.itqy.
					if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(firstRows[ConstantLookup.ConstantLookup2(285292)], StringTable.LookupString(121228))), StringTable.LookupString(72111)))
					{
						SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(463344)), StringTable.LookupString(463377));
						SingletonHolder1444.jfxh(Tag097.gyzg(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(463344))), SharedHolder092.imll());
					}
					else
					{
						SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(463344)), SingletonHolder2597.gcnu(Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(firstRows[ConstantLookup.ConstantLookup2(285296)], StringTable.LookupString(463408)))), StringTable.LookupString(63417), Sentinel1792.gpbj(firstRows[ConstantLookup.ConstantLookup2(285300)], StringTable.LookupString(463425))));
						SingletonHolder1444.jfxh(Tag097.gyzg(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(463344))), Singleton3774.itqy());
					}
				}
				else if (firstRows.Length != 0 && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(firstRows[ConstantLookup.ConstantLookup2(285304)], StringTable.LookupString(116687)))), InstanceHolder19710.ghls(StringTable.LookupString(463434))) || (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(firstRows[ConstantLookup.ConstantLookup2(285308)], StringTable.LookupString(116687)))), InstanceHolder19710.ghls(StringTable.LookupString(205740))) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(firstRows[ConstantLookup.ConstantLookup2(285312)], StringTable.LookupString(116687)))), InstanceHolder19710.ghls(StringTable.LookupString(224221))))))
				{
					SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(463344)), SingletonHolder2597.gcnu(Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(firstRows[ConstantLookup.ConstantLookup2(285316)], StringTable.LookupString(463408)))), StringTable.LookupString(63417), Sentinel1792.gpbj(firstRows[ConstantLookup.ConstantLookup2(285320)], StringTable.LookupString(463425))));
					SingletonHolder1444.jfxh(Tag097.gyzg(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(463344))), Singleton3774.itqy());
				}
				else
				{
					// Reached when there are no rows or none of the checks matched. The cell gets
					// a default text and the same colour as the fixed-text case above.
					SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(463344)), StringTable.LookupString(453960));
					SingletonHolder1444.jfxh(Tag097.gyzg(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(463344))), SharedHolder092.imll());
				}
				// Second cell. This branch uses the continue statements below instead of if/else,
				// so the default assignment at the end of the loop runs only when neither check
				// sets the cell.
				DataTable secondTable = TableLookup.grxb(Singleton2974.itkp(ReportData), StringTable.LookupString(116339));
				object[] secondFilter = new object[ConstantLookup.ConstantLookup2(285324)];
				secondFilter[ConstantLookup.ConstantLookup2(285328)] = StringTable.LookupString(463296);
				secondFilter[ConstantLookup.ConstantLookup2(285332)] = periodNumber;
				secondFilter[ConstantLookup.ConstantLookup2(285336)] = StringTable.LookupString(463313);
				secondFilter[ConstantLookup.ConstantLookup2(285340)] = ConstantLookup.ConstantLookup2(285344);
				DataRow[] secondRows = SharedHolder2852.hhfp(secondTable, InstanceHolder30510.ghus(secondFilter));
				// The second cell checks the source column first and the other column after, like
				// the first cell. The second check accepts only two values here, where the first
				// cell's check accepts three.
				if (secondRows.Length != 0)
				{
					if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(secondRows[ConstantLookup.ConstantLookup2(285348)], StringTable.LookupString(121228))), StringTable.LookupString(65617)) || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(secondRows[ConstantLookup.ConstantLookup2(285352)], StringTable.LookupString(121228))), StringTable.LookupString(72111)))
					{
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(secondRows[ConstantLookup.ConstantLookup2(285356)], StringTable.LookupString(121228))), StringTable.LookupString(72111)))
						{
							SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(463561)), StringTable.LookupString(463377));
							SingletonHolder1444.jfxh(Tag097.gyzg(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(463561))), SharedHolder092.imll());
						}
						else
						{
							SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(463561)), SingletonHolder2597.gcnu(Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(secondRows[ConstantLookup.ConstantLookup2(285360)], StringTable.LookupString(463408)))), StringTable.LookupString(63417), Sentinel1792.gpbj(secondRows[ConstantLookup.ConstantLookup2(285364)], StringTable.LookupString(463425))));
							SingletonHolder1444.jfxh(Tag097.gyzg(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(463561))), Singleton3774.itqy());
						}
						// Skips the default assignment at the end of the loop, which would
						// otherwise overwrite the value just written.
						continue;
					}
				}
				// Also reached when the source-column test fails, so those rows can still be set
				// from the other column.
				if (secondRows.Length != 0)
				{
					if (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(secondRows[ConstantLookup.ConstantLookup2(285368)], StringTable.LookupString(116687)))), InstanceHolder19710.ghls(StringTable.LookupString(463434))) || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(secondRows[ConstantLookup.ConstantLookup2(285372)], StringTable.LookupString(116687)))), InstanceHolder19710.ghls(StringTable.LookupString(205740))))
					{
						SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(463561)), SingletonHolder2597.gcnu(Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(secondRows[ConstantLookup.ConstantLookup2(285376)], StringTable.LookupString(463408)))), StringTable.LookupString(63417), Sentinel1792.gpbj(secondRows[ConstantLookup.ConstantLookup2(285380)], StringTable.LookupString(463425))));
						SingletonHolder1444.jfxh(Tag097.gyzg(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(463561))), Singleton3774.itqy());
						// Same skip as above, for a row that matched by the other column.
						continue;
					}
				}
				// Fallback for the second cell: the same default text and colour as the first
				// cell's fallback.
				SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(463561)), StringTable.LookupString(453960));
				SingletonHolder1444.jfxh(Tag097.gyzg(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(463561))), SharedHolder092.imll());
			}
			// Runs after the loop even when no periods came back, so blyz's state and the flagged
			// row are updated on every refresh. The call on the row at a looked-up index expects
			// at least that many rows to exist.
			SingletonHolder3259.gmxx(blyz, ConstantLookup.ConstantLookup2(285388) != 0);
			Token3704.gqxo(blyz);
			SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(blze), ConstantLookup.ConstantLookup2(285392)), ConstantLookup.ConstantLookup2(285396) != 0);
		}

		/// <summary>
		/// Submits flagged rows. For each row in blze it reads a period from one cell and two flag
		/// cells, and adds one request entry per flag that equals a looked-up value. When at least
		/// one entry exists it submits them all at once, then reloads and reprocesses on success.
		/// </summary>
		private void ValidateRows(object sender, EventArgs e)
		{
			// A new local list, separate from PendingErrors, so a failed submit here does not mix
			// with entries queued elsewhere.
			ArrayList requests = SingletonHolder22510.gtam();
			// An empty or too-small grid skips everything, including the message at the end, so
			// the user sees no feedback in that case.
			if (InstanceHolder02114.haoa(SharedHolder408.ioay(blze)) > ConstantLookup.ConstantLookup2(285420))
			{
				Singletons.StatusBar.bbnh();
				Singletons.StatusBar.bbik(StringTable.LookupString(52926));
				for (int i = ConstantLookup.ConstantLookup2(285424); i < InstanceHolder02114.haoa(SharedHolder408.ioay(blze)); i += ConstantLookup.ConstantLookup2(285580))
				{
					// The period is parsed from a cell picked by a looked-up index and is written
					// into both entry kinds below.
					int period = TextNormalizer.jnnx(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), ConstantLookup.ConstantLookup2(285428)))));
					// Each flag cell is read as an int and compared with a looked-up value, so a
					// row with both flags set adds two entries.
					if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), ConstantLookup.ConstantLookup2(285432)))) == ConstantLookup.ConstantLookup2(285436))
					{
						ArrayList firstList = requests;
						object[] parts = new object[ConstantLookup.ConstantLookup2(285440)];
						parts[ConstantLookup.ConstantLookup2(285444)] = StringTable.LookupString(463639);
						parts[ConstantLookup.ConstantLookup2(285448)] = ReportPeriod;
						parts[ConstantLookup.ConstantLookup2(285452)] = StringTable.LookupString(463722);
						parts[ConstantLookup.ConstantLookup2(285456)] = period;
						parts[ConstantLookup.ConstantLookup2(285460)] = StringTable.LookupString(463751);
						parts[ConstantLookup.ConstantLookup2(285464)] = FilingYear;
						parts[ConstantLookup.ConstantLookup2(285468)] = StringTable.LookupString(463786);
						parts[ConstantLookup.ConstantLookup2(285472)] = blwi;
						parts[ConstantLookup.ConstantLookup2(285476)] = StringTable.LookupString(463821);
						parts[ConstantLookup.ConstantLookup2(285480)] = ConstantLookup.ConstantLookup2(285484);
						parts[ConstantLookup.ConstantLookup2(285488)] = StringTable.LookupString(463854);
						parts[ConstantLookup.ConstantLookup2(285492)] = ConstantLookup.ConstantLookup2(285496);
						parts[ConstantLookup.ConstantLookup2(285500)] = StringTable.LookupString(463885);
						// The date slot is filled through a separate alias and index. The value is
						// the current time formatted with a looked-up pattern and converted to an
						// int, so the format has to produce digits only.
						object[] dateTarget = parts;
						int dateSlot = ConstantLookup.ConstantLookup2(285504);
						DateTime dateTime = Singleton1606.hdar();
						dateTarget[dateSlot] = IntConverter.ggbc(Tag053.gyvu(ref dateTime, StringTable.LookupString(115048)));
						parts[ConstantLookup.ConstantLookup2(285508)] = StringTable.LookupString(463916);
						// The returned count is not used; only the list's final size matters in
						// the check after the loop.
						int added = SingletonHolder1014.jftr(firstList, InstanceHolder30510.ghus(parts));
					}
					// Second flag. Its entry matches the first one except for one literal part,
					// which tells the two request kinds apart.
					if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), ConstantLookup.ConstantLookup2(285512)))) == ConstantLookup.ConstantLookup2(285516))
					{
						ArrayList secondList = requests;
						object[] parts2 = new object[ConstantLookup.ConstantLookup2(285520)];
						parts2[ConstantLookup.ConstantLookup2(285524)] = StringTable.LookupString(463639);
						parts2[ConstantLookup.ConstantLookup2(285528)] = ReportPeriod;
						parts2[ConstantLookup.ConstantLookup2(285532)] = StringTable.LookupString(463722);
						parts2[ConstantLookup.ConstantLookup2(285536)] = period;
						parts2[ConstantLookup.ConstantLookup2(285540)] = StringTable.LookupString(463751);
						parts2[ConstantLookup.ConstantLookup2(285544)] = FilingYear;
						parts2[ConstantLookup.ConstantLookup2(285548)] = StringTable.LookupString(463786);
						parts2[ConstantLookup.ConstantLookup2(285552)] = blwi;
						parts2[ConstantLookup.ConstantLookup2(285556)] = StringTable.LookupString(463821);
						parts2[ConstantLookup.ConstantLookup2(285560)] = ConstantLookup.ConstantLookup2(285564);
						parts2[ConstantLookup.ConstantLookup2(285568)] = StringTable.LookupString(463941);
						object[] dateTarget2 = parts2;
						int dateSlot2 = ConstantLookup.ConstantLookup2(285572);
						DateTime dateTime = Singleton1606.hdar();
						dateTarget2[dateSlot2] = IntConverter.ggbc(Tag053.gyvu(ref dateTime, StringTable.LookupString(115048)));
						parts2[ConstantLookup.ConstantLookup2(285576)] = StringTable.LookupString(463916);
						int added = SingletonHolder1014.jftr(secondList, InstanceHolder30510.ghus(parts2));
					}
				}
				// Entries are submitted only when their count passes a looked-up threshold.
				// Otherwise control falls through to the message shown at the end.
				if (requests != null)
				{
					if (InstanceHolder10910.ghew(requests) > ConstantLookup.ConstantLookup2(285584))
					{
						// On success the grid and data are rebuilt. On failure lastException,
						// filled by ref, supplies the message.
						if (Singleton2516.hdhs(InstanceHolder02911.gwgc(), requests, ref lastException))
						{
							// Resets Sheet using HeaderRows, the same row count InitializeGrid
							// set, before the data reload.
							InstanceHolder39216.hajy(Sheet, Holder323.ilyh(StringTable.LookupString(464081), HeaderRows));
							// The session value is read but not used afterward.
							string sessionValue = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
							// Reloads ReportData and gives PendingErrors a new list before
							// ProcessPendingReturns runs on the fresh data.
							LoadReportData();
							// The status bar is started again here and is not closed in this
							// branch of the method.
							Singletons.StatusBar.bbnh();
							Singletons.StatusBar.bbik(StringTable.LookupString(52926));
							ProcessPendingReturns();
							SingletonHolder3259.gmxx(blyz, ConstantLookup.ConstantLookup2(285588) != 0);
							ComboLoader.gvhq(blza, StringTable.LookupString(464092));
							AmberWillowHolder.hghr(blza, ConstantLookup.ConstantLookup2(285592) != 0);
						}
						else
						{
							Singletons.StatusBar.bbnj();
							SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(285596), (MessageBoxIcon)ConstantLookup.ConstantLookup2(285600));
						}
						// Returns in both the success and failure branches, so the message at the
						// end shows only when too few entries were collected.
						requests = null;
						return;
					}
				}
				// Closes the status bar started before the loop, then tells the user nothing
				// qualified for submission.
				Singletons.StatusBar.bbnj();
				SingletonHolder0436.ShowMessage(StringTable.LookupString(464109), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(285604), (MessageBoxIcon)ConstantLookup.ConstantLookup2(285608));
			}
		}

		/// <summary>
		/// Changes blyz's state using one looked-up boolean, true when the value is non-zero.
		/// </summary>
		private void ToggleOptionsPanel(object sender, EventArgs e)
		{
			SingletonHolder3259.gmxx(blyz, ConstantLookup.ConstantLookup2(285612) != 0);
		}

		/// <summary>
		/// Works like a select-all / clear-all switch driven by blza's current text. When the text
		/// matches one label it is switched to the other, and every row's two flag cells are set to
		/// looked-up values. Any other text leaves everything unchanged.
		/// </summary>
		private void ToggleRowSelection(object sender, EventArgs e)
		{
			// Checks the label that ValidateRows sets after a successful submit, so after a submit
			// the next toggle takes this branch.
			if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(blza), StringTable.LookupString(464092)))
			{
				ComboLoader.gvhq(blza, StringTable.LookupString(464178));
				// Sets both flag cells in every row, overwriting any flags set by hand.
				for (int i = ConstantLookup.ConstantLookup2(285616); i < InstanceHolder02114.haoa(SharedHolder408.ioay(blze)); i += ConstantLookup.ConstantLookup2(285628))
				{
					SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(117222)), ConstantLookup.ConstantLookup2(285620));
					SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), i)), StringTable.LookupString(168859)), ConstantLookup.ConstantLookup2(285624));
				}
			}
			else
			{
				// An unrecognised text returns here without touching any row.
				if (!SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(blza), StringTable.LookupString(464178)))
				{
					return;
				}
				// Switches the label back, then sets the same two cells to the second pair of
				// looked-up values.
				ComboLoader.gvhq(blza, StringTable.LookupString(464092));
				for (int j = ConstantLookup.ConstantLookup2(285632); j < InstanceHolder02114.haoa(SharedHolder408.ioay(blze)); j += ConstantLookup.ConstantLookup2(285644))
				{
					SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), j)), StringTable.LookupString(117222)), ConstantLookup.ConstantLookup2(285636));
					SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(blze), j)), StringTable.LookupString(168859)), ConstantLookup.ConstantLookup2(285640));
				}
			}
		}
	}
}
