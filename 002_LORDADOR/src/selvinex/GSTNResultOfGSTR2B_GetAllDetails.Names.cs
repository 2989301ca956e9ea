// The values of GSTNResultOfGSTR2B_GetAllDetails under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR2B_GetAllDetails
    {
        [XmlIgnore, JsonIgnore] public string status { get { return Status; } set { Status = value; } }
    }
}
