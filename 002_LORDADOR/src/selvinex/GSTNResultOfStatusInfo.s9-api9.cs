// The status of a file request (RETSTATUS of a token: P processed, IP in progress, ER error) and its
// error report, as APIUtility.19 reads them off the answer. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfStatusInfo
    {
        [XmlIgnore, JsonIgnore] public string st { get { return Data == null ? null : Data.status_cd; } }
        [XmlIgnore, JsonIgnore] public string error_report { get { return Data == null || Data.error_report == null ? null : Data.error_report.ToString(); } }
    }
}
