// The taxpayer search reply under the names that ConsolidatePaymentoftax_Monthwise reads (its registration
// date check): the reply's taxpayer and its registration date (rgdt). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfSearchTaxpayer
    {
        [XmlIgnore, JsonIgnore] public SearchTaxpayer ResultOfSearchTaxpayer { get { return Data; } set { Data = value; } }
    }

    public partial class SearchTaxpayer
    {
        [XmlIgnore, JsonIgnore] public string RegistrationDate { get { return RegisteredOn; } set { RegisteredOn = value; } }
    }
}
