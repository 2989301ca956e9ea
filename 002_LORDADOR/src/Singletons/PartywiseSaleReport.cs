/*
 * Declares the instance state of a partial report class derived from ReportBase: decimal totals,
 * double measures, summary and detail collections, two data sets, an invoices business-logic
 * object, a string value and an exception handler, with no logic of its own.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using GSTBLL;
using GSTUtility;
using LORDADOR;
using WebtelException;

namespace Singletons
{
	sealed partial class PartywiseSaleReport : ReportBase
	{
		/// <summary>
		/// All fifteen decimal totals start at zero as C# field defaults.
		/// </summary>
		private decimal totalValue1;
		private decimal totalValue2;
		private decimal totalValue3;
		private decimal totalValue4;
		private decimal totalValue5;
		private decimal totalValue6;
		private decimal totalValue7;
		private decimal totalValue8;
		private decimal totalValue9;
		private decimal totalValue10;
		private decimal totalValue11;
		private decimal totalValue12;
		private decimal totalValue13;
		private decimal totalValue14;
		private decimal totalValue15;
		private double measure1;
		private double measure2;
		private double measure3;
		private double measure4;
		/// <summary>
		/// These reference fields start null by default; only currentValue below is given an
		/// initial value.
		/// </summary>
		private List<PartywiseSaleSummary> summaryList;
		private DataSet reportData;
		private DataSet detailData;
		private List<SummaryDetail> summaryDetails;
		private GST_InvoicesIssued_BLL invoicesIssuedBll;
		private string currentValue = "";
		private WebtelException.WebtelException exceptionHandler;
	}
}
