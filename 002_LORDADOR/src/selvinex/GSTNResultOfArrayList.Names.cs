// The values of GSTNResultOfArrayList under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfArrayList
    {
        [XmlIgnore, JsonIgnore] public string message { get { return Message; } set { Message = value; } }
        [XmlIgnore, JsonIgnore] public object[] data { get { return Data; } set { Data = value; } }
    }
}
