// The values of GSTNResultOfStatusInfo under the other names that the screens read and set (its status, data,
// period, GSTIN, error and message). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfStatusInfo
    {
        [XmlIgnore, JsonIgnore] public string EDescription { get { return Message; } set { Message = value; } }
        [XmlIgnore, JsonIgnore] public string ErrorDesc { get { return Message; } set { Message = value; } }
        [XmlIgnore, JsonIgnore] public string ErrorDescription { get { return Message; } set { Message = value; } }
        [XmlIgnore, JsonIgnore] public FileEditURL[] Resdata { get { return urls; } set { urls = value; } }
        [XmlIgnore, JsonIgnore] public string ResponseJson { get { return ResponseJSN; } set { ResponseJSN = value; } }
        [XmlIgnore, JsonIgnore] public string StatusCd { get { return Status; } set { Status = value; } }
        [XmlIgnore, JsonIgnore] public ErrorInfo errordesc { get { return Error; } set { Error = value; } }
        [XmlIgnore, JsonIgnore] public string status_cd { get { return Status; } set { Status = value; } }
        [XmlIgnore, JsonIgnore] public string statuscd { get { return Status; } set { Status = value; } }
    }
}
