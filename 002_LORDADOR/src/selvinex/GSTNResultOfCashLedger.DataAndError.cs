// The values of GSTNResultOfCashLedger under the other names that the screens read and set (its status, data,
// period, GSTIN, error and message). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfCashLedger
    {
        [XmlIgnore, JsonIgnore] public CashLedger data { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public ErrorInfo error { get { return Error; } set { Error = value; } }
    }
}
