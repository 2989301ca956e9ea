// The values of GSTNResultOfGSTR3B_GETTOTAL under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR3B_GETTOTAL
    {
        [XmlIgnore, JsonIgnore] public GSTR3B_GETTOTAL result { get { return Result; } set { Result = value; } }
        [XmlIgnore, JsonIgnore] public GSTR3B_GETTOTAL gstnResult { get { return gstnresult; } set { gstnresult = value; } }
    }
}
