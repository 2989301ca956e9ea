// The values of GSTNResultOfGSTR4Total under the other names that the screens read and set (its status, data,
// period, GSTIN, error and message). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR4Total
    {
        [XmlIgnore, JsonIgnore] public string StatusCd { get { return Status; } set { Status = value; } }
    }
}
