// The values of GSTNResultOfITC04_TOTAL under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfITC04_TOTAL
    {
        [XmlIgnore, JsonIgnore] public ITC04_TOTAL data { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public string message { get { return Message; } set { Message = value; } }
    }
}
