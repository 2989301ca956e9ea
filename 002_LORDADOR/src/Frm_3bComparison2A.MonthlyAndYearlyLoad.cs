using System;
using System.Data;
using System.Windows.Forms;

using Singletons;

using webtelgstnapi = LORDADOR.selvinex;

// sendoptionYearly and
// LoadMonthlyDifferences. They run ApplyRowStyles, LoadComparisonData2, RefreshIfLoaded and LoadSummary, which no part
// holds under any name, and read ErrorLog.GetReportAlert_StatusId7 and gst_ITCYearly3bReportService.GetAll, which no
// file holds either. This part waits for them; the steps they call (ImportGstr2aInvoices, SaveItcRecords,
// UpdateDifferenceBoxes, BuildWeekList, BuildReportRows, FillYearlySummaries) build.
namespace LORDADOR
{
	public partial class Frm_3bComparison2A
	{
		/// <summary>
		/// Entry point for the screen. The steps run in a set order. Grids and alerts are prepared,
		/// then portal data is imported (only when freeze is 0), then the grids and difference
		/// boxes are rebuilt from the reloaded data.
		/// </summary>
		public void sendoptionYearly(long AsseesseID, long PremiseID, int Fyear , int freeze , webtelgstnapi.GSTNResultOfGSTR3B_GETTOTAL objGSTNResultOfGSTR3B_GETTOTAL = null)
		{
			Singletons.StatusBar.bbnh();

			Singletons.StatusBar.bbik(StringTable.LookupString(52926));

			YearID = Fyear;
			Branch_Premises_Id = PremiseID;
			Branch_Assessee_Id = AsseesseID;
			lblAssessesGstnNumber.Text = Singleton2336.hdgh();
			lblFinancialYear.Text = Sentinel4173.CurrentSessionKey();
			lblYearId.Text = TextNormalizer.ShowFormDefaults(YearID);

			lblCheckSections.Visible = ConstantLookup.ConstantLookup2(734692) != 0;
			lblUncheckSections.Visible = ConstantLookup.ConstantLookup2(734696) != 0;

			objListgst_ITCYearly3bReport = gst_ITCYearly3bReportService.GetAll();

			ListOfprocessingAlert = ErrorLog.GetReportAlert_StatusId7();

			TextNormalizer.PeriodLoader(cmbFY, Fyear);
			TextNormalizer.PeriodLoader(cmbPreFY, Fyear);
			cmbFY.Text = TextNormalizer.jnnp(GlobalVariable.FinancialYear);
			cmbPreFY.Text = TextNormalizer.jnnp(GlobalVariable.FinancialYear);

			ApplyRowStyles();
			BuildWeekList();
			// ImportGstr2aInvoices queries dataSet for periods that already have rows, so this
			// load comes before the imports. The second load picks up what the imports saved.
			LoadComparisonData2();
			if (freeze == 0)
			{
				RefreshIfLoaded();
				ImportGstr2aInvoices();
			}
			else
			{
				// In freeze mode nothing is fetched from the portal. The totals come from the
				// caller instead, and this parameter defaults to null.
				ApplyItcTotals(objGSTNResultOfGSTR3B_GETTOTAL);
			}
			if (freeze == 0)
			{
				ImportWeeklyReports();
			}
			LoadComparisonData2();
			BuildReportRows();
			FillYearlySummaries();
			// The boxes read fixed rows of both grids, so they can only be filled after
			// BuildReportRows and FillYearlySummaries have filled those rows.
			UpdateDifferenceBoxes();
			btnFetchRefreshBoth3A.Enabled = (ConstantLookup.ConstantLookup2(734700) != 0);
			// Alerts are logged once per load. SaveItcRecords clears the list afterwards.
			SaveItcRecords();
			// Freeze is compared against a looked-up value here, not against 0. A match locks the
			// period combos and hides the save buttons.
			if (freeze == ConstantLookup.ConstantLookup2(734704))
			{
				cmbFY.Enabled = (ConstantLookup.ConstantLookup2(734708) != 0);
				cmbPreFY.Enabled = (ConstantLookup.ConstantLookup2(734712) != 0);
				btnVerifiedSave.Visible = (ConstantLookup.ConstantLookup2(734716) != 0);
				btnUpdateSave.Visible = (ConstantLookup.ConstantLookup2(734720) != 0);
				btnSave.Visible = (ConstantLookup.ConstantLookup2(734724) != 0);
			}
			// This runs last because it reads the period combos set above and the dataSet from the
			// reload.
			LoadMonthlyDifferences();

			Singletons.StatusBar.bbnj();
		}

