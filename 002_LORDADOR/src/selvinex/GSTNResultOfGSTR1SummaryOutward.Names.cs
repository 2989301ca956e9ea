// The values of GSTNResultOfGSTR1SummaryOutward under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR1SummaryOutward
    {
        [XmlIgnore, JsonIgnore] public string status { get { return Status; } set { Status = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1SummaryOutward data { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public string RetPeriod { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public string message { get { return Message; } set { Message = value; } }
        [XmlIgnore, JsonIgnore] public string STATUS { get { return Status; } set { Status = value; } }
        [XmlIgnore, JsonIgnore] public ErrorInfo ERRORREPORT { get { return Error; } set { Error = value; } }
    }
}
