// The values of GSTNResultOfITC04_TOTAL under the other names that the screens read and set (its status, data,
// period, GSTIN, error and message). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfITC04_TOTAL
    {
        [XmlIgnore, JsonIgnore] public string status_cd { get { return Status; } set { Status = value; } }
    }
}
