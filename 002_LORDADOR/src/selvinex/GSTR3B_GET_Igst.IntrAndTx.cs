// The values of GSTR3B_GET_Igst under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR3B_GET_Igst
    {
        [XmlIgnore, JsonIgnore] public double intr { get { return InterestAmount; } set { InterestAmount = value; } }
        [XmlIgnore, JsonIgnore] public double tx { get { return TaxAmount; } set { TaxAmount = value; } }
    }
}
