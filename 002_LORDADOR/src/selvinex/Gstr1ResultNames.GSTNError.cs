// The GSTR-1 result under the names that the yearly 3B-vs-GSTR-1 report's old version reads in frm_3bVs1YearlyReport.ProcessInvoiceRows:
// - json is a result's stored JSON text (JsonData: frm_3bVs1YearlyReport.BuildYearlyRows keeps the same download column's text there);
// - GSTNError is the result's error (ErrorInfo): frm_3bVs1YearlyReport.ProcessInvoiceRows and Frm_AnnualReturn.StoredReturnLoads put a new GSTNError in the result's
//   error and set its message.
// Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR1Total
    {
        [XmlIgnore, JsonIgnore] public string json { get { return JsonData; } set { JsonData = value; } }
    }

    public class GSTNError : ErrorInfo
    {
    }
}
