using DevExpress.XtraGrid.Columns;
using HtmlAgilityPack;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.CSharp;
using Newtonsoft.Json;
using OpenQA.Selenium.Interactions;
using RegistrationCommn;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.Formula;
using unvell.ReoGrid.Interaction;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class ConsolidatedReport3b : Form
	{
		partial void WriteReportTotals()
		{
			// Nothing is written unless both the TotalTax sum and the TaxableValue sum are
			// positive; otherwise the cells keep their contents.
			if (cace != null)
			{
				if (cace.Sum((gst_TaxPayment x) => (double)x.TotalTax) > 0.0)
				{
					if (cacd != null)
					{
						if (cacd.Sum((gst_Yearly3bReport y) => y.TaxableValue) > 0.0)
						{
							summaryWorksheet.SetCellData("H109", cacd.Sum((gst_Yearly3bReport y) => y.TaxableValue));
							summaryWorksheet.SetCellData("H110", cace.Sum((gst_TaxPayment x) => (double)x.InTgstamt));
							summaryWorksheet.SetCellData("H111", cace.Sum((gst_TaxPayment x) => (double)x.OutTgstamt));
							summaryWorksheet.SetCellData("H112", cace.Sum((gst_TaxPayment x) => (double)x.Inisgstamt));
							summaryWorksheet.SetCellData("H113", cace.Sum((gst_TaxPayment x) => (double)x.Outisgstamt));
							summaryWorksheet.SetCellData("H114", cace.Sum((gst_TaxPayment x) => (double)x.Incsgstamt));
							summaryWorksheet.SetCellData("H115", cace.Sum((gst_TaxPayment x) => (double)x.Outcsgstamt));
							summaryWorksheet.SetCellData("H116", cace.Sum((gst_TaxPayment x) => (double)x.Incessamt));
							// H118 and F156 are cleared, locked and shaded grey so no value can be
							// typed into them.
							summaryWorksheet.SetCellData("H118", "");
							summaryWorksheet.Cells["H118"].IsReadOnly = true;
							summaryWorksheet.Cells["H118"].Style.BackColor = Color.LightGray;
							summaryWorksheet.SetCellData("J109", cacd.Sum((gst_Yearly3bReport y) => y.Tgstamount));
							summaryWorksheet.SetCellData("J110", cace.Sum((gst_TaxPayment x) => (double)x.PayTgstamt));
							summaryWorksheet.SetCellData("J111", cace.Sum((gst_TaxPayment x) => (double)x.InIntAmt));
							summaryWorksheet.SetCellData("J112", cace.Sum((gst_TaxPayment x) => (double)x.Inisgstamt));
							summaryWorksheet.SetCellData("J114", "Intr && Late fee");
							summaryWorksheet.SetCellData("J115", cace.Sum((gst_TaxPayment x) => (double)x.Incsgstamt));
							summaryWorksheet.SetCellData("J116", cace.Sum((gst_TaxPayment x) => (double)x.PayCsgstamt));
							summaryWorksheet.SetCellData("J117", cace.Sum((gst_TaxPayment x) => (double)x.InCessAmt));
							summaryWorksheet.SetCellData("J118", cace.Sum((gst_TaxPayment x) => (double)x.PayCessamt));
							summaryWorksheet.SetCellData("H119", cacd.Sum((gst_Yearly3bReport y) => y.TaxableValue));
							summaryWorksheet.SetCellData("J119", cace.Sum((gst_TaxPayment x) => (double)x.InTgstamt));
							summaryWorksheet.SetCellData("D123", cace.Sum((gst_TaxPayment x) => (double)x.TotalTax));
							summaryWorksheet.SetCellData("F123", cace.Sum((gst_TaxPayment x) => (double)x.OutIntAmt));
							summaryWorksheet.SetCellData("F125", "34252");
							summaryWorksheet.SetCellData("F127", cace.Sum((gst_TaxPayment x) => (double)x.Outisgstamt));
							summaryWorksheet.SetCellData("F129", cace.Sum((gst_TaxPayment x) => (double)x.Outcsgstamt));
							summaryWorksheet.SetCellData("G127", cace.Sum((gst_TaxPayment x) => (double)x.OutIgst));
							summaryWorksheet.SetCellData("G129", cace.Sum((gst_TaxPayment x) => (double)x.Outcsgstamt));
							summaryWorksheet.SetCellData("E130", cacd.Sum((gst_Yearly3bReport y) => y.TaxableValue));
							summaryWorksheet.SetCellData("G131", "Late Fee");
							summaryWorksheet.SetCellData("E132", "");
							summaryWorksheet.SetCellData("F133", "");
							summaryWorksheet.SetCellData("F134", cace.Sum((gst_TaxPayment x) => (double)x.OutTgstamt));
							summaryWorksheet.SetCellData("F136", cace.Sum((gst_TaxPayment x) => (double)x.Outisgstamt));
							summaryWorksheet.SetCellData("F138", cace.Sum((gst_TaxPayment x) => (double)x.Outcsgstamt));
							summaryWorksheet.SetCellData("F140", cace.Sum((gst_TaxPayment x) => (double)x.OutIgst));
							summaryWorksheet.SetCellData("F156", "");
							summaryWorksheet.Cells["F156"].IsReadOnly = true;
							summaryWorksheet.Cells["F156"].Style.BackColor = Color.LightGray;
						}
					}
				}
			}
		}

		partial void LoadTaxData()
		{
			caby = GlobalDB.GstDetails();
			cabz = GSTBLLComman.UseGSTMaster();
			// The GstDetails result is replaced by the portal result; cabz is released afterwards
			// and GetGstr3bTotals obtains its own.
			caby = cabz.GetTaxpayerFromWeb(GlobalVariable.CompanyId, GlobalVariable.UserCode, GlobalVariable.Gstfor, 0, "", "", ref caca);
			cabz = null;
		}

		/// <summary>
		/// Nine periods make a complete 2017 year and twelve any later year, matching the month
		/// lists in GetGstr3bTotals.
		/// </summary>
		partial void ResolveDataState()
		{
			int num = 0;
			if (GlobalVariable.Gstfor == 2017)
			{
				num = 9;
			}
			else
			{
				num = 12;
			}
			if (caby != null)
			{
				if (caby.Tables["ReturnStatus"].Rows.Count > 0)
				{
					if (caby.Tables["ReturnStatus"].Select("Status = 'Filed'").Length == num)
					{
						LoadReportData();
						LoadTaxData();
						UpdateSubmitButtonState();
						return;
					}
					// LoadTaxData runs after the fetch so caby includes the periods just recorded
					// before the report is built.
					GetGstr3bTotals();
					LoadTaxData();
					LoadReportData();
					UpdateSubmitButtonState();
					return;
				}
			}
			GetGstr3bTotals();
			LoadTaxData();
			LoadReportData();
			UpdateSubmitButtonState();
		}

		private bool TryLoadRegistrationDate()
		{
			bool result = false;
			// A nonzero RegDate is taken as already known, and the portal is not queried.
			if (GlobalVariable.RegDate != 0)
			{
				result = true;
			}
			else
			{
				int retmonthvisibility = clsntf_cs.GetRetMonthVisibility(GlobalVariable.Gstfor);
				string andGetOTPToken = LoginOTP.GetAndGetOTPToken(Window.gstinval);
				LORDADOR.selvinex.GSTNResultOfSearchTaxpayer searchTaxpayer = WebMethods.GetSearchTaxpayer(GlobalVariable.APIUserData, Window.gstinval, Window.gstinval, andGetOTPToken, out retmonthvisibility);
				if (searchTaxpayer != null)
				{
					if (searchTaxpayer.odata != null)
					{
						GlobalVariable.RegDate = Conversions.ToInteger(DataContent.MMYYYY_First(searchTaxpayer.odata.rgdt));
						// A registration strictly inside the current financial year is moved to
						// the year's start value.
						if (GlobalVariable.RegDate > clsntf_cs.GetCurFinYr() && GlobalVariable.RegDate < clsntf_cs.GetNextFinYr())
						{
							GlobalVariable.RegDate = clsntf_cs.GetCurFinYr();
						}
						ArrayList arrayList = DataContent.CreateArrayList();
						arrayList.Add("UPDATE APPLICATION_SETTING SET RegDate = " + GlobalVariable.RegDate + " WHERE ID = " + cach);
						if (arrayList != null)
						{
							if (arrayList.Count > 0)
							{
								bool flag = FactoryProxy.GetRetProxy().AddUpdateDelRetStatus(arrayList, ref caca);
								// A message is shown only for this exact database error; any other
								// outcome still returns true.
								if (Operators.CompareString(caca.ExceptionMessage, "Something wrong while connecting to database", TextCompare: false) == 0)
								{
									MessageBox.Show(caca.ExceptionMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
								}
								arrayList = DataContent.CreateArrayList();
							}
						}
						result = true;
					}
				}
			}
			return result;
		}

		private bool TryCheckGstr1Summary()
		{
			bool result = false;
			int retmonthvisibility = clsntf_cs.GetRetMonthVisibility(GlobalVariable.Gstfor);
			if (retmonthvisibility == 1)
			{
				string text = "";
				byte[] array;
				int num = 0;
				// RegDate is read as year in the first four digits and month in the next two, so
				// it needs at least six digits or Substring throws.
				int num2 = Conversions.ToInteger(GlobalVariable.RegDate.ToString().Substring(0, 4));
				int num3 = Conversions.ToInteger(GlobalVariable.RegDate.ToString().Substring(4, 2));
				// The registration month is mapped to its quarter's last month: 1-3 to 3, 4-6 to
				// 6, 7-9 to 9, 10-12 to 12. A month of 7 gives 9.
				if (num3 > 0 && num3 < 4)
				{
					num = 3;
				}
				else if (num3 > 3 && num3 < 7)
				{
					num = 6;
				}
				else if (num3 > 6 && num3 < 10)
				{
					num = 9;
				}
				else if (num3 > 9)
				{
					num = 12;
				}
				LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward gSTR1SummaryOutWard = WebMethods.GetGSTR1SummaryOutWard(GlobalVariable.APIUserData, Window.gstinval, num, num2, num.ToString("00") + num2.ToString(), DataContent.GetSek(DateTime.Now.Ticks.ToString(), "<SEK_KEY>", ""), out retmonthvisibility, out array, out text);
				if (gSTR1SummaryOutWard != null)
				{
					if (gSTR1SummaryOutWard.status != null)
					{
						// A status of "0" is the only reply counted as success.
						if (Operators.CompareString(gSTR1SummaryOutWard.status, "0", TextCompare: false) == 0)
						{
							result = true;
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Months 01 to 03 belong to calendar year Gstfor + 1, so the period is the month followed
		/// by that year; month "01" with Gstfor 2018 gives "012019". The 2017 list starts at 07,
		/// giving nine periods.
		/// </summary>
		private void GetGstr3bTotals()
		{
			string[] array = new string[2];
			string text4 = "";
			if (GlobalVariable.Gstfor == 2017)
			{
				text4 = "07,08,09,10,11,12,01,02,03";
			}
			else
			{
				text4 = "04,05,06,07,08,09,10,11,12,01,02,03";
			}
			char[] separator = new char[1] { ',' };
			array = text4.Split(separator);
			int num2 = 0;
			int num = 0;
			string text3 = "";
			int status = 0;
			string text2 = "";
			cabz = GSTBLLComman.UseGSTMaster();
			int retmonthvisibility = clsntf_cs.GetRetMonthVisibility(GlobalVariable.Gstfor);
			Window.getsekey(GlobalVariable.APIUserData, 2);
			if (retmonthvisibility > 0)
			{
				for (int i = 0; i < array.Length; i++)
				{
					text2 = "";
					// A token is requested again for each month, before the period is checked.
					text2 = LoginOTP.GetAndGetOTPToken(Window.gstinval);
					if ((Strings.UCase(array[i].ToString()) == "01") || (Strings.UCase(array[i].ToString()) == "02") || (Strings.UCase(array[i].ToString()) == "03"))
					{
						num = GlobalVariable.Gstfor + 1;
					}
					else
					{
						num = GlobalVariable.Gstfor;
					}
					num2 = Conversions.ToInteger(array[i]);
					double monthValue = Conversions.ToDouble(array[i]);
					text3 = monthValue.ToString("00") + num.ToString();
					// Only periods with no ReturnStatus row are requested; when caby is null,
					// every month is requested.
					if (caby == null || caby.Tables["ReturnStatus"].Select("RetPeriod = '" + text3 + "'").Length == 0)
					{
						objGSTNResultOfGSTR3B_GETTOTAL = WebMethods.GetConsGSTR3BInvoice(GlobalVariable.APIUserData, Window.gstinval, Conversions.ToInteger(array[i]), num, text3, text2, out status);
						if (objGSTNResultOfGSTR3B_GETTOTAL != null && objGSTNResultOfGSTR3B_GETTOTAL.odata != null && Operators.CompareString(objGSTNResultOfGSTR3B_GETTOTAL.error, "", TextCompare: false) == 0)
						{
							// A fetched total is recorded together with its error text, which is
							// empty on this branch.
							RecordEntry(GlobalVariable.CompanyId, GlobalVariable.UserCode, text3, GlobalVariable.Gstfor, num2, objGSTNResultOfGSTR3B_GETTOTAL.error);
						}
						else if (objGSTNResultOfGSTR3B_GETTOTAL != null)
						{
							// An AUTH5012 reply still records the period, with an empty error, so
							// later runs skip it.
							if (Operators.CompareString(objGSTNResultOfGSTR3B_GETTOTAL.error_cd, "AUTH5012", TextCompare: false) == 0)
							{
								RecordEntry(GlobalVariable.CompanyId, GlobalVariable.UserCode, text3, GlobalVariable.Gstfor, num2, "");
							}
						}
						// Cancelling the OTP prompt stops the remaining months; periods already
						// recorded stay recorded.
						if (APIUtility.OTPCancel)
						{
							return;
						}
					}
				}
			}
		}
	}
}
