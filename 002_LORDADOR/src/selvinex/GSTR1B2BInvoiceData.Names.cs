// The values of GSTR1B2BInvoiceData under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR1B2BInvoiceData
    {
        [XmlIgnore, JsonIgnore] public B2BInvoice[] inv { get { return Invoices; } set { Invoices = value; } }
        [XmlIgnore, JsonIgnore] public string ctin { get { return SupplierGstin; } set { SupplierGstin = value; } }
    }
}
