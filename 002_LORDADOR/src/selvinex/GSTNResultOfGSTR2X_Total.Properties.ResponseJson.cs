// The values of GSTNResultOfGSTR2X_Total under the other names that the screens read and set (its status, data,
// period, GSTIN, error and message). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR2X_Total
    {
        [XmlIgnore, JsonIgnore] public string ResponseJson { get { return ResponseJSN; } set { ResponseJSN = value; } }
        [XmlIgnore, JsonIgnore] public GSTEntity.GSTR2X_Total Result { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public string status_cd { get { return Status; } set { Status = value; } }
    }
}
