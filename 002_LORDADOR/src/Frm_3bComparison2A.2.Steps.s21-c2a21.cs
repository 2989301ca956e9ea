using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using GSTBLL;

using GSTEntity;

using GSTN.API;
using GSTN.API.GSTR3B;

using Singletons;

using WebControl;

using WebtelDataGrid;

using WebtelException;
using webtelgstnapi = LORDADOR.selvinex;

// Split off from Frm_3bComparison2A.2.cs unchanged (session 21): sendoptionYearly and the
// steps that only it and OnFormLoad (.7) run. They call Util_F, ErrorLog members and steps that no part holds
// (ApplyRowStyles, LoadComparisonData2, RefreshIfLoaded, LoadSummary); the constructor and the fields stay in .2.



namespace LORDADOR
{
	public partial class Frm_3bComparison2A : Form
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
		/// Walks the periods in Fp and downloads supplier data only for a period that has no rows
		/// in dataSet, so a period already present is never fetched again. A transaction record
		/// with the date and time of the update is written only when bcxw reports a successful
		/// save.
		/// </summary>
		private void ImportGstr2aInvoices()
		{
			// The starting value is replaced through the out argument of gbek.
			int returnmonth = ConstantLookup.ConstantLookup2(734728);
			if (Marker1983.glgq(ConstantLookup.ConstantLookup2(734732)) == ConstantLookup.ConstantLookup2(734736))
			{
				// The start index, step and Fp length all come from lookups, so not every element
				// of Fp need be visited.
				for (int i = ConstantLookup.ConstantLookup2(734740); i < Fp.Length; i += ConstantLookup.ConstantLookup2(734804))
				{
					DataRow[] lstGSTR2APurchageRegister = dataSet.Tables[StringTable.LookupString(815031)].Select(StringTable.LookupString(665994) + IntConverter.ggbc(Fp[i]) + StringTable.LookupString(815068) + ConstantLookup.ConstantLookup2(734764) + StringTable.LookupString(452584) + ConstantLookup.ConstantLookup2(734776));
					// An empty match means the period is missing and must be fetched.
					if (lstGSTR2APurchageRegister.Length == 0)
					{
						webtelgstnapi.GSTNResultOfListOfGSTR2AIMPG objGSTNResultOfListOfGSTR2AIMPG = new webtelgstnapi.GSTNResultOfListOfGSTR2AIMPG();
						DetailsSaver objAPI = new DetailsSaver();
						string fp = SingletonHolder00719.gvkq(Convert.ToString(Fp[i]), ConstantLookup.ConstantLookup2(734780), (char)ConstantLookup.ConstantLookup2(734784));
						int apiIndex = SingletonHolder0599.hblp();
						string requestData = SingletonHolder36011.hcjl(fp, SingletonHolder0998.gsqh(ref apiIndex));
						objGSTNResultOfListOfGSTR2AIMPG = InstanceHost229.gbek(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(Fp[i]), SingletonHolder0599.hblp(), requestData, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), "", ConstantLookup.ConstantLookup2(734788), out returnmonth, ConstantLookup.ConstantLookup2(734792) != 0);
						if (SingletonHolder1313.jcjh(objGSTNResultOfListOfGSTR2AIMPG) != null || objGSTNResultOfListOfGSTR2AIMPG != null)
						{
							if (objAPI.bcxw(objGSTNResultOfListOfGSTR2AIMPG, Branch_Assessee_Id, Branch_Premises_Id, YearID, IntConverter.ggbc(Fp[i])))
							{
								GST_2ATransactions_BLL objGST_2ATransactions_BLL = new GST_2ATransactions_BLL();
								objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Branch_Assessee_Id = Branch_Assessee_Id;
								objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Branch_Premises_Id = Branch_Premises_Id;
								objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.YearId = YearID;
								objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Month4Chars = IntConverter.ggbc(Fp[i]);
								// The date and the time are stored in separate fields, with the
								// time kept as formatted text.
								objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.LastUpdatedDate = DateTime.Now.Date;
								objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.LastUpdatedTime = DateTime.Now.ToString(StringTable.LookupString(109992));
								objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.API_Type = ConstantLookup.ConstantLookup2(734796);
								InstanceHolder0516.jiav(objGST_2ATransactions_BLL.DataGST_GST_2ATransactions, ConstantLookup.ConstantLookup2(734800));
								SingletonHolder1674.jcvl(objGST_2ATransactions_BLL);
								bool add = objGST_2ATransactions_BLL.Add(ref objWsException);
								// A message box appears only when the last error equals one
								// looked-up text. Any other failure from Add passes silently.
								if (WebtelException.WebtelException.getLastErrorMsg(objWsException) == StringTable.LookupString(72797))
								{
									MessageBox.Show(WebtelException.WebtelException.getExceptionMessage(objWsException));
								}
							}
						}
					}
				}
			}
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

