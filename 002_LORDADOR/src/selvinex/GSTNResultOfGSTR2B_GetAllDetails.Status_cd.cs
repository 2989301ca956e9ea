// The values of GSTNResultOfGSTR2B_GetAllDetails under the other names that the screens read and set (its status, data,
// period, GSTIN, error and message). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR2B_GetAllDetails
    {
        [XmlIgnore, JsonIgnore] public string status_cd { get { return Status; } set { Status = value; } }
    }
}
