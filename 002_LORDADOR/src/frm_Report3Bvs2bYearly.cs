/*
 * Builds monthly input tax credit report rows for one year and adds them to ItcReports.
 * FillMonthlyItcData treats each entry of gstinCodes as a month code. For each month it first
 * looks for saved JSON in ItcSourceData, filtered by _FromYear and the month. Only when nothing is
 * found, and a gating check passes, does it ask InstanceHolder803.GetItcData for the data, using a
 * return period it builds. The resulting GSTR3B_GETTOTAL goes to FillItcTotals, which writes
 * per-type sums into the shared reportRow field, so a new row must be in place before each call
 * and added to ItcReports after it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Data.Common;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using unvell.ReoGrid;

using System.IO;
using GSTBLL;
using GSTEntity;
namespace LORDADOR
{
	public partial class frm_Report3Bvs2bYearly : System.Windows.Forms.Form
	{
		private System.Data.DataSet dataSet;
		private GSTBLL.InwsupfromISD_BLL inwardSupplyBll;
		private long startValue;
		private long endValue;
		private int selectedYear;
		private int selectedMonth;
		private DordaviaException.DordaviaException dordaviaException;
		/// <summary>
		/// The row currently being filled. FillItcTotals takes no row parameter and writes here, so
		/// callers must assign a new row before calling it; otherwise one month's totals would
		/// overwrite another's.
		/// </summary>
		private gst_ITCYearly3bReport reportRow;
		private System.Collections.Generic.List<gst_ITCYearly3bReport> reportRows;
		public System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>> objGSTNResultOfGSTR3B_GETTOTAL;
		private System.Collections.ArrayList itemList;
		private System.Collections.Generic.List<GSTR2B_GetAllDetails> gstr2bDetails;
		private unvell.ReoGrid.Worksheet worksheet;
		/// <summary>
		/// Holds the result of the latest GetItcData call; it is replaced on every month that
		/// reaches the live fetch.
		/// </summary>
		private LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL gstnResult;
		private unvell.ReoGrid.ReoGridControl reoGridControl;
		private System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label StatusLabel;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Button Button1;
		private System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.Button CloseButton;
		private System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.Label InfoLabel;
		private System.Windows.Forms.Button Button2;
		private System.Windows.Forms.Button Button3;
		private System.Windows.Forms.Button Button4;
		internal System.Windows.Forms.Label RowCountLabel;
		internal System.Windows.Forms.Label ErrorLabel;
		internal System.Windows.Forms.Label ItemLabel;
		private System.Windows.Forms.Label Label8;
		
		/// <summary>
		/// Produces at most one report row per month code. Months with neither saved data nor a
		/// successful fetch add nothing to ItcReports, and some may only leave a log entry through
		/// AddLogEntry.
		/// </summary>
		private void FillMonthlyItcData()
		{
			//Set Months period Monthly
			for (int monthIndex = Singletons.ConstantLookup.Get(584156); monthIndex < gstinCodes.Length; monthIndex += Singletons.ConstantLookup.Get(584260))
			{
				// The status text shows the month code after normalising and trimming it, so the
				// user can follow progress month by month.
				Singletons.StatusBar.Show(Singletons.SingletonHolder1359.Concat(Singletons.StringTable.Get(115831), Singletons.InstanceHolder19710.Trim(Singletons.TextNormalizer.Normalize(Singletons.InstanceHolder1607.ToText(gstinCodes[monthIndex]))), Singletons.StringTable.Get(665739)));
				// A new row is created up front so that the saved-data path below never writes
				// into the previous month's row.
				reportRow = Singletons.InstanceHolder0806.Create();
				System.Data.DataTable savedData;
				// This first narrows ItcSourceData's first table with a fixed criterion; the year
				// and month filter below then narrows those rows further.
				savedData = Singletons.TableLookup.Select(Singletons.Singleton2974.FirstTable(ItcSourceData), Singletons.StringTable.Get(116339));
				//select only given Year
				object[] filterParts = new object[Singletons.ConstantLookup.Get(584160)];
				filterParts[Singletons.ConstantLookup.Get(584164)] = Singletons.StringTable.Get(452538);
				filterParts[Singletons.ConstantLookup.Get(584168)] = Singletons.ConstantLookup.Get(584172);
				filterParts[Singletons.ConstantLookup.Get(584176)] = Singletons.StringTable.Get(452559);
				filterParts[Singletons.ConstantLookup.Get(584180)] = _FromYear;
				filterParts[Singletons.ConstantLookup.Get(584184)] = Singletons.StringTable.Get(665798);
				filterParts[Singletons.ConstantLookup.Get(584188)] = Singletons.IntConverter.ToInt(gstinCodes[monthIndex]);
				string filter = Singletons.InstanceHolder30510.Concat(filterParts);
				// Makes sure Select always receives a non-null filter string.
				if (filter == null)
				{
					filter = "";
				}
				System.Data.DataRow[] rows;
				rows = Singletons.SharedHolder2852.Select(savedData, filter);
				// Saved data wins: when any row matches, the live fetch in the else branch is
				// skipped entirely for this month.
				if (rows.Length != 0)
				{
					string json = "";
					// The JSON is read from a column of one matching row, chosen by a looked-up
					// index; any other matching rows are not read.
					json = Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(rows[Singletons.ConstantLookup.Get(584192)], Singletons.StringTable.Get(116687)));
                    LORDADOR.selvinex.GSTR3B_GETTOTAL summary; //New Deserialize data
                    summary = Singletons.Singleton0554.Create();
					 
					// Newtonsoft throws on malformed JSON, and nothing here catches it, so a bad
					// saved value stops the whole loop rather than skipping one month.
					summary = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR3B_GETTOTAL>(json);
					// When deserialization yields no object, the month is silently left out of
					// ItcReports.
					if (summary != null)
					{
						// The month stored on a saved-data row is the gstinCodes text, unlike the
						// fetched path below, which cuts it from the returned period.
						Singletons.SingletonHolder1964.Set(reportRow, Singletons.StringTable.Get(665827));
						Singletons.InstanceHolder3534.Set(reportRow, Singletons.InstanceHolder1607.ToText(gstinCodes[monthIndex]));
						// FillItcTotals fills reportRow, so the Add on the next line must come
						// after it.
						FillItcTotals(summary);
						Singletons.InstanceHolder4094.Add(ItcReports, reportRow);
					}
				}
				else
				{
					int resultCode = Singletons.ConstantLookup.Get(584196);
					string resolvedValue = "";
					// The resolved value is passed to GetItcData as its last input argument.
					resolvedValue = Singletons.InstanceHolder24.Resolve(Singletons.Sentinel4173.Current());
					
					string returnPeriod = "";
					// This check gates the live fetch. When it fails, a month with no saved data
					// is skipped without a log entry or a report row.
					if (Singletons.Marker1983.Evaluate(Singletons.ConstantLookup.Get(584200)) > Singletons.ConstantLookup.Get(584204))
					{
						double monthValue;
						// These three months build the return period from _FromYear plus an
						// offset, and every other month uses _FromYear unchanged. Changing
						// which months take the offset changes the period requested for them.
						if (Singletons.SharedHolder1042.AreEqual(Singletons.InstanceHolder1607.ToText(gstinCodes[monthIndex]), Singletons.StringTable.Get(118154)) || Singletons.SharedHolder1042.AreEqual(Singletons.InstanceHolder1607.ToText(gstinCodes[monthIndex]), Singletons.StringTable.Get(118159)) || Singletons.SharedHolder1042.AreEqual(Singletons.InstanceHolder1607.ToText(gstinCodes[monthIndex]), Singletons.StringTable.Get(118164)))
						{
							monthValue = Singletons.SharedHolder175.ToDouble(gstinCodes[monthIndex]);
							// The period is built from three pieces: the month number (converted
							// to double so Format can lay it out), the year (with or without the
							// offset) and a fixed suffix.
							returnPeriod = Singletons.SingletonHolder2597.Concat(Singletons.InstanceHolder019.Format(ref monthValue, Singletons.StringTable.Get(73135)), _FromYear + Singletons.ConstantLookup.Get(584208), Singletons.StringTable.Get(150508));
						}
						else
						{
							monthValue = Singletons.SharedHolder175.ToDouble(gstinCodes[monthIndex]);
							returnPeriod = Singletons.SingletonHolder2597.Concat(Singletons.InstanceHolder019.Format(ref monthValue, Singletons.StringTable.Get(73135)), _FromYear, Singletons.StringTable.Get(150508));
						}
						
						gstnResult = Singletons.SingletonHolder30812.Create();
						// resultCode is filled through the out parameter; the value set when it
						// was declared only satisfies the declaration and is not kept.
						gstnResult = Singletons.InstanceHolder803.GetItcData(GlobalVariable.APIUserData, Singletons.Sentinel4173.Current(), Singletons.IntConverter.ToInt(gstinCodes[monthIndex]), _FromYear, returnPeriod, resolvedValue, out resultCode);
						// A second new row is made so that the row filled from fetched data starts
						// empty.
						reportRow = Singletons.InstanceHolder0806.Create();
						if (gstnResult != null)
						{
							// Only a result whose message matches this text is treated as usable
							// data.
							if (Singletons.SharedHolder1042.AreEqual(Singletons.SingletonHolder16811.GetMessage(gstnResult), Singletons.StringTable.Get(65617)))
							{
								// The success is logged with a slice of the returned period before
								// the data is checked, so a month can be logged even when it then
								// adds no row.
								AddLogEntry(Singletons.DataRowGetter.Get(Singletons.SingletonHolder25110.Get(gstnResult)), Singletons.GraphFilter.Mid(Singletons.SingletonHolder06711.Get(gstnResult), Singletons.ConstantLookup.Get(584212), Singletons.ConstantLookup.Get(584216)), Singletons.ConstantLookup.Get(584220), Singletons.ConstantLookup.Get(584224), Singletons.ConstantLookup.Get(584228));
								if (Singletons.ResultDataAccessor.GetData(gstnResult) == null)
								{
									// A matching message with no data skips the month, after it
									// has already been logged.
									continue;
								}
								Singletons.SingletonHolder1964.Set(reportRow, Singletons.StringTable.Get(665827));
								// The month stored on the row is cut from the returned period
								// text, not taken from gstinCodes.
								Singletons.InstanceHolder3534.Set(reportRow, Singletons.GraphFilter.Mid(Singletons.InstanceHolder1607.ToText(Singletons.SingletonHolder06711.Get(gstnResult)), Singletons.ConstantLookup.Get(584232), Singletons.ConstantLookup.Get(584236)));
								FillItcTotals(Singletons.ResultDataAccessor.GetData(gstnResult));
								Singletons.InstanceHolder4094.Add(ItcReports, reportRow);
								// continue here keeps the error-message check below from running
								// for a successful result.
								continue;
							}
						}
						// Reached when the result is null or its message did not match the success
						// text. Only this second message leads to the error inspection.
						if (gstnResult != null && Singletons.SharedHolder1042.AreEqual(Singletons.SingletonHolder16811.GetMessage(gstnResult), Singletons.StringTable.Get(65568)))
						{
							// Any exception while inspecting the error is swallowed, so in that
							// case the month gets no log entry and the loop goes on.
							try
							{
								if (Singletons.EmberRidgeHolder.GetError(gstnResult) != null)
								{
									// The error code is trimmed and then tested for containing any
									// of three texts. Only those codes are logged, and other
									// errors pass without a trace.
									if (Singletons.Sentinel373.Contains(Singletons.InstanceHolder19710.Trim(Singletons.InstanceHolder783.GetCode(Singletons.EmberRidgeHolder.GetError(gstnResult))), Singletons.StringTable.Get(71661)) || Singletons.Sentinel373.Contains(Singletons.InstanceHolder19710.Trim(Singletons.InstanceHolder783.GetCode(Singletons.EmberRidgeHolder.GetError(gstnResult))), Singletons.StringTable.Get(208309)) || Singletons.Sentinel373.Contains(Singletons.InstanceHolder19710.Trim(Singletons.InstanceHolder783.GetCode(Singletons.EmberRidgeHolder.GetError(gstnResult))), Singletons.StringTable.Get(665840)))
									{
										AddLogEntry("", Singletons.GraphFilter.Mid(Singletons.SingletonHolder06711.Get(gstnResult), Singletons.ConstantLookup.Get(584240), Singletons.ConstantLookup.Get(584244)), Singletons.ConstantLookup.Get(584248), Singletons.ConstantLookup.Get(584252), Singletons.ConstantLookup.Get(584256));
									}
								}
							}
							catch
							{
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Fills reportRow in three independent blocks: available, reversed and ineligible credit.
		/// Each block is guarded by null checks, and any block whose list is null leaves its fields
		/// as they were on the new row. Sum over items that match no type gives 0, so a present but
		/// empty list sets that block's fields to zero.
		/// </summary>
		private void FillItcTotals(LORDADOR.selvinex.GSTR3B_GETTOTAL summary)
		{
			if (Singletons.ItcAccessor.GetEligibleItc(summary) != null)
			{
				if (Singletons.Sentinel259.GetItcAvl(Singletons.ItcAccessor.GetEligibleItc(summary)) != null)
				{
					// Each item's Ty must be non-null, because ToString is called on it for every
					// comparison.
					IEnumerable<LORDADOR.selvinex.GSTR3B_GET_ItcAvl> itcAvl = Singletons.Sentinel259.GetItcAvl(Singletons.ItcAccessor.GetEligibleItc(summary));
					//ITC available
					Singletons.Singleton0793.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "IMPG" select item.Igst).Sum()));
					// The comparison is ordinal and case-sensitive, so a type written in a
					// different case is counted in none of the twenty available-credit sums.
					Singletons.SingletonHolder3604.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "IMPG" select item.Cess).Sum()));
					Singletons.SingletonHolder3424.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "IMPG" select item.Cgst).Sum()));
					Singletons.SingletonHolder3244.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "IMPG" select item.Sgst).Sum()));
					Singletons.SingletonHolder3064.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "IMPS" select item.Igst).Sum()));
					Singletons.SingletonHolder2884.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "IMPS" select item.Cess).Sum()));
					Singletons.SingletonHolder2704.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "IMPS" select item.Cgst).Sum()));
					Singletons.SingletonHolder2524.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "IMPS" select item.Sgst).Sum()));
					Singletons.SingletonHolder2344.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "ISRC" select item.Igst).Sum()));
					Singletons.SharedInstanceHolder195.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "ISRC" select item.Cess).Sum()));
					Singletons.InstanceHolder1.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "ISRC" select item.Cgst).Sum()));
					Singletons.Sentinel403.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "ISRC" select item.Sgst).Sum()));
					Singletons.Sentinel385.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "ISD" select item.Igst).Sum()));
					Singletons.Sentinel367.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "ISD" select item.Cess).Sum()));
					Singletons.Sentinel349.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "ISD" select item.Cgst).Sum()));
					Singletons.Sentinel331.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "ISD" select item.Sgst).Sum()));
					// OTHER is the last of the five types summed here. Items with any type outside
					// IMPG, IMPS, ISRC, ISD and OTHER are left out of every field.
					Singletons.Sentinel313.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "OTHER" select item.Igst).Sum()));
					Singletons.Sentinel295.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "OTHER" select item.Cess).Sum()));
					Singletons.Sentinel277.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "OTHER" select item.Cgst).Sum()));
					Singletons.Sentinel241.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcAvl where item.Ty.ToString() == "OTHER" select item.Sgst).Sum()));
				}
			}
			// Reversed credit is summed only for IMPG and IMPS, giving eight fields; other types
			// in this list are not stored.
			if (Singletons.ItcAccessor.GetEligibleItc(summary) != null)
			{
				if (Singletons.SelfInstanceHolder320.GetItcRev(Singletons.ItcAccessor.GetEligibleItc(summary)) != null)
				{
					// The list is read again through GetItcRev rather than cached, so each query
					// below enumerates it afresh.
					IEnumerable<LORDADOR.selvinex.GSTR3B_GET_ItcRev> itcRev = Singletons.SelfInstanceHolder320.GetItcRev(Singletons.ItcAccessor.GetEligibleItc(summary));
					//ITC reversed
					Singletons.Sentinel223.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcRev where item.Ty.ToString() == "IMPG" select item.Igst).Sum()));
					Singletons.Sentinel205.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcRev where item.Ty.ToString() == "IMPG" select item.Cess).Sum()));
					Singletons.Sentinel187.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcRev where item.Ty.ToString() == "IMPG" select item.Cgst).Sum()));
					Singletons.Sentinel169.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcRev where item.Ty.ToString() == "IMPG" select item.Sgst).Sum()));
					Singletons.Sentinel151.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcRev where item.Ty.ToString() == "IMPS" select item.Igst).Sum()));
					Singletons.Sentinel133.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcRev where item.Ty.ToString() == "IMPS" select item.Cess).Sum()));
					Singletons.Sentinel115.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcRev where item.Ty.ToString() == "IMPS" select item.Cgst).Sum()));
					Singletons.InstanceHolder0616.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcRev where item.Ty.ToString() == "IMPS" select item.Sgst).Sum()));
				}
			}
			// Ineligible credit also covers only IMPG and IMPS, again giving eight fields.
			if (Singletons.ItcAccessor.GetEligibleItc(summary) != null)
			{
				if (Singletons.Sentinel25.GetItcInelg(Singletons.ItcAccessor.GetEligibleItc(summary)) != null)
				{
					IEnumerable<LORDADOR.selvinex.GSTR3B_GET_ItcInelg> itcInelg = Singletons.Sentinel25.GetItcInelg(Singletons.ItcAccessor.GetEligibleItc(summary));
					//Ineligible ITC
					Singletons.SingletonHolder1774.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcInelg where item.Ty.ToString() == "IMPG" select item.Igst).Sum()));
					Singletons.InstanceHolder3344.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcInelg where item.Ty.ToString() == "IMPG" select item.Cess).Sum()));
					Singletons.Singleton0603.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcInelg where item.Ty.ToString() == "IMPG" select item.Cgst).Sum()));
					Singletons.Sentinel97.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcInelg where item.Ty.ToString() == "IMPG" select item.Sgst).Sum()));
					Singletons.Sentinel79.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcInelg where item.Ty.ToString() == "IMPS" select item.Igst).Sum()));
					Singletons.Sentinel61.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcInelg where item.Ty.ToString() == "IMPS" select item.Cess).Sum()));
					Singletons.Sentinel43.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcInelg where item.Ty.ToString() == "IMPS" select item.Cgst).Sum()));
					Singletons.Sentinel7.Set(reportRow, Singletons.SharedHolder175.ToDouble((from item in itcInelg where item.Ty.ToString() == "IMPS" select item.Sgst).Sum()));
				}
			}
		}
	}
}
