// The values of GSTNResultOfArrayList under the other names that the screens read and set (its status, data,
// period, GSTIN, error and message). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfArrayList
    {
        [XmlIgnore, JsonIgnore] public string ErrorDesc { get { return Message; } set { Message = value; } }
        [XmlIgnore, JsonIgnore] public string ErrorMessage { get { return Message; } set { Message = value; } }
        [XmlIgnore, JsonIgnore] public string Error_Message { get { return Message; } set { Message = value; } }
        [XmlIgnore, JsonIgnore] public object[] Resdata { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public object[] Result { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public string StatusCd { get { return Status; } set { Status = value; } }
        public string error_Description() { return Message; }
        [XmlIgnore, JsonIgnore] public object[] retdata { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public string status_cd { get { return Status; } set { Status = value; } }
    }
}
