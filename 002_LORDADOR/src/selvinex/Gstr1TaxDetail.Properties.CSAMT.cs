// The values of Gstr1TaxDetail under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class Gstr1TaxDetail
    {
        [XmlIgnore, JsonIgnore] public double CSAMT { get { return CessAmount; } set { CessAmount = value; } }
        [XmlIgnore, JsonIgnore] public double IAMT { get { return IntegratedTaxAmount; } set { IntegratedTaxAmount = value; } }
        [XmlIgnore, JsonIgnore] public double TXVAL { get { return txval; } set { txval = value; } }
        [XmlIgnore, JsonIgnore] public double csamt { get { return CessAmount; } set { CessAmount = value; } }
        [XmlIgnore, JsonIgnore] public double iamt { get { return IntegratedTaxAmount; } set { IntegratedTaxAmount = value; } }
        [XmlIgnore, JsonIgnore] public double rt { get { return Rate; } set { Rate = value; } }
    }
}
