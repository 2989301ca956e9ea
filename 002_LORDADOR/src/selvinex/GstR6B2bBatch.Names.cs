// The values of GstR6B2bBatch under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GstR6B2bBatch
    {
        [XmlIgnore, JsonIgnore] public string ctin { get { return SupplierGstin; } set { SupplierGstin = value; } }
        [XmlIgnore, JsonIgnore] public GSTR6_Inv[] inv { get { return Invoices; } set { Invoices = value; } }
    }
}
