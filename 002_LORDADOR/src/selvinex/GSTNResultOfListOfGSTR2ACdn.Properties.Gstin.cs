// The values of GSTNResultOfListOfGSTR2ACdn under the other names that the screens read and set (its status, data,
// period, GSTIN, error and message). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfListOfGSTR2ACdn
    {
        [XmlIgnore, JsonIgnore] public string Gstin { get { return gstin; } set { gstin = value; } }
        [XmlIgnore, JsonIgnore] public Gstr2aCdnRecord[] Resdata { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public Gstr2aCdnRecord[] Result { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public string ReturnPeriod { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public string TaxPeriod { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public Gstr2aCdnRecord[] data { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public string ret_period { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public string ret_prd { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public Gstr2aCdnRecord[] retdata { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public string rtn_prd { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public string rtnprd { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public string status_cd { get { return Status; } set { Status = value; } }
        [XmlIgnore, JsonIgnore] public string strGSTIN { get { return gstin; } set { gstin = value; } }
        [XmlIgnore, JsonIgnore] public string status { get { return Status; } set { Status = value; } }
        [XmlIgnore, JsonIgnore] public string resultstring { get { return ResponseJSN; } set { ResponseJSN = value; } }
    }
}
