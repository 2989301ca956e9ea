// The values of GSTNResultOfGSTR2X_Total under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR2X_Total
    {
        [XmlIgnore, JsonIgnore] public GSTEntity.GSTR2X_Total data { get { return Data; } set { Data = value; } }
    }
}
