/*
 * Holds the state for a party report: dealer type, a caption from the ledger name of the current
 * GSTN, report and export data sets, typed row lists and counters. Both constructors set the same
 * fields, and the second also stores a row count. Only SummaryRows is created here, so the other
 * lists stay null until assigned.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Data;
using LORDADOR;

namespace Singletons
{
	internal partial class PartyReports
	{
		private WebtelException.WebtelException WebtelError;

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

		public PartyReports(DealerType dealerType)
		{
			DealerKind = dealerType;
			SummaryRows = new List<SummaryDetail>();
			Caption = Conversions.ToString( LORDADOR.GlobalVariable.GetLedgerName(GlobalVariable.Global_GSTN));
			// TotalCount comes from a chain of calls fed with the current month id and two
			// looked-up constants, the second cast to a char. The month id is passed by reference,
			// so the callee can change that global.
			TotalCount = IntConverter.ggbc(Holder323.ilyh(SingletonHolder0599.hblp(), SingletonHolder00719.gvkq(SingletonHolder0998.gsqh(ref LORDADOR.GlobalVariable._Global_MonthId), ConstantLookup.avls(1721128), (char)ConstantLookup.avls(1721132))));
		}

		public PartyReports(DealerType dealerType, int rowCount)
		{
			// The other constructor leaves RowCount at its default of zero.
			RowCount = rowCount;
			DealerKind = dealerType;
			SummaryRows = new List<SummaryDetail>();
			Caption = Conversions.ToString( LORDADOR.GlobalVariable.GetLedgerName(GlobalVariable.Global_GSTN));
			// Uses the same call chain as the first constructor but with different constant keys.
			TotalCount = IntConverter.ggbc(Holder323.ilyh(SingletonHolder0599.hblp(), SingletonHolder00719.gvkq(SingletonHolder0998.gsqh(ref LORDADOR.GlobalVariable._Global_MonthId), ConstantLookup.avls(1721136), (char)ConstantLookup.avls(1721140))));
		}
	}
}
