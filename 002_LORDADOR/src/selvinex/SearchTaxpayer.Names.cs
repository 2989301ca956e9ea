// The values of SearchTaxpayer (a taxpayer as the portal's search answers it) under the portal's
// names (the contract's XML element names) that the screens read. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class SearchTaxpayer
    {
        [XmlIgnore, JsonIgnore] public string lgnm { get { return LegalName; } set { LegalName = value; } }
        [XmlIgnore, JsonIgnore] public string rgdt { get { return RegisteredOn; } set { RegisteredOn = value; } }
        [XmlIgnore, JsonIgnore] public string sts { get { return TaxpayerStatus; } set { TaxpayerStatus = value; } }
        [XmlIgnore, JsonIgnore] public string dty { get { return TaxpayerType; } set { TaxpayerType = value; } }
        [XmlIgnore, JsonIgnore] public string stj { get { return StateJurisdiction; } set { StateJurisdiction = value; } }
        [XmlIgnore, JsonIgnore] public string ctj { get { return CentralJurisdiction; } set { CentralJurisdiction = value; } }
    }
}
