using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	// OnMinimizeClick and OnSaveClick of .ReportGridBuild, with its usings: both go on to
	// StartDataSync (.StartDataSync, which waits), and OnMinimizeClick to LoadRegistrationDate (3b_vs_1_YearlyReport_new.Designer_copy.Portal,
	// which waits for the Dordavia classes). While this part waits, the two buttons do nothing.
	public partial class frm_3bVs1YearlyReportnew : System.Windows.Forms.Form
	{
		partial void OnMinimizeClick (object sender, System.EventArgs e)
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
		partial void OnSaveClick (object sender, System.EventArgs e)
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
	}
}
