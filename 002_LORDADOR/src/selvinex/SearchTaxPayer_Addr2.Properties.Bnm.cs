// The values of SearchTaxPayer_Addr2 under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class SearchTaxPayer_Addr2
    {
        [XmlIgnore, JsonIgnore] public string bnm { get { return BuildingName; } set { BuildingName = value; } }
        [XmlIgnore, JsonIgnore] public string bno { get { return BuildingNumber; } set { BuildingNumber = value; } }
        [XmlIgnore, JsonIgnore] public string dst { get { return District; } set { District = value; } }
        [XmlIgnore, JsonIgnore] public string flno { get { return FloorNumber; } set { FloorNumber = value; } }
        [XmlIgnore, JsonIgnore] public string loc { get { return Location; } set { Location = value; } }
        [XmlIgnore, JsonIgnore] public string pncd { get { return Pincode; } set { Pincode = value; } }
        [XmlIgnore, JsonIgnore] public string st { get { return Street; } set { Street = value; } }
        [XmlIgnore, JsonIgnore] public string stcd { get { return StateCode; } set { StateCode = value; } }
    }
}
