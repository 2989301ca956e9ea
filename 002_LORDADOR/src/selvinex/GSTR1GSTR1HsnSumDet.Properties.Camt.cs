// The values of GSTR1GSTR1HsnSumDet under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1GSTR1HsnSumDet
    {
        [XmlIgnore, JsonIgnore] public double camt { get { return CentralTaxAmount; } set { CentralTaxAmount = value; } }
        [XmlIgnore, JsonIgnore] public double csamt { get { return CessAmount; } set { CessAmount = value; } }
        [XmlIgnore, JsonIgnore] public string desc { get { return Description; } set { Description = value; } }
        [XmlIgnore, JsonIgnore] public string hsn_sc { get { return HsnCode; } set { HsnCode = value; } }
        [XmlIgnore, JsonIgnore] public double iamt { get { return IntegratedTaxAmount; } set { IntegratedTaxAmount = value; } }
        [XmlIgnore, JsonIgnore] public int num { get { return ItemNumber; } set { ItemNumber = value; } }
        [XmlIgnore, JsonIgnore] public double qty { get { return Quantity; } set { Quantity = value; } }
        [XmlIgnore, JsonIgnore] public double rt { get { return Rate; } set { Rate = value; } }
        [XmlIgnore, JsonIgnore] public double samt { get { return StateTaxAmount; } set { StateTaxAmount = value; } }
        [XmlIgnore, JsonIgnore] public string uqc { get { return UnitQuantityCode; } set { UnitQuantityCode = value; } }
        [XmlIgnore, JsonIgnore] public double val { get { return TotalValue; } set { TotalValue = value; } }
    }
}
