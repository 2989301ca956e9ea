// The values of ANX1_Total under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class ANX1_Total
    {
        [XmlIgnore, JsonIgnore] public ReverseChargeSupplier[] rev { get { return ReverseChargeSupplies; } set { ReverseChargeSupplies = value; } }
        [XmlIgnore, JsonIgnore] public ANX1_Imps[] imps { get { return ImportsOfServices; } set { ImportsOfServices = value; } }
        [XmlIgnore, JsonIgnore] public ImportGsezReturn[] impgsez { get { return ImportsOfGoodsFromSez; } set { ImportsOfGoodsFromSez = value; } }
        [XmlIgnore, JsonIgnore] public B2cSection[] b2c { get { return B2cInvoices; } set { B2cInvoices = value; } }
    }
}