		/// <summary>
		/// Shows when the data was last verified, for the month range from cmbFY to cmbPreFY. Any
		/// exception is caught and reported through ayxq, which leaves the note as it was.
		/// </summary>
		private void LoadMonthlyDifferences()
		{
			try
			{
				InstanceHolder4127.jjfr();
				LoadSummary();
				int indexMonth = ConstantLookup.ConstantLookup2(734808);
				int endIndexMonth = ConstantLookup.ConstantLookup2(734812);
				indexMonth = (int)SharedHolder198.imug(cmbFY);
				endIndexMonth = (int)SharedHolder198.imug(cmbPreFY);
				if (dataSet != null)
				{
					if (dataSet.Tables[StringTable.LookupString(114533)] != null)
					{
						// gnnc takes indexMonth by ref, so the branches below compare the value as
						// gnnc left it, not the raw combo value.
						if (Holder3443.gnnc(ref indexMonth, endIndexMonth))
						{
							// The sort string passed to Select decides which matching row supplies
							// the date and the text of the note.
							DataRow[] dataRows = dataSet.Tables[StringTable.LookupString(114533)].Select(StringTable.LookupString(815101) + SharedHolder198.imug(cmbFY) + StringTable.LookupString(815124) + YearID + StringTable.LookupString(815149) + ConstantLookup.ConstantLookup2(734844) + StringTable.LookupString(815184) + ConstantLookup.ConstantLookup2(734856) + StringTable.LookupString(83420), StringTable.LookupString(426440));
							if (dataRows.Length >= ConstantLookup.ConstantLookup2(734864))
							{
								DateTime dateTime = InstanceHost253.gbgg((int)dataRows[ConstantLookup.ConstantLookup2(734868)].ItemArray[ConstantLookup.ConstantLookup2(734872)]);
								lblVerificationNote.Visible = ConstantLookup.ConstantLookup2(734876) != 0;
								lblVerificationNote.Text = StringTable.LookupString(464282) + SingletonHolder26412.hepl(ref dateTime) + StringTable.LookupString(464339) + dataRows[ConstantLookup.ConstantLookup2(734900)].ItemArray[ConstantLookup.ConstantLookup2(734904)];
							}
						}
						else if (indexMonth < endIndexMonth)
						{
							int currentIndexMonth = indexMonth;
							for (int i = ConstantLookup.ConstantLookup2(734908); i < endIndexMonth - indexMonth + ConstantLookup.ConstantLookup2(735020); i += ConstantLookup.ConstantLookup2(735016))
							{
								// Wraps the month counter when it reaches the looked-up boundary,
								// so a range can cross the end of the cycle.
								if (currentIndexMonth == ConstantLookup.ConstantLookup2(734912))
								{
									currentIndexMonth = ConstantLookup.ConstantLookup2(734916);
								}
								DataRow[] dataRows2 = dataSet.Tables[StringTable.LookupString(114533)].Select(StringTable.LookupString(815101) + currentIndexMonth + StringTable.LookupString(815124) + YearID + StringTable.LookupString(815149) + ConstantLookup.ConstantLookup2(734948) + StringTable.LookupString(815184) + ConstantLookup.ConstantLookup2(734960) + StringTable.LookupString(83420), StringTable.LookupString(426440));
								if (dataRows2.Length >= ConstantLookup.ConstantLookup2(734968))
								{
									DateTime dateTime2 = InstanceHost253.gbgg((int)dataRows2[ConstantLookup.ConstantLookup2(734972)].ItemArray[ConstantLookup.ConstantLookup2(734976)]);
									lblVerificationNote.Visible = ConstantLookup.ConstantLookup2(734980) != 0;
									lblVerificationNote.Text = StringTable.LookupString(464282) + SingletonHolder26412.hepl(ref dateTime2) + StringTable.LookupString(464339) + dataRows2[ConstantLookup.ConstantLookup2(735004)].ItemArray[ConstantLookup.ConstantLookup2(735008)];
								}
								currentIndexMonth += ConstantLookup.ConstantLookup2(735012);
							}
						}
						else
						{
							// Start is after end. An end below the threshold is shifted up so the
							// loop can count forward. The filter then shifts each month back down,
							// so the values passed to Select stay in the original numbering.
							for (int endIndexMonth2 = (endIndexMonth < ConstantLookup.ConstantLookup2(735024)) ? (endIndexMonth + ConstantLookup.ConstantLookup2(735028)) : endIndexMonth, currentIndexMonth = indexMonth; currentIndexMonth <= endIndexMonth2; currentIndexMonth += ConstantLookup.ConstantLookup2(735132))
							{
								DataRow[] dataRows3 = dataSet.Tables[StringTable.LookupString(114533)].Select(StringTable.LookupString(815101) + ((currentIndexMonth < ConstantLookup.ConstantLookup2(735044)) ? currentIndexMonth : (currentIndexMonth - ConstantLookup.ConstantLookup2(735048))) + StringTable.LookupString(815124) + YearID + StringTable.LookupString(815149) + ConstantLookup.ConstantLookup2(735068) + StringTable.LookupString(815184) + ConstantLookup.ConstantLookup2(735080) + StringTable.LookupString(83420), StringTable.LookupString(426440));
								if (dataRows3.Length >= ConstantLookup.ConstantLookup2(735088))
								{
									DateTime dateTime3 = InstanceHost253.gbgg((int)dataRows3[ConstantLookup.ConstantLookup2(735092)].ItemArray[ConstantLookup.ConstantLookup2(735096)]);
									lblVerificationNote.Visible = ConstantLookup.ConstantLookup2(735100) != 0;
									lblVerificationNote.Text = StringTable.LookupString(464282) + SingletonHolder26412.hepl(ref dateTime3) + StringTable.LookupString(464339) + dataRows3[ConstantLookup.ConstantLookup2(735124)].ItemArray[ConstantLookup.ConstantLookup2(735128)];
								}
							}
						}
					}
				}
			}
			catch (Exception _Exception)
			{
				TextNormalizer.ayxq(GlobalVariable.GetExceptionText(_Exception), StringTable.LookupString(54827));
			}
		}
	}
}
