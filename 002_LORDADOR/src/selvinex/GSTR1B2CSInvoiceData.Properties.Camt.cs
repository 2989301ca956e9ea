// The values of GSTR1B2CSInvoiceData under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1B2CSInvoiceData
    {
        [XmlIgnore, JsonIgnore] public double Camt { get { return CentralTaxAmount; } set { CentralTaxAmount = value; } }
        [XmlIgnore, JsonIgnore] public double Csamt { get { return CessAmount; } set { CessAmount = value; } }
        [XmlIgnore, JsonIgnore] public string Etin { get { return RecipientGstin; } set { RecipientGstin = value; } }
        [XmlIgnore, JsonIgnore] public double Iamt { get { return IntegratedTaxAmount; } set { IntegratedTaxAmount = value; } }
        [XmlIgnore, JsonIgnore] public string PlaceofSupply { get { return PlaceOfSupply; } set { PlaceOfSupply = value; } }
        [XmlIgnore, JsonIgnore] public double Samt { get { return StateTaxAmount; } set { StateTaxAmount = value; } }
        [XmlIgnore, JsonIgnore] public double TXval { get { return txval; } set { txval = value; } }
        [XmlIgnore, JsonIgnore] public double camt { get { return CentralTaxAmount; } set { CentralTaxAmount = value; } }
        [XmlIgnore, JsonIgnore] public double csamt { get { return CessAmount; } set { CessAmount = value; } }
        [XmlIgnore, JsonIgnore] public double iamt { get { return IntegratedTaxAmount; } set { IntegratedTaxAmount = value; } }
        [XmlIgnore, JsonIgnore] public string pos { get { return PlaceOfSupply; } set { PlaceOfSupply = value; } }
        [XmlIgnore, JsonIgnore] public double rt { get { return Rate; } set { Rate = value; } }
        [XmlIgnore, JsonIgnore] public double samt { get { return StateTaxAmount; } set { StateTaxAmount = value; } }
        [XmlIgnore, JsonIgnore] public string typ { get { return InvoiceType; } set { InvoiceType = value; } }
    }
}
