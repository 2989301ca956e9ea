// The values of GSTNResultOfPrefrencesData under the other names that the screens read and set (its status, data,
// period, GSTIN, error and message). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfPrefrencesData
    {
        [XmlIgnore, JsonIgnore] public string errorDesc { get { return Message; } set { Message = value; } }
    }
}
