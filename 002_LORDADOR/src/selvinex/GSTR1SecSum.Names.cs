// The members of GSTR1SecSum that the summary screens read besides the service's five: the tax
// totals under the short names the screens use, and the section's invoice value and taxable
// value, which the service sends after them.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    public partial class GSTR1SecSum
    {
        [XmlIgnore] public double cgst { get { return ttl_cgst; } set { ttl_cgst = value; } }
        [XmlIgnore] public double sgst { get { return ttl_sgst; } set { ttl_sgst = value; } }
        [XmlIgnore] public double cess { get { return ttl_cess; } set { ttl_cess = value; } }

        [XmlElement(Order = 5)] public double totalInvoice { get; set; }
        [XmlElement(Order = 6)] public double taxableAmt { get; set; }
    }
}
