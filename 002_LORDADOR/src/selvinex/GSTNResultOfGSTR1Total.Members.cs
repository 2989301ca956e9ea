// The members of GSTNResultOfGSTR1Total that the program's screens read and write besides the
// service's data contract: the contract's own values under the other names the screens use, and
// the values that the screens keep on the result while they work (the filing state, period and
// references of a GSTR-1 download). None of them goes over the wire.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    public partial class GSTNResultOfGSTR1Total
    {
        [XmlIgnore] public GSTR1Total data { get { return Data; } set { Data = value; } }
        [XmlIgnore] public GSTR1Total DATA { get { return Data; } set { Data = value; } }
        [XmlIgnore] public string status { get { return Status; } set { Status = value; } }
        [XmlIgnore] public ErrorInfo error { get { return Error; } set { Error = value; } }
        [XmlIgnore] public string message { get { return Message; } set { Message = value; } }
        [XmlIgnore] public string GSTIN { get { return gstin; } set { gstin = value; } }
        [XmlIgnore] public string Gstin { get { return gstin; } set { gstin = value; } }
        [XmlIgnore] public string ret_period { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore] public string ret_prd { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore] public string rtnprd { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore] public string ReturnPeriod { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore] public string returnPeriod { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore] public string Returnperiod { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore] public string RetPeriod { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore] public string Ret_period { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore] public string taxp { get { return retperiod; } set { retperiod = value; } }

        [XmlIgnore] public string fillingdate { get; set; }
        [XmlIgnore] public string ResponseJson { get; set; }
        [XmlIgnore] public string fp { get; set; }
        [XmlIgnore] public string status_cd { get { return Status; } set { Status = value; } }
        [XmlIgnore] public string Token { get; set; }
        [XmlIgnore] public string error_report { get; set; }
        [XmlIgnore] public string ctin { get; set; }
        [XmlIgnore] public string file_counter { get; set; }
        [XmlIgnore] public string arn { get; set; }
        [XmlIgnore] public System.DateTime filedOn { get; set; }
        [XmlIgnore] public string stjCd { get; set; }
        [XmlIgnore] public string ref_id { get; set; }
        [XmlIgnore] public string SubCategory { get; set; }
        [XmlIgnore] public string gstnrefnum { get; set; }
        [XmlIgnore] public string inum { get; set; }
        [XmlIgnore] public string refdt { get; set; }
        [XmlIgnore] public string JsonData { get; set; }
        [XmlIgnore] public string response_code { get; set; }
        [XmlIgnore] public string gt { get; set; }
        [XmlIgnore] public string gstnretcd { get; set; }
        [XmlIgnore] public double iamt { get; set; }
        [XmlIgnore] public string sek { get; set; }
        [XmlIgnore] public string monthyearstring { get; set; }
        [XmlIgnore] public GSTR1Total rGSTR1Total { get; set; }
    }
}
