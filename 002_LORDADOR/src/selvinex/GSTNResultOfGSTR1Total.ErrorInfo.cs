// frm_3bVs1YearlyReport.FetchYearlyTotals reads a result's error as filing_details and its text as return_status: its walks
// compare that text with the same seven portal codes with which the twin walks (.ProcessYearlyEntries, .CachedPortalResults,
// frm_3bVs1YearlyReportnew.FetchRecords) compare the text of the result's Error, at the same step.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR1Total
    {
        [XmlIgnore, JsonIgnore] public ErrorInfo filing_details { get { return Error; } set { Error = value; } }
    }

    public partial class ErrorInfo
    {
        [XmlIgnore, JsonIgnore] public string return_status { get { return message; } set { message = value; } }
    }
}
