// The values of GSTR1GSTR1ItmDet under the portal's names (its XML element names) that the
// screens read. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1GSTR1ItmDet
    {
        [XmlIgnore, JsonIgnore] public double rt { get { return Rate; } set { Rate = value; } }
        [XmlIgnore, JsonIgnore] public double iamt { get { return IntegratedTaxAmount; } set { IntegratedTaxAmount = value; } }
        [XmlIgnore, JsonIgnore] public double camt { get { return CentralTaxAmount; } set { CentralTaxAmount = value; } }
        [XmlIgnore, JsonIgnore] public double samt { get { return StateTaxAmount; } set { StateTaxAmount = value; } }
        [XmlIgnore, JsonIgnore] public double csamt { get { return CessAmount; } set { CessAmount = value; } }
    }
}
