// The values of GSTNResultOfITCLedger under the other names that the screens read and set (its status, data,
// period, GSTIN, error and message). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfITCLedger
    {
        [XmlIgnore, JsonIgnore] public ITCLedger result { get { return Data; } set { Data = value; } }
    }
}
