// The values of CashLedger_Tr under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class CashLedger_Tr
    {
        [XmlIgnore, JsonIgnore] public CashLedger_Cess cess { get { return Cess; } set { Cess = value; } }
        [XmlIgnore, JsonIgnore] public CashLedger_Cgst cgst { get { return Cgst; } set { Cgst = value; } }
        [XmlIgnore, JsonIgnore] public CashLedger_Igst igst { get { return Igst; } set { Igst = value; } }
        [XmlIgnore, JsonIgnore] public CashLedger_Sgst sgst { get { return Sgst; } set { Sgst = value; } }
    }
}
