// The values of GSTNResultOfGSTR1SummaryOutward under the other names that the screens read and set (its status, data,
// period, GSTIN, error and message). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR1SummaryOutward
    {
        [XmlIgnore, JsonIgnore] public string ret_period { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public string ret_prd { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public string returnPeriod { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public string rtnprd { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public string status_cd { get { return Status; } set { Status = value; } }
    }
}
