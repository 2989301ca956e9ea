// The values of CashLedger_Sgstbal2 under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class CashLedger_Sgstbal2
    {
        [XmlIgnore, JsonIgnore] public double tot { get { return TotalAmount; } set { TotalAmount = value; } }
    }
}
