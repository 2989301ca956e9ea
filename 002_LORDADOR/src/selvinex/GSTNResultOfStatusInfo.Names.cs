// The values of GSTNResultOfStatusInfo under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfStatusInfo
    {
        [XmlIgnore, JsonIgnore] public ErrorInfo error { get { return Error; } set { Error = value; } }
        [XmlIgnore, JsonIgnore] public StatusInfo data { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public string message { get { return Message; } set { Message = value; } }
    }
}
