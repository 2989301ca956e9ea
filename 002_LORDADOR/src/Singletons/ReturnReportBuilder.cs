/*
 * Declares a sealed builder that holds party, premise, monthly-return, summary, other-supplies and
 * dashboard data, along with a computation helper, an output DataSet and an exception object. Its
 * only constructor is parameterless and assigns nothing.
 */
using GSTBLL ;
using WebtelException;
using System.Collections.Generic;
using System.Data;
using LORDADOR;
using LORDADOR.Class.Computation;

namespace Singletons
{
    internal sealed class ReturnReportBuilder
    {
        List<PartyReturnDetailVM> partyReturnDetails;
        PartyReturnDetailVM partyReturnDetail;
        PartyMaster partyMaster;
        PartyPremise partyPremise;
        MonthlyReturnsDetailVM monthlyReturnsDetail;
        List<ReturnSummaryDetail> returnSummaryDetails;
        List<ReturnSummary> returnSummaries;
        List<OtherSuppliesDetail> otherSuppliesDetails;
        List<Cls_DashboardSummaryDetail> dashboardSummaryDetails;
        Computation_BLL computation_BLL;
        DataSet outputDataSet;
        private WebtelException.WebtelException webtelException;
        /// <summary>
        /// These double totals and OSSUPOTHTHAN start at zero explicitly, which matches their
        /// default values. The year and month ints also start at zero, and the reference fields
        /// start null.
        /// </summary>
        double OSImports = 0;
        double OSADV = 0;
        int financialAnnualYear;
        int financialAnnualMonth;
        DashboardSummaryModel dashboardSummaryModel;
        double OSSUPOTHTHAN = 0;

        public ReturnReportBuilder()
        {
        }
    }
}
