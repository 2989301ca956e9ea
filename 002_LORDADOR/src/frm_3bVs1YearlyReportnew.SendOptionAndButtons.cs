/*
 * Drives a yearly report form: preparing it for an assessee and year, filling a month-by-month
 * status grid, exporting it and toggling two columns. SendOption sets the label texts and the
 * stored ids and year fields. It also decides button visibility from the licence key ranges and
 * from a summary table in dataSet. OnReportGenerate picks months from the shared month table using
 * financialYear, which SendOption assigns. It calls LoadReportData, then rebuilds reportGrid from
 * those months, filling two status columns from summaryData. The export saves gridControl to a
 * user-chosen file and then tries to open it in Excel through COM automation.
 */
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
		/// Builds a text from two substrings joined by a looked-up separator string: a slice of
		/// myintval's text and a slice of the formatted myintLocation. When myintval is below a
		/// looked-up threshold, the location is first shifted by a constant offset, and both slices
		/// use a different set of substring bounds.
		/// </summary>
		private string FormatCellText(int myintval, int myintLocation)
		{
			string DTtimewrong = "";
			if (IntConverter.ToInt(myintval) < ConstantLookup.ConstantLookup2(301496))
			{
				string mystrgt = GraphFilter.Substring(TextNormalizer.ToText(myintval), ConstantLookup.ConstantLookup2(301500), ConstantLookup.ConstantLookup2(301504));
				string XV_Date = StringTable.LookupString(72934);
				// The offset goes into the copy XV_Month, because FormatInt takes its argument by
				// ref; myintLocation itself is left unchanged on this path.
				int XV_Month = myintLocation + ConstantLookup.ConstantLookup2(301508);
				DTtimewrong = SingletonHolder1359.Concat(mystrgt, XV_Date, GraphFilter.Substring(SingletonHolder0998.FormatInt(ref XV_Month), ConstantLookup.ConstantLookup2(301512), ConstantLookup.ConstantLookup2(301516)));
			}
			else
			{
				// Unlike the other branch, myintLocation is handed straight to FormatInt by ref,
				// with no offset applied.
				DTtimewrong = SingletonHolder1359.Concat(GraphFilter.Substring(TextNormalizer.ToText(myintval), ConstantLookup.ConstantLookup2(301520), ConstantLookup.ConstantLookup2(301524)), StringTable.LookupString(72934), GraphFilter.Substring(SingletonHolder0998.FormatInt(ref myintLocation), ConstantLookup.ConstantLookup2(301528), ConstantLookup.ConstantLookup2(301532)));
			}

			return DTtimewrong;
		}

		private void OnBackClick (object sender, System.EventArgs ex)
		{
			WindowParser.CloseForm(this);
		}

		/// <summary>
		/// Reports progress on the shared status bar around the whole export, so Start and Stop
		/// must stay paired on every path through this method.
		/// </summary>
		private void OnExportToExcelClick (object sender, System.EventArgs e)
		{
			StatusBar.Start();
			StatusBar.SetText(StringTable.LookupString(384157));
			StatusBar.SetDetail(StringTable.LookupString(114449));

			SaveFileDialog saveFileDialog = InstanceHolder21611.CreateSaveFileDialog();
			InstanceHolder3379.SetFilter(saveFileDialog, StringTable.LookupString(358537));
			bool exported = false;
			// If the dialog result does not match the looked-up value, nothing is saved, exported
			// stays false and no message is shown, but the status bar is still stopped below.
			if ((int)InstanceHost373.ShowDialog(saveFileDialog) == ConstantLookup.ConstantLookup2(301552)) {
				exported = true;
				unvell.ReoGrid.ReoGridControl grid = gridControl;
				// The current worksheet is renamed before Save, so the written file carries that
				// sheet name.
				InstanceHolder482.SetName(InstanceHolder14416.GetCurrentWorksheet(grid), StringTable.LookupString(463036));
				SingletonHolder0107.Save(grid, InstanceHolder3199.GetFileName(saveFileDialog), (unvell.ReoGrid.IO.FileFormat)ConstantLookup.ConstantLookup2(301556));

				// The Excel step creates a COM object from a CLSID read from the string table,
				// then opens the just-saved file. Any exception here is caught and ignored, so the
				// success message below still appears when Excel cannot be started.
				try {
					Microsoft.Office.Interop.Excel.Application xlApp = (Microsoft.Office.Interop.Excel.Application)InstanceHolder270.CreateInstance(InstanceHolder288.GetTypeFromClsid(new Guid(StringTable.LookupString(148191))));
					// The run of Type.Missing arguments fills every optional parameter after the
					// file name in the workbook open call.
					SingletonHolder20421.Accept(SingletonHolder14511.OpenWorkbook(InstanceHolder252.GetWorkbooks(xlApp), InstanceHolder3199.GetFileName(saveFileDialog), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing));
				} catch {
				}
			}
			// Runs whether or not a file was chosen, closing the progress display that was started
			// above.
			StatusBar.Stop();
			if (exported) {
				SingletonHolder0436.ShowMessage(StringTable.LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(301560), (MessageBoxIcon)ConstantLookup.ConstantLookup2(301564));
			}
		}

		/// <summary>
		/// Rebuilds reportGrid from scratch on each call, so generating the report twice does not
		/// duplicate rows.
		/// </summary>
		private void OnReportGenerate(object sender, System.EventArgs e)
		{
			DataRow[] Drroow = null;
			// financialYear, set by SendOption, chooses between two month filters. Both selections
			// use the same sort string, so row order follows that sort.
			if (financialYear == ConstantLookup.ConstantLookup2(301576))
			{
				Drroow = SingletonHolder00611.Select(SingletonHolder60.GetMonthTable(), StringTable.LookupString(463143), StringTable.LookupString(99403));
			}
			else
			{
				Drroow = SingletonHolder00611.Select(SingletonHolder60.GetMonthTable(), StringTable.LookupString(463202), StringTable.LookupString(99403));
			}
			// LoadReportData is called before the grid is cleared, and summaryData is read only
			// after this call returns.
			LoadReportData ();
			// Clearing first keeps grid row indexes aligned with Drroow indexes, which the loop
			// relies on when it fetches row i.
			InstanceHolder26516.Clear(SharedHolder408.GetRows(reportGrid));

			for (int i = ConstantLookup.ConstantLookup2(301580); i < Drroow.Length; i += ConstantLookup.ConstantLookup2(301668)) {
				SharedInstanceHolder063.Add(SharedHolder408.GetRows(reportGrid), ConstantLookup.ConstantLookup2(301584));
				var cells = InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(reportGrid), i));
				SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(237208)), InstanceHolder1607.ToText(Sentinel1792.GetField(Drroow[i], StringTable.LookupString(463273))));
				// This month number comes from the month table and is embedded in both filter
				// expressions below.
				int month = IntConverter.ToInt(Sentinel1792.GetField(Drroow[i], StringTable.LookupString(52876)));

				DataTable firstTable = TableLookup.GetTable(Singleton2974.GetTables(summaryData), StringTable.LookupString(116339));
				// The array alternates literal expression fragments with values: the month and a
				// constant. Concat joins them into one DataTable select expression, so the
				// fragments must stay in this order.
				object[] firstFilter = new object[ConstantLookup.ConstantLookup2(301588)];
				firstFilter[ConstantLookup.ConstantLookup2(301592)] = StringTable.LookupString(463296);
				firstFilter[ConstantLookup.ConstantLookup2(301596)] = month;
				firstFilter[ConstantLookup.ConstantLookup2(301600)] = StringTable.LookupString(463313);
				firstFilter[ConstantLookup.ConstantLookup2(301604)] = ConstantLookup.ConstantLookup2(301608);
				firstFilter[ConstantLookup.ConstantLookup2(301612)] = StringTable.LookupString(473456);
				DataRow[] firstRows = SharedHolder2852.Select(firstTable, InstanceHolder30510.Concat(firstFilter));
				// Three outcomes for the column. No match gives a placeholder text in the pending
				// colour. A match whose field equals a looked-up string gives another fixed text,
				// also pending. Otherwise the cell shows the short date text plus a separator and
				// a second field, in the filed colour.
				if (firstRows.Length != 0) {
					// Only the first matching row is inspected; further matches are ignored.
					if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetField(firstRows[ConstantLookup.ConstantLookup2(301616)], StringTable.LookupString(121228))), StringTable.LookupString(72111))) {
						SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463344)), StringTable.LookupString(463377));
						SingletonHolder1444.SetForeColor(Tag097.GetStyle(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463344))), SharedHolder092.GetPendingColor());
					} else {
						SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463344)), SingletonHolder2597.Concat(Sentinel2932.ToShortDateText(SharedInstanceHolder330.ToDate(Sentinel1792.GetField(firstRows[ConstantLookup.ConstantLookup2(301620)], StringTable.LookupString(463408)))), StringTable.LookupString(63417), Sentinel1792.GetField(firstRows[ConstantLookup.ConstantLookup2(301624)], StringTable.LookupString(463425))));
						SingletonHolder1444.SetForeColor(Tag097.GetStyle(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463344))), Singleton3774.GetFiledColor());
					}
				} else {
					SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463344)), StringTable.LookupString(453960));
					SingletonHolder1444.SetForeColor(Tag097.GetStyle(InstanceHolder1304.GetCell(cells, StringTable.LookupString(463344))), SharedHolder092.GetPendingColor());
				}

				// Repeats the block above against the same table. Only the final filter fragment
				// and the target column differ, so changes to one block usually need mirroring in
				// the other.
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
			// The panel's visibility is set only after every row is filled.
			SingletonHolder3259.SetVisible(gridPanel, ConstantLookup.ConstantLookup2(301672) != 0);
		}

		/// <summary>
		/// Sets the visibility of gridPanel only; no data is reloaded.
		/// </summary>
		private void OnShowExportClick (object sender, System.EventArgs e)
		{
			SingletonHolder3259.SetVisible(gridPanel, ConstantLookup.ConstantLookup2(301848) != 0);
		}

		/// <summary>
		/// Treats the checkbox's text as a two-state flag. If it matches one of the two looked-up
		/// texts, it switches to the other and writes constants into two columns of every grid row.
		/// If the text matches neither, nothing happens.
		/// </summary>
		private void OnToggleEditClick (object sender, System.EventArgs e)
		{
			if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.GetText(includeCheckBox), StringTable.LookupString(464092))) {
				ComboLoader.SetText(includeCheckBox, StringTable.LookupString(464178));
				int i = ConstantLookup.ConstantLookup2(301852);
				// The row count is re-read on each pass rather than cached, so it reflects the
				// grid as it stands.
				while (i < InstanceHolder02114.GetCount(SharedHolder408.GetRows(reportGrid))) {
					var cells = InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(reportGrid), i));
					SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(117222)), ConstantLookup.ConstantLookup2(301856));
					SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(cells, StringTable.LookupString(168859)), ConstantLookup.ConstantLookup2(301860));
					i += ConstantLookup.ConstantLookup2(301864);
				}
				// This return is needed: without it, the second check would see the text just set
				// and immediately flip everything back.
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
		/// Prepares the form before display. The double ids are cast to int, which drops any
		/// fractional part. AsseesseID is stored in assesseeId and PremiseID in FilingYear, and
		/// Fyear goes into both financialYear and filePeriodType.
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
			filePeriodType = financialYear;
			sheetMode = ConstantLookup.ConstantLookup2(301884);
			// refreshButton visibility is adjusted only when Fyear equals a particular looked-up
			// value; the dataSet check below may set it again.
			if (Fyear == ConstantLookup.ConstantLookup2(301888))
			{
				SingletonHolder3259.SetVisible(refreshButton, ConstantLookup.ConstantLookup2(301892) != 0);
			}

			TextNormalizer.WriteLog(StringTable.LookupString(198687), StringTable.LookupString(54827));

			// RefreshReportState runs only after every id and year field above has been assigned.
			RefreshReportState();

			// Because && binds tighter than ||, this is three inclusive numeric ranges OR-ed
			// together. If Glb_CDKey falls inside any one of them, submitButton visibility is set.
			if (SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.ToNumber(GlobalVariable.glbPremiumMultiFkey2017) && SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.ToNumber(GlobalVariable.glbPremiumMultiTkey2018) || (SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.ToNumber(GlobalVariable.glbWebgstAuditorMultiFkey2017) && SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.ToNumber(GlobalVariable.glbWebgstAuditorMultiTkey2018) || SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.ToNumber(GlobalVariable.glbWebgstAuditorSingleFkey2017) && SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.ToNumber(GlobalVariable.glbWebgstAuditorSingleTkey2018)))
			{
				SingletonHolder3259.SetVisible(submitButton, ConstantLookup.ConstantLookup2(301896) != 0);
			}

			// Any exception in this block is written to the log and swallowed, so the status bar
			// is still stopped at the end.
			try {
				if (dataSet != null) {
					// The table is looked up once for the null check and again for use, so the
					// check guards the same named table.
					if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), StringTable.LookupString(116339)) != null) {
						DataTable dt = TableLookup.GetTable(Singleton2974.GetTables(dataSet), StringTable.LookupString(116339));
						object[] filter = new object[ConstantLookup.ConstantLookup2(301900)];
						filter[ConstantLookup.ConstantLookup2(301904)] = StringTable.LookupString(464199);
						filter[ConstantLookup.ConstantLookup2(301908)] = ConstantLookup.ConstantLookup2(301912);
						filter[ConstantLookup.ConstantLookup2(301916)] = StringTable.LookupString(464224);
						filter[ConstantLookup.ConstantLookup2(301920)] = ConstantLookup.ConstantLookup2(301924);
						filter[ConstantLookup.ConstantLookup2(301928)] = StringTable.LookupString(464255);
						filter[ConstantLookup.ConstantLookup2(301932)] = Fyear;
						// The filter joins fragments with two constants and Fyear. The ?? ""
						// passes an empty expression if Concat returns null, and the rows are
						// ordered by a looked-up sort string.
						DataRow[] dr = SingletonHolder00611.Select(dt, InstanceHolder30510.Concat(filter) ?? "", StringTable.LookupString(430757));
						if (dr.Length >= ConstantLookup.ConstantLookup2(301936))
						{
							// The item-array value is unboxed with an int cast. If the stored type
							// is not int, this throws, and the catch below logs the failure.
							DateTime date1 = InstanceHost253.ToDate((int)SingletonHolder1028.GetItemArray(dr[ConstantLookup.ConstantLookup2(301940)])[ConstantLookup.ConstantLookup2(301944)]);
							SingletonHolder3259.SetVisible(summaryStatusLabel, ConstantLookup.ConstantLookup2(301948) != 0);
							Label statusLabel = summaryStatusLabel;
							object[] statusText = new object[ConstantLookup.ConstantLookup2(301952)];
							statusText[ConstantLookup.ConstantLookup2(301956)] = StringTable.LookupString(464282);
							statusText[ConstantLookup.ConstantLookup2(301960)] = SingletonHolder26412.FormatDate(ref date1);
							statusText[ConstantLookup.ConstantLookup2(301964)] = StringTable.LookupString(464339);
							statusText[ConstantLookup.ConstantLookup2(301968)] = SingletonHolder1028.GetItemArray(dr[ConstantLookup.ConstantLookup2(301972)])[ConstantLookup.ConstantLookup2(301976)];
							ComboLoader.SetText(statusLabel, InstanceHolder30510.Concat(statusText));
							// Pre_F is compared with today's date formatted by a looked-up pattern
							// and converted to int. When they are equal, refreshButton visibility
							// is changed.
							int Pre_F = IntConverter.ToInt(Sentinel1792.GetField(dr[ConstantLookup.ConstantLookup2(301980)], StringTable.LookupString(463408)));
							DateTime today = Singleton1606.Now();
							if (IntConverter.ToInt(Tag053.Format(ref today, StringTable.LookupString(115048))) == Pre_F)
							{
								SingletonHolder3259.SetVisible(refreshButton, ConstantLookup.ConstantLookup2(301984) != 0);
							}
						}
					}
				}
			}
			catch (System.Exception d) {
				TextNormalizer.WriteLog(InstanceHolder04010.GetMessage(d), StringTable.LookupString(54827));
			}
			StatusBar.Stop();
		}

		/// <summary>
		/// Creates fresh primaryRows and secondaryRows lists on each call, discarding earlier
		/// contents. Each list is filled with month numbers taken from the month table under its
		/// own filter. Both selections share one sort string, so the lists follow that order.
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
