// The values of GSTNResultOfListOfGSTR2ACdna under the other names that the screens read and set (its status, data,
// period, GSTIN, error and message). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfListOfGSTR2ACdna
    {
        [XmlIgnore, JsonIgnore] public string GSTNo { get { return gstin; } set { gstin = value; } }
        [XmlIgnore, JsonIgnore] public string Gstin { get { return gstin; } set { gstin = value; } }
        [XmlIgnore, JsonIgnore] public Gstr2aCdnReturn[] Result { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public Gstr2aCdnReturn[] data { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public ErrorInfo error { get { return Error; } set { Error = value; } }
        [XmlIgnore, JsonIgnore] public string rtn_prd { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public string rtnprd { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public string status_cd { get { return Status; } set { Status = value; } }
        [XmlIgnore, JsonIgnore] public string strGSTIN { get { return gstin; } set { gstin = value; } }
        [XmlIgnore, JsonIgnore] public string status { get { return Status; } set { Status = value; } }
        [XmlIgnore, JsonIgnore] public string resultstring { get { return ResponseJSN; } set { ResponseJSN = value; } }
    }
}
