// The values of GSTNResultOfGSTR3B_GETTOTAL under the other names that the screens read and set (its status, data,
// period, GSTIN, error and message). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR3B_GETTOTAL
    {
        [XmlIgnore, JsonIgnore] public GSTR3B_GETTOTAL odata { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public string rtnprd { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public string errorCode { get { return ErrorCode; } set { ErrorCode = value; } }
    }
}
