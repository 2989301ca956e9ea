// The members of GSTNResultOfGSTR3B_GETTOTAL that the program's screens read and write besides
// the service's data contract: the contract's own values under the other names the screens use,
// and the values the screens keep on the result (filing state, codes, the JSON kept). None of
// them goes over the wire.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    public partial class GSTNResultOfGSTR3B_GETTOTAL
    {
        [XmlIgnore] public GSTR3B_GETTOTAL data { get { return Data; } set { Data = value; } }
        [XmlIgnore] public GSTR3B_GETTOTAL gstnresult { get { return Data; } set { Data = value; } }
        [XmlIgnore] public GSTR3B_GETTOTAL response { get { return Data; } set { Data = value; } }
        [XmlIgnore] public GSTR3B_GETTOTAL Result { get { return Data; } set { Data = value; } }
        [XmlIgnore] public ErrorInfo error { get { return Error; } set { Error = value; } }
        [XmlIgnore] public string status { get { return Status; } set { Status = value; } }
        [XmlIgnore] public string ret_period { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore] public string ret_prd { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore] public string ReturnPeriod { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore] public string returnPeriod { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore] public string RetPeriod { get { return retperiod; } set { retperiod = value; } }

        [XmlIgnore] public string status_cd { get; set; }
        [XmlIgnore] public string fillingdate { get; set; }
        [XmlIgnore] public string JsonData { get; set; }
        [XmlIgnore] public string ResultJson { get; set; }
        [XmlIgnore] public string ctin { get; set; }
        [XmlIgnore] public string error_msg { get; set; }
        [XmlIgnore] public string error_cd { get; set; }
        [XmlIgnore] public string ErrorCode { get; set; }
    }
}
