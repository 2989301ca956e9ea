// The screens use a result's error both as the service's ErrorInfo and as its text: they compare
// it with "", show it, store it, and set it from a message. The text of an ErrorInfo is its
// message, and a text set as an error becomes the message of one.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class ErrorInfo
    {
        [XmlIgnore, JsonIgnore] public string desc { get { return message; } set { message = value; } }
        [XmlIgnore, JsonIgnore] public string error_desc { get { return message; } set { message = value; } }

        public static implicit operator string(ErrorInfo error)
        {
            return error == null ? null : error.message;
        }

        public static implicit operator ErrorInfo(string message)
        {
            return message == null ? null : new ErrorInfo { message = message };
        }

        public override string ToString()
        {
            return message ?? string.Empty;
        }
    }
}
