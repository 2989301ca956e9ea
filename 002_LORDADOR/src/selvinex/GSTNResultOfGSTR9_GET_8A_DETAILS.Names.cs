// The values of GSTNResultOfGSTR9_GET_8A_DETAILS under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR9_GET_8A_DETAILS
    {
        [XmlIgnore, JsonIgnore] public GSTR9_GET_8A_DETAILS data { get { return Data; } set { Data = value; } }
    }
}
