// The JSON text of the status answer (ResponseJSN) under the name the return screens deserialize it
// from (Frm_AnnualReturn, Frm_ReturnSummaryANX1). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfStatusInfo
    {
        [XmlIgnore, JsonIgnore] public string JsonData { get { return ResponseJSN; } set { ResponseJSN = value; } }
    }
}
