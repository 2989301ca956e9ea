// The GSTR-2B B2B section of the filing service: one supplier with its invoices, as the other
// GSTR-2B data contracts of this service reference (GSTR2B_B2ba, GSTR2B_Cdnr2) hold it.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlType(TypeName = "GSTR2B_B2b", Namespace = "http://tempuri.org/")]
    public class B2bInvoiceRecord
    {
        [XmlArray(ElementName = "inv", Order = 0)]
        public GSTR2B_Inv[] Invoices { get; set; }

        [XmlElement(ElementName = "trdnm", Order = 1)]
        public string TradeName { get; set; }

        [XmlElement(Order = 2)]
        public string supfildt { get; set; }

        [XmlElement(Order = 3)]
        public string supprd { get; set; }

        [XmlElement(ElementName = "ctin", Order = 4)]
        public string SupplierGstin { get; set; }
    }
}
