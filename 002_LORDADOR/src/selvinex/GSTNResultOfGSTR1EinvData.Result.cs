// The values of GSTNResultOfGSTR1EinvData under the other names that the screens read and set (its status, data,
// period, GSTIN, error and message). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR1EinvData
    {
        [XmlIgnore, JsonIgnore] public GSTR1EinvData result { get { return Data; } set { Data = value; } }
    }
}
