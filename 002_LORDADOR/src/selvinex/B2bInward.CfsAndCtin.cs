// The values of B2bInward under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class B2bInward
    {
        [XmlIgnore, JsonIgnore] public string cfs { get { return FilingStatus; } set { FilingStatus = value; } }
        [XmlIgnore, JsonIgnore] public string ctin { get { return SupplierGstin; } set { SupplierGstin = value; } }
    }
}
