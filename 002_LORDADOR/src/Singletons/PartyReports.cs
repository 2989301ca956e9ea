/*
 * Holds report state with no methods of its own: typed row lists for summaries, party-wise and
 * invoice-wise sales and exemptions, GST party and sale register lists, a flag, two counters and
 * two data sets.
 */
namespace Singletons
{
	using System.Collections.Generic;
	using System.Data;
	using GSTEntity;
	using GSTUtility;
	using LORDADOR;

	internal class PartyReports
	{
		/// <summary>
		/// The global:: prefix resolves the DordaviaException type from the root namespace, so a
		/// nearer name cannot shadow it.
		/// </summary>
		private global::DordaviaException.DordaviaException DordaviaError;

		private DealerType DealerKind;

		private string Caption;

		internal DataSet ReportDataSet;

		private List<SummaryDetail> SummaryRows;

		private List<PartyWiseSaleSummaryDetail> PartyWiseSaleRows;

		private List<InvoicewisePartySaleDetail> InvoiceWisePartySaleRows;

		private List<ExemptedSummary> ExemptedSummaryRows;

		private List<PartywiseSaleSummary> PartyWiseSaleSummaries;

		public List<GST_PartyMaster> PartyMasters;

		public List<GST_SaleRegisterMaster> SaleRegisterMasters;

		public List<GST_ItemwiseSaleRegister> ItemWiseSaleRegisters;

		private bool HasData;

		private int RowCount;

		private int TotalCount;

		public DataSet ExportDataSet;
	}
}
