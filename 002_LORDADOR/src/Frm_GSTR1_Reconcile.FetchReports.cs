/*
 * Builds invoice-level sales summaries from ReconcileDataSet, and fetches the GSTR-1 section
 * chosen on the form so the matching reconcile routine can run on it. The three BuildSummary
 * methods each inner-join two tables on iTransactionID and turn every matched pair into a
 * PartywiseSaleSummary. They then group the pairs back down and store the list in a form field:
 * bpav, bpat or PartySales. LoadSelectedReport clears both grids and calls one Fetch method based
 * on the checked radio button. Each Fetch method shows the progress bar, stores the WebGSTWrappers
 * result in a field, and calls its Reconcile method only when status_cd is "1" and the section
 * list is not empty.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using LORDADOR.selvinex;
using LORDADOR.webtelnetutil;
using LORDADOR.webtelutil;
using GSTUtility;
using HtmlAgilityPack;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using unvell.ReoGrid.CellTypes;
using WebControlCS.WebDataGridView;
using Match = System.Text.RegularExpressions.Match;
using RegularExpressions = System.Text.RegularExpressions.Regex;
using LORDADOR.webtelwebapi;
using LORDADOR.Forms;
using LORDADOR.Logging;
using LORDADOR.Forms.Purchase;
using LORDADOR.Forms.ReconcileReport;

namespace LORDADOR
{
	public partial class Frm_GSTR1_Reconcile : Form
	{
		partial void BuildSummaryFirst()
		{
			// The rows kept from each table are those that Select("GstNo") returns. Both join keys
			// are converted with Conversions.ToLong, so the two tables are matched as numbers.
			IEnumerable<DataRow> myenumerableTUser = Enumerable.AsEnumerable(ReconcileDataSet.Tables["gstr2holdsupSalesTable"].Select("GstNo"));
			IEnumerable<DataRow> myenumerableGstinFlatData = Enumerable.AsEnumerable(ReconcileDataSet.Tables["gstr2holdUntagSalesTable"].Select("GstNo"));
			// All output values come from the left row a and constant labels; the right row b is
			// used only to require a match. A transaction with three matching rows on the right
			// yields three identical summaries, and the grouping collapses them back to one.
			// hsnLineNo is not part of the key, so the first pair's Iparticularno is kept.
			List<PartywiseSaleSummary> invoiceData1 = Enumerable.ToList(Enumerable.Select(Enumerable.GroupBy(Enumerable.ToList(Enumerable.Join(myenumerableTUser, myenumerableGstinFlatData, (DataRow x) => Conversions.ToLong(RuntimeHelpers.GetObjectValue(x["iTransactionID"])), (DataRow x) => Conversions.ToLong(RuntimeHelpers.GetObjectValue(x["iTransactionID"])), (DataRow a, DataRow b) => new PartywiseSaleSummary
			{
				tSupplies = string.Format("e-Invoice & AUTO DRAFTED"), tInputOrService = string.Format("B2C(Others)"), invoiceNumber = Conversions.ToString(RuntimeHelpers.GetObjectValue(a["InvoiceNumber"])), docDate = Conversions.ToString(RuntimeHelpers.GetObjectValue(a["invoiceDate"])), totalInvValue = Conversions.ToDecimal(RuntimeHelpers.GetObjectValue(a["totalInvoiceAmount"])), hsnLineNo = Conversions.ToLong(a["Iparticularno"]), iTransactionID = Conversions.ToLong(RuntimeHelpers.GetObjectValue(a["iTransactionID"])), iTaxType = string.Format("UnRegistered Person")
			})), (PartywiseSaleSummary x) => new
			{
				invoiceNumber = x.invoiceNumber,
				docDate = x.docDate,
				totalInvValue = x.totalInvValue,
				iTransactionID = x.iTransactionID,
				iTaxType = x.iTaxType
			}), x => new PartywiseSaleSummary
			{
				tSupplies = x.First().tSupplies,
				tInputOrService = x.First().tInputOrService,
				invoiceNumber = x.Key.invoiceNumber,
				docDate = x.Key.docDate,
				hsnLineNo = x.First().hsnLineNo,
				totalInvValue = x.Key.totalInvValue,
				iTransactionID = x.Key.iTransactionID,
				iTaxType = x.Key.iTaxType
			}));
			// Replaces any earlier list, so each call reflects the current table contents.
			bpav = invoiceData1;
		}

		/// <summary>
		/// Produces one row per invoice, HSN code and goods/services kind for auto-drafted sales,
		/// with tax amounts totalled from gstr2SaleHsnSummaryTable.
		/// </summary>
		partial void BuildSummarySecond()
		{
			IEnumerable<DataRow> myenumerableGstinFlatData = Enumerable.AsEnumerable(ReconcileDataSet.Tables["gstr2holdAutoDraftTable"].Select("GstNo"));
			EnumerableRowCollection<DataRow> myenumerableHsn = ReconcileDataSet.Tables["gstr2SaleHsnSummaryTable"].AsEnumerable();
			// Unlike the first summary, the amounts and the HSN code come from the HSN row b. The
			// kind is "Services" only when productservice is exactly "Y"; any other value,
			// including empty, gives "Outward". Grouping sums the taxable, tax, IGST, CGST, SGST
			// and cess amounts. For example, two lines with HSN code 1001 and taxable amounts 1000
			// and 500 give one row with 1500. productGstRate, hsnLineNo and totalInvValue are
			// taken from the first line of each group only.
			List<PartywiseSaleSummary> invoiceData1 = Enumerable.ToList(Enumerable.Select(Enumerable.GroupBy(Enumerable.ToList(Enumerable.Join(myenumerableGstinFlatData, myenumerableHsn, (DataRow x) => Conversions.ToLong(RuntimeHelpers.GetObjectValue(x["iTransactionID"])), (DataRow x) => Conversions.ToLong(RuntimeHelpers.GetObjectValue(x["iTransactionID"])), (DataRow a, DataRow b) => new PartywiseSaleSummary
			{
				tSupplies = string.Format("e-Invoice & AUTO DRAFTED"), tInputOrService = ((Conversions.ToString(RuntimeHelpers.GetObjectValue(b["productservice"])) != "Y") ? string.Format("Outward") : string.Format("Services")), invoiceNumber = Conversions.ToString(RuntimeHelpers.GetObjectValue(a["InvoiceNumber"])), docDate = Conversions.ToString(RuntimeHelpers.GetObjectValue(a["invoiceDate"])), totalInvValue = Conversions.ToDecimal(RuntimeHelpers.GetObjectValue(b["totalValue"])), hsnCode = Conversions.ToString(RuntimeHelpers.GetObjectValue(b["hsnCode"])), productGstRate = Conversions.ToDecimal(RuntimeHelpers.GetObjectValue(b["productGstRate"])), taxableAmount = Conversions.ToDecimal(RuntimeHelpers.GetObjectValue(b["taxableAmount"])), totalTaxAmount = Conversions.ToDecimal(RuntimeHelpers.GetObjectValue(b["totalTaxAmount"])), igstAmount = Conversions.ToDecimal(RuntimeHelpers.GetObjectValue(b["igstAmount"])), cgstAmount = Conversions.ToDecimal(RuntimeHelpers.GetObjectValue(b["cgstAmount"])), sgstAmount = Conversions.ToDecimal(RuntimeHelpers.GetObjectValue(b["sgstAmount"])), cessAmount = Conversions.ToDecimal(RuntimeHelpers.GetObjectValue(b["cessAmount"])), hsnLineNo = Conversions.ToLong(b["Iparticularno"]), iTransactionID = Conversions.ToLong(RuntimeHelpers.GetObjectValue(b["iTransactionID"])), iTaxType = string.Format("UnRegistered Person") })), (PartywiseSaleSummary x) => new
			{
				tInputOrService = x.tInputOrService,
				invoiceNumber = x.invoiceNumber,
				docDate = x.docDate,
				iTransactionID = x.iTransactionID,
				hsnCode = x.hsnCode,
				iTaxType = x.iTaxType
			}), x => new PartywiseSaleSummary
			{
				tSupplies = x.First().tSupplies,
				tInputOrService = x.Key.tInputOrService,
				invoiceNumber = x.Key.invoiceNumber,
				docDate = x.Key.docDate,
				hsnCode = x.Key.hsnCode,
				productGstRate = x.First().productGstRate,
				taxableAmount = x.Sum((PartywiseSaleSummary y) => y.taxableAmount),
				totalTaxAmount = x.Sum((PartywiseSaleSummary y) => y.totalTaxAmount),
				igstAmount = x.Sum((PartywiseSaleSummary y) => y.igstAmount),
				cgstAmount = x.Sum((PartywiseSaleSummary y) => y.cgstAmount),
				sgstAmount = x.Sum((PartywiseSaleSummary y) => y.sgstAmount),
				cessAmount = x.Sum((PartywiseSaleSummary y) => y.cessAmount),
				hsnLineNo = x.First().hsnLineNo,
				totalInvValue = x.First().totalInvValue,
				iTransactionID = x.Key.iTransactionID,
				iTaxType = x.Key.iTaxType
			}));
			// Stored in bpat, overwriting the previous result.
			bpat = invoiceData1;
		}

		/// <summary>
		/// Joins the same two tables as BuildSummarySecond, but collapses all HSN lines of an
		/// invoice into a single row tagged "Registered Person".
		/// </summary>
		private void BuildSummaryThird()
		{
			IEnumerable<DataRow> myenumerableTUser = Enumerable.AsEnumerable(ReconcileDataSet.Tables["gstr2holdAutoDraftTable"].Select("GstNo"));
			EnumerableRowCollection<DataRow> myenumerableHsn = ReconcileDataSet.Tables["gstr2SaleHsnSummaryTable"].AsEnumerable();
			// An empty customerOrSupplierGstinNumber gives CustomerGstin "NA". strcustGstInEx
			// joins the raw GSTIN and the invoice number, so with an empty GSTIN and invoice 15 it
			// is just "15". Since the GSTIN and this combined value are part of the key, the same
			// invoice number under two GSTINs stays as two rows.
			List<PartywiseSaleSummary> invoiceData1 = Enumerable.ToList(Enumerable.Select(Enumerable.GroupBy(Enumerable.ToList(Enumerable.Join(myenumerableTUser, myenumerableHsn, (DataRow x) => Conversions.ToLong(RuntimeHelpers.GetObjectValue(x["iTransactionID"])), (DataRow x) => Conversions.ToLong(RuntimeHelpers.GetObjectValue(x["iTransactionID"])), (DataRow a, DataRow b) => new PartywiseSaleSummary
			{
				tSupplies = string.Format("e-Invoice & AUTO DRAFTED"), tInputOrService = string.Format("B2C(Others)"), invoiceNumber = Conversions.ToString(RuntimeHelpers.GetObjectValue(a["InvoiceNumber"])), docDate = Conversions.ToString(RuntimeHelpers.GetObjectValue(a["invoiceDate"])), totalInvValue = Conversions.ToDecimal(RuntimeHelpers.GetObjectValue(a["totalInvoiceAmount"])), hsnLineNo = Conversions.ToLong(b["Iparticularno"]), iTransactionID = Conversions.ToLong(RuntimeHelpers.GetObjectValue(a["iTransactionID"])), iTaxType = string.Format("Registered Person"), CustomerGstin = a["customerOrSupplierGstinNumber"].ToString() != "" ? a["customerOrSupplierGstinNumber"].ToString() : "NA", strcustGstInEx = a["customerOrSupplierGstinNumber"].ToString() + a["InvoiceNumber"].ToString()
			})), (PartywiseSaleSummary x) => new
			{
				tSupplies = x.tSupplies,
				tInputOrService = x.tInputOrService,
				invoiceNumber = x.invoiceNumber,
				iTransactionID = x.iTransactionID,
				CustomerGstin = x.CustomerGstin,
				strcustGstInEx = x.strcustGstInEx
			}), x => new PartywiseSaleSummary
			{
				tSupplies = x.Key.tSupplies,
				tInputOrService = x.Key.tInputOrService,
				invoiceNumber = x.Key.invoiceNumber,
				docDate = x.First().docDate,
				hsnLineNo = x.First().hsnLineNo,
				totalInvValue = x.First().totalInvValue,
				iTransactionID = x.Key.iTransactionID,
				iTaxType = x.First().iTaxType,
				CustomerGstin = x.Key.CustomerGstin,
				strcustGstInEx = x.Key.strcustGstInEx
			}));
			// The per-invoice list is kept in PartySales for later use by the form.
			PartySales = invoiceData1;
		}

		/// <summary>
		/// Column visibility is applied and both grids are emptied before any fetch. This means a
		/// report that fails its checks leaves the grids blank rather than showing the previous
		/// report.
		/// </summary>
		partial void LoadSelectedReport()
		{
			ApplyColumnVisibility();
			GridSummaryA.Rows.Clear();
			bpce.Rows.Clear();
			// The checks run in this order and the first checked button wins. If no button is
			// checked, nothing is fetched.
			if (RadioReportSeven.Checked)
			{
				FetchB2bReport();
			}
			else if (RadioReportSix.Checked)
			{
				FetchB2clReport();
			}
			else if (RadioReportFive.Checked)
			{
				FetchB2csReport();
			}
			else if (RadioReportFour.Checked)
			{
				FetchCdnrReport();
			}
			else if (RadioReportThree.Checked)
			{
				FetchCdnurReport();
			}
			else if (RadioReportTwo.Checked)
			{
				FetchAdvanceTaxReport();
			}
			else if (bpde.Checked)
			{
				FetchExportReport();
			}
			else if (RadioReportOne.Checked)
			{
				FetchAdvanceAdjustedReport();
			}
		}

		private void FetchB2bReport()
		{
			Utility.StartProgresBar();
			Utility.SetProgresBarTitle(" fetch B2B data ");
			Utility.SetProgresBarText("Fetching....");
			GridSummaryA.Rows.Clear();
			bpce.Rows.Clear();
			int num = 0;
			string strReturnType = "";
			string strLastRefresh = "";
			long metreReader = 0;
			string empty = "";
			long iReturnPeriod;
			// Returns cached return details for this GSTIN and period. These are a non-empty
			// string (empty), a tick count (metreReader), the creation and refresh labels used in
			// the prompt, and the return period passed to the wrapper.
			WebGST.GST.GSTR3BAddedDetailCommonWork(bpax, bpay, fiscalYear, monthId, out empty, out metreReader, out strReturnType, out strLastRefresh, GSTUtility.ReturnType.Original, GSTUtility.ReturnModule.GSTR1, out iReturnPeriod);
			// Cached details exist; the tick count decides whether to fetch directly or ask the
			// user first.
			if (empty != "" && metreReader > 0)
			{
				// Once the stored tick value has passed, the wrapper is called with its last
				// argument false.
				if (DateTime.Now.Ticks > metreReader)
				{
					bpag = WebGSTWrappers.GetGSTR1_B2B(GlobalVariable.APIUserData, LblGstin.Text, "", "", "", monthId, fiscalYear, financialYear, gstinNumber, empty, iReturnPeriod, out num, false);
				}
				else
				{
					Utility.FinishProgresBar();
					// While the stored time is still ahead, the user is asked. On Cancel no call
					// is made, so bpag keeps whatever it held before.
					DialogResult dialogResult = MessageBox.Show(string.Concat(new string[5]
					{
						" This return was created on ", strReturnType, "-", strLastRefresh, " and last refreshed needs to be refreshed now."
					}), GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
					if (dialogResult == DialogResult.OK)
					{
						Utility.StartProgresBar();
						Utility.SetProgresBarTitle(" fetch B2B data ");
						Utility.SetProgresBarText("Fetching....");
						// Repeats the same call with its last argument true, after restarting the
						// progress bar closed above.
						bpag = WebGSTWrappers.GetGSTR1_B2B(GlobalVariable.APIUserData, LblGstin.Text, "", "", "", monthId, fiscalYear, financialYear, gstinNumber, empty, iReturnPeriod, out num, true);
					}
				}
			}
			else
			{
				// With no cached details, the call passes an empty string and period 0. A passing
				// result is then written back through SetGstr1getB2BData_PastDate, using its data
				// serialized as JSON and rtnprd as an integer.
				bpag = WebGSTWrappers.GetGSTR1_B2B(GlobalVariable.APIUserData, LblGstin.Text, "", "", "", monthId, fiscalYear, financialYear, gstinNumber, "", 0, out num, false);
				if (bpag != null && bpag.status_cd == GSTNGlobalConstants.STATUSPASS)
				{
					WebGST.GST.SetGstr1getB2BData_PastDate(bpax, bpay, fiscalYear, monthId, GSTUtility.ReturnType.Original, GSTUtility.ReturnModule.GSTR1, JsonConvert.SerializeObject(bpag.data), Conversions.ToInteger(bpag.data.rtnprd), false);
				}
			}
			Utility.FinishProgresBar();
			// Unlike the other sections, num is not checked here; only the status, the data and a
			// non-empty b2b list decide whether ReconcileB2b runs.
			if (bpag != null && bpag.status_cd == "1" && bpag.data != null && bpag.data.b2b != null && Enumerable.Count(bpag.data.b2b) > 0)
			{
				ReconcileB2b();
			}
		}

		private void FetchB2clReport()
		{
			Utility.StartProgresBar();
			Utility.SetProgresBarTitle(" fetch B2B data ");
			Utility.SetProgresBarText("Fetching....");
			GridSummaryA.Rows.Clear();
			bpce.Rows.Clear();
			int num = 0;
			// num is an out value from the wrapper and must equal 1, together with status_cd "1",
			// for reconciliation to run.
			b2clResult = WebGSTWrappers.GetGSTR1_B2CL(GlobalVariable.APIUserData, LblGstin.Text, monthId, fiscalYear, financialYear, "", gstinNumber, out num, false);
			Utility.FinishProgresBar();
			if (num == 1 && b2clResult != null && b2clResult.status_cd == "1" && b2clResult.data != null && b2clResult.data.b2cl != null && Enumerable.Count(b2clResult.data.b2cl) > 0)
			{
				ReconcileB2cl();
			}
		}

		private void FetchExportReport()
		{
			Utility.StartProgresBar();
			Utility.SetProgresBarTitle(" fetch data ");
			Utility.SetProgresBarText("Fetching....");
			GridSummaryA.Rows.Clear();
			bpce.Rows.Clear();
			int num = 0;
			// The export list is reconciled by ReconcileB2b2 when it has at least one entry.
			bpak = WebGSTWrappers.GetGSTR1_EXP(GlobalVariable.APIUserData, LblGstin.Text, monthId, fiscalYear, financialYear, gstinNumber, out num, false);
			Utility.FinishProgresBar();
			if (num == 1 && bpak != null && bpak.status_cd == "1" && bpak.data != null && bpak.data.exp != null && Enumerable.Count(bpak.data.exp) > 0)
			{
				ReconcileB2b2();
			}
		}

		private void FetchB2csReport()
		{
			Utility.StartProgresBar();
			Utility.SetProgresBarTitle(" fetch data ");
			Utility.SetProgresBarText("Fetching....");
			int num = 0;
			// This method does not clear the grids itself. When reached through
			// LoadSelectedReport, the grids have already been cleared.
			bpai = WebGSTWrappers.GetGSTR1_B2CS(GlobalVariable.APIUserData, LblGstin.Text, monthId, fiscalYear, financialYear, gstinNumber, "", 0, out num, false);
			Utility.FinishProgresBar();
			if (num == 1 && bpai != null && bpai.status_cd == "1" && bpai.data != null && bpai.data.b2cs != null && Enumerable.Count(bpai.data.b2cs) > 0)
			{
				ReconcileB2cs();
			}
		}

		private void FetchCdnrReport()
		{
			Utility.StartProgresBar();
			Utility.SetProgresBarTitle(" fetch B2B data ");
			Utility.SetProgresBarText("Fetching....");
			int num = 0;
			string strReturnType = "";
			string strLastRefresh = "";
			long metreReader = 0;
			string empty = "";
			long iReturnPeriod;
			string strGstin = LblGstin.Text.Trim();
			// Uses the same cached-details check as FetchB2bReport, but no prompt is shown here.
			WebGST.GST.GSTR3BAddedDetailCommonWork(bpax, bpay, fiscalYear, monthId, out empty, out metreReader, out strReturnType, out strLastRefresh, GSTUtility.ReturnType.Original, GSTUtility.ReturnModule.GSTR1, out iReturnPeriod);
			if (empty != "" && metreReader > 0)
			{
				if (DateTime.Now.Ticks > metreReader)
				{
					// The period is the month padded to two digits followed by fiscalYear; for
					// example, month 4 and year 2023 give "042023".
					string strReturnperiod = monthId.ToString().PadLeft(2, '0') + fiscalYear.ToString();
					bpal = WebGSTWrappers.GetGSTR1_CDNRA(GlobalVariable.APIUserData, GlobalVariable.ApplicationName, "", "", "", monthId, fiscalYear, strReturnperiod, strGstin, empty, iReturnPeriod, GSTUtility.ReturnModule.GSTR1, out num);
				}
			}
			else
			{
				// With no cached details, the plain CDNR call is made and a passing result is
				// saved back the same way as for B2B.
				bpal = WebGSTWrappers.GetGSTR1_CDNR(GlobalVariable.APIUserData, LblGstin.Text, monthId, fiscalYear, financialYear, "", "", gstinNumber, out num, false);
				if (bpal != null && bpal.status_cd != null && bpal.status_cd == GSTNGlobalConstants.STATUSPASS)
				{
					WebGST.GST.SetGstr1getB2BData_PastDate(bpax, bpay, fiscalYear, monthId, GSTUtility.ReturnType.Original, GSTUtility.ReturnModule.GSTR1, JsonConvert.SerializeObject(bpal.data), Conversions.ToInteger(bpal.data.rtnprd), false);
				}
			}
			// If the details were cached but the stored time had not yet passed, no call was made
			// and num is still 0, so ReconcileCdnr is skipped.
			if (num == 1 && bpal != null && bpal.status_cd == "1" && bpal.data != null && bpal.data.cdnr != null && Enumerable.Count(bpal.data.cdnr) > 0)
			{
				ReconcileCdnr();
			}
			// The progress bar is closed only after reconciliation, so here it stays visible while
			// ReconcileCdnr runs.
			Utility.FinishProgresBar();
		}

		private void FetchCdnurReport()
		{
			Utility.StartProgresBar();
			Utility.SetProgresBarTitle(" fetch B2B data ");
			Utility.SetProgresBarText("Fetching....");
			int num = 0;
			bpam = WebGSTWrappers.GetGSTR1_CDNUR(GlobalVariable.APIUserData, LblGstin.Text, monthId, fiscalYear, financialYear, gstinNumber, out num, false);
			Utility.FinishProgresBar();
			// Credit and debit notes from the CDNUR list are passed to ReconcileCreditDebitNotes
			// only when at least one record was returned.
			if (num == 1 && bpam != null && bpam.status_cd == "1" && bpam.data != null && bpam.data.cdnur != null && Enumerable.Count<Gstr1CdnurRecord>(bpam.data.cdnur) > 0)
			{
				ReconcileCreditDebitNotes();
			}
		}

		private void FetchAdvanceTaxReport()
		{
			Utility.StartProgresBar();
			Utility.SetProgresBarTitle(" fetch B2B data ");
			Utility.SetProgresBarText("Fetching....");
			int num = 0;
			// The advance-tax result is kept in bpan and reconciled only when num is 1 and its at
			// list is non-empty.
			bpan = WebGSTWrappers.GetGSTR1_AT(GlobalVariable.APIUserData, LblGstin.Text, monthId, fiscalYear, financialYear, gstinNumber, out num, false);
			Utility.FinishProgresBar();
			if (num == 1 && bpan != null && bpan.status_cd == "1" && bpan.data != null && bpan.data.at != null && Enumerable.Count(bpan.data.at) > 0)
			{
				ReconcileAdvanceTax();
			}
		}

		private void FetchAdvanceAdjustedReport()
		{
			Utility.StartProgresBar();
			Utility.SetProgresBarTitle(" fetch data ");
			Utility.SetProgresBarText("Fetching....");
			int num = 0;
			// The advance-adjusted result follows the same num, status and non-empty checks before
			// ReconcileAdvanceAdjusted runs.
			AdvanceAdjustedResult = WebGSTWrappers.GetGSTR1_ATADJ(GlobalVariable.APIUserData, LblGstin.Text, monthId, fiscalYear, financialYear, gstinNumber, out num, false);
			Utility.FinishProgresBar();
			if (num == 1 && AdvanceAdjustedResult != null && AdvanceAdjustedResult.status_cd == "1" && AdvanceAdjustedResult.data != null && AdvanceAdjustedResult.data.atadj != null && Enumerable.Count(AdvanceAdjustedResult.data.atadj) > 0)
			{
				ReconcileAdvanceAdjusted();
			}
		}
	}
}
