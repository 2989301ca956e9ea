// The values of Gstr2ItemDetail under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class Gstr2ItemDetail
    {
        [XmlIgnore, JsonIgnore] public double camt { get { return CentralTax; } set { CentralTax = value; } }
        [XmlIgnore, JsonIgnore] public double csamt { get { return CessAmount; } set { CessAmount = value; } }
        [XmlIgnore, JsonIgnore] public double iamt { get { return IntegratedTax; } set { IntegratedTax = value; } }
        [XmlIgnore, JsonIgnore] public double rt { get { return Rate; } set { Rate = value; } }
        [XmlIgnore, JsonIgnore] public double samt { get { return StateTax; } set { StateTax = value; } }
    }
}