		/// <summary>
		/// Logs the pending alerts only when the list exists and holds more than the looked-up
		/// count. The list is set to null whether or not the save succeeded, so a second call does
		/// nothing and failed alerts are not retried.
		/// </summary>
		private void SaveItcRecords()
		{
			if (ListOfprocessingAlert != null)
			{
				if (ListOfprocessingAlert.Count > ConstantLookup.ConstantLookup2(735136))
				{
					if (!Singleton2516.hdhs(InstanceHolder02911.gwgc(), ListOfprocessingAlert, ref objWsException))
					{
						MessageBox.Show(WebtelException.WebtelException.getExceptionMessage(objWsException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(735140), (MessageBoxIcon)ConstantLookup.ConstantLookup2(735144));
					}
					ListOfprocessingAlert = null;
				}
			}
		}

		/// <summary>
		/// Each box shows the 3B grid value minus the 2A grid value for one tax. For example,
		/// 1000.00 in 3B and 850.00 in 2A gives 150.00. The cell indices are fixed, so the grids
		/// must already hold those rows.
		/// </summary>
		private void UpdateDifferenceBoxes()
		{
			double num = Util_F.Convert_Double(dgv3BPurchageRegister.Rows[ConstantLookup.ConstantLookup2(735148)].Cells[ConstantLookup.ConstantLookup2(735152)].Value) - Util_F.Convert_Double(dgv2APurchageRegister.Rows[ConstantLookup.ConstantLookup2(735156)].Cells[ConstantLookup.ConstantLookup2(735160)].Value);
			double num2 = Util_F.Convert_Double(dgv3BPurchageRegister.Rows[ConstantLookup.ConstantLookup2(735164)].Cells[ConstantLookup.ConstantLookup2(735168)].Value) - Util_F.Convert_Double(dgv2APurchageRegister.Rows[ConstantLookup.ConstantLookup2(735172)].Cells[ConstantLookup.ConstantLookup2(735176)].Value);
			double num3 = Util_F.Convert_Double(dgv3BPurchageRegister.Rows[ConstantLookup.ConstantLookup2(735180)].Cells[ConstantLookup.ConstantLookup2(735184)].Value) - Util_F.Convert_Double(dgv2APurchageRegister.Rows[ConstantLookup.ConstantLookup2(735188)].Cells[ConstantLookup.ConstantLookup2(735192)].Value);
			double num4 = Util_F.Convert_Double(dgv3BPurchageRegister.Rows[ConstantLookup.ConstantLookup2(735196)].Cells[ConstantLookup.ConstantLookup2(735200)].Value) - Util_F.Convert_Double(dgv2APurchageRegister.Rows[ConstantLookup.ConstantLookup2(735204)].Cells[ConstantLookup.ConstantLookup2(735208)].Value);
			txtIGSTitcTotal.Text = Convert.ToString(num.ToString(StringTable.LookupString(140918)));
			txtCGSTitcTotal.Text = Convert.ToString(num2.ToString(StringTable.LookupString(140918)));
			txtSGSTitcTotal.Text = Convert.ToString(num3.ToString(StringTable.LookupString(140918)));
			txtCessitcTotal.Text = Convert.ToString(num4.ToString(StringTable.LookupString(140918)));
			// The total adds the unformatted differences. It can therefore differ slightly from
			// the sum of the four displayed values when the format rounds.
			double total = Util_F.Convert_Double(num + num2 + num3 + num4);
			txtTotalItc.Text = Convert.ToString(total.ToString(StringTable.LookupString(140918)));
			// Colouring compares the formatted value parsed back, not the raw double. Without
			// this, floating residue would colour a difference that displays as zero as unequal.
			// For example, 100.10 - 100.00 in double is 0.09999999999999432, and the round trip
			// compares the shown figure instead.
			if (Util_F.Convert_Double(num.ToString(StringTable.LookupString(140918))) > ConstantLookup.jnmq(735212))
			{
				Util_F.SetControlValidation(txtIGSTitcTotal, GlobalVariable.StatusTypeGT);
			}
			else if (Util_F.Convert_Double(num.ToString(StringTable.LookupString(140918))) == ConstantLookup.jnmq(735220))
			{
				Util_F.SetControlValidation(txtIGSTitcTotal, GlobalVariable.StatusTypeEQ);
			}
			else if (Util_F.Convert_Double(num.ToString(StringTable.LookupString(140918))) < ConstantLookup.jnmq(735228))
			{
				Util_F.SetControlValidation(txtIGSTitcTotal, GlobalVariable.StatusTypeLT);
			}
			if (Util_F.Convert_Double(num2.ToString(StringTable.LookupString(140918))) > ConstantLookup.jnmq(735236))
			{
				Util_F.SetControlValidation(txtCGSTitcTotal, GlobalVariable.StatusTypeGT);
			}
			else if (Util_F.Convert_Double(num2.ToString(StringTable.LookupString(140918))) == ConstantLookup.jnmq(735244))
			{
				Util_F.SetControlValidation(txtCGSTitcTotal, GlobalVariable.StatusTypeEQ);
			}
			else if (Util_F.Convert_Double(num2.ToString(StringTable.LookupString(140918))) < ConstantLookup.jnmq(735252))
			{
				Util_F.SetControlValidation(txtCGSTitcTotal, GlobalVariable.StatusTypeLT);
			}
			if (Util_F.Convert_Double(num3.ToString(StringTable.LookupString(140918))) > ConstantLookup.jnmq(735260))
			{
				Util_F.SetControlValidation(txtSGSTitcTotal, GlobalVariable.StatusTypeGT);
			}
			else if (Util_F.Convert_Double(num3.ToString(StringTable.LookupString(140918))) == ConstantLookup.jnmq(735268))
			{
				Util_F.SetControlValidation(txtSGSTitcTotal, GlobalVariable.StatusTypeEQ);
			}
			else if (Util_F.Convert_Double(num3.ToString(StringTable.LookupString(140918))) < ConstantLookup.jnmq(735276))
			{
				Util_F.SetControlValidation(txtSGSTitcTotal, GlobalVariable.StatusTypeLT);
			}
			if (Util_F.Convert_Double(num4.ToString(StringTable.LookupString(140918))) > ConstantLookup.jnmq(735284))
			{
				Util_F.SetControlValidation(txtCessitcTotal, GlobalVariable.StatusTypeGT);
			}
			else if (Util_F.Convert_Double(num4.ToString(StringTable.LookupString(140918))) == ConstantLookup.jnmq(735292))
			{
				Util_F.SetControlValidation(txtCessitcTotal, GlobalVariable.StatusTypeEQ);
			}
			else if (Util_F.Convert_Double(num4.ToString(StringTable.LookupString(140918))) < ConstantLookup.jnmq(735300))
			{
				Util_F.SetControlValidation(txtCessitcTotal, GlobalVariable.StatusTypeLT);
			}
			// This is the same sum as total above. It is coloured by the same round-trip rule.
			double num5 = num + num2 + num3 + num4;
			if (Util_F.Convert_Double(num5.ToString(StringTable.LookupString(140918))) > ConstantLookup.jnmq(735308))
			{
				Util_F.SetControlValidation(txtTotalItc, GlobalVariable.StatusTypeGT);
			}
			else if (Util_F.Convert_Double(num5.ToString(StringTable.LookupString(140918))) == ConstantLookup.jnmq(735316))
			{
				Util_F.SetControlValidation(txtTotalItc, GlobalVariable.StatusTypeEQ);
			}
			else if (Util_F.Convert_Double(num5.ToString(StringTable.LookupString(140918))) < ConstantLookup.jnmq(735324))
			{
				Util_F.SetControlValidation(txtTotalItc, GlobalVariable.StatusTypeLT);
			}
		}
	}
}
