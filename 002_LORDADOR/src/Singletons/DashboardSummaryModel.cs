/*
 * Keeps a dashboard summary's state: two data sets, full and filtered detail lists, the last
 * exception and a session value.
 */
#pragma warning disable 1591

namespace Singletons
{
    using System.Collections.Generic;
    using System.Data;
    using LORDADOR;

    internal sealed partial class DashboardSummaryModel
    {
        private DataSet summaryDataSet;
        private DataSet detailDataSet;
        private WebtelException.WebtelException lastException;
        private List<Cls_DashboardSummaryDetail> summaryDetails;
        private List<Cls_DashboardSummaryDetail> filteredSummaryDetails;
        private string sessionValue;
        public DashboardSummaryModel()
        {
            // Set in the constructor, so the session value is in place before any other member of
            // the instance runs.
            this.sessionValue = SingletonHolder18511.hbvv();
        }
    }
}
