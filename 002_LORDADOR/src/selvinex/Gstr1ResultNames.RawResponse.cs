// The stored response text of a GSTR-1 result under the name that the yearly 3B-vs-GSTR-1 report's new version
// uses in its B2B loaders (frm_3bVs1YearlyReportnew.ReturnPeriodProcessing, ProcessReturnPeriods and ProcessPreviousPeriods).
// They set it from the stored row's response column, beside Data, Status and ReturnPeriod. The old version's twin
// loaders (frm_3bVs1YearlyReport.ExportFetches) set JsonData from the same column in the same step, and the new version's own
// CDNUR loader (.B2clAndB2csRecords) keeps the stored response in JsonData too, so it is that member. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR1Total
    {
        [XmlIgnore, JsonIgnore] public string RawResponse { get { return JsonData; } set { JsonData = value; } }
    }
}
