// The values of GSTNResultOfGSTR1EinvData under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR1EinvData
    {
        [XmlIgnore, JsonIgnore] public GSTR1EinvData data { get { return Data; } set { Data = value; } }
    }
}
