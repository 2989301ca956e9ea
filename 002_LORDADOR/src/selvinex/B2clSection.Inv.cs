// The values of B2clSection under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class B2clSection
    {
        [XmlIgnore, JsonIgnore] public GSTR1_Inv[] inv { get { return Invoices; } set { Invoices = value; } }
    }
}
