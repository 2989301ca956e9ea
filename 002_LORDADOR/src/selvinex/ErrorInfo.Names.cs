// The values of ErrorInfo under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class ErrorInfo
    {
        [XmlIgnore, JsonIgnore] public string errorDesc { get { return ErrorDesc; } set { ErrorDesc = value; } }
    }
}
