// The values of GSTNResultOfSearchTaxpayer under the other names that the screens read and set (its status, data,
// period, GSTIN, error and message). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfSearchTaxpayer
    {
        [XmlIgnore, JsonIgnore] public string STATUS_CD { get { return Status; } set { Status = value; } }
        [XmlIgnore, JsonIgnore] public string Status_Cd { get { return Status; } set { Status = value; } }
        [XmlIgnore, JsonIgnore] public string Status_cd { get { return Status; } set { Status = value; } }
        [XmlIgnore, JsonIgnore] public SearchTaxpayer odata { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public string status_cd { get { return Status; } set { Status = value; } }
        // The searched taxpayer's own values, read on the result.
        [XmlIgnore, JsonIgnore] public string TradeName { get { return Data == null ? null : Data.tradeNam; } }
        [XmlIgnore, JsonIgnore] public string LegalName { get { return Data == null ? null : Data.LegalName; } }
        [XmlIgnore, JsonIgnore] public string lgnm { get { return LegalName; } }
        [XmlIgnore, JsonIgnore] public string sts { get { return Data == null ? null : Data.TaxpayerStatus; } }
        [XmlIgnore, JsonIgnore] public string rgdt { get { return Data == null ? null : Data.RegisteredOn; } }
        [XmlIgnore, JsonIgnore] public string stjCd { get { return Data == null ? null : Data.StateJurisdictionCode; } }
    }
}
