using System.Data;
using System.Windows.Forms;

namespace CustomDevDataGrid
{
    /// <summary>
    /// The names under which the report forms hand their settings to the grid form: each stands
    /// for the property that DevGrid reads (GridMode and ReportMode for formOpenType, GridData and
    /// ReportData for DataSet, LayoutXml for LayoutData, ReportDescription for LayoutTitle,
    /// MonthId for SelectedMonthId, ReportId for SelectedReportType), and the report's keys.
    /// </summary>
    public partial class DevGrid : Form
    {
        public int GridMode { get { return formOpenType; } set { formOpenType = value; } }
        public int ReportMode { get { return formOpenType; } set { formOpenType = value; } }
        public DataSet GridData { get { return DataSet; } set { DataSet = value; } }
        public DataSet ReportData { get { return DataSet; } set { DataSet = value; } }
        public string LayoutXml { get { return LayoutData; } set { LayoutData = value; } }
        public string ReportDescription { get { return LayoutTitle; } set { LayoutTitle = value; } }
        public int MonthId { get { return SelectedMonthId; } set { SelectedMonthId = value; } }
        public int ReportId { get { return SelectedReportType; } set { SelectedReportType = value; } }
        public string CompanyCode { get; set; }
        public string CompanyName { get; set; }
        public string BranchCode { get; set; }
        public int QueryTypeId { get; set; }
        public string TransactionId { get; set; }
        public string TransactionAmount { get; set; }
        public string TransactionDate { get; set; }
    }
}
