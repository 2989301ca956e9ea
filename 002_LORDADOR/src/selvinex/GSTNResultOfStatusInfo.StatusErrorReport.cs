// The status of a file request (RETSTATUS of a token: P processed, IP in progress, ER error) and its
// error report, as APIUtility.Gstr1aReturns (its text) and APIUtility.EwayBillDetailsAndItc04 (its error_msg) read them off the answer.
// Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class GSTNResultOfStatusInfo
    {
        [XmlIgnore, JsonIgnore] public string st { get { return Data == null ? null : Data.status_cd; } }
        [XmlIgnore, JsonIgnore] public StatusErrorReport error_report { get { return Data == null || Data.error_report == null ? null : new StatusErrorReport(Data.error_report); } }
    }

    /// <summary>The error report of a file request: its text, and its error_msg (the text when it has none).</summary>
    public class StatusErrorReport
    {
        private readonly JToken report;

        public StatusErrorReport(JToken report)
        {
            this.report = report;
        }

        public string error_msg
        {
            get { return report.Type == JTokenType.Object && report["error_msg"] != null ? (string)report["error_msg"] : report.ToString(); }
        }

        public string Trim()
        {
            return ToString().Trim();
        }

        public override string ToString()
        {
            return report.ToString();
        }
    }
}
