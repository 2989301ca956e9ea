// The values of GSTR2_HsnsumDet under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR2_HsnsumDet
    {
        [XmlIgnore, JsonIgnore] public double camt { get { return CentralTaxAmount; } set { CentralTaxAmount = value; } }
        [XmlIgnore, JsonIgnore] public string hsn_sc { get { return HsnCode; } set { HsnCode = value; } }
        [XmlIgnore, JsonIgnore] public double iamt { get { return IntegratedTaxAmount; } set { IntegratedTaxAmount = value; } }
        [XmlIgnore, JsonIgnore] public double samt { get { return StateTaxAmount; } set { StateTaxAmount = value; } }
    }
}
