// The GSTR-1A download contracts that SaveGSTR1AFromExcel reads and the service's data types lack
// (written from that caller): the B2B and B2BA invoice items, the B2BA invoice and the credit/debit
// note with its items. An item's detail is the contract's GSTR1AItmDetCdna (rate, taxable value, taxes).
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR1AB2BItems
    {
        [XmlElement(Order = 0)] public int num { get; set; }
        [XmlElement(Order = 1)] public GSTR1AItmDetCdna itm_det { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR1AB2BAItems
    {
        [XmlElement(Order = 0)] public int num { get; set; }
        [XmlElement(Order = 1)] public GSTR1AItmDetCdna itm_det { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR1AItmCdn
    {
        [XmlElement(Order = 0)] public int num { get; set; }
        [XmlElement(Order = 1)] public GSTR1AItmDetCdna itm_det { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR1AB2BAInvoiceDetails
    {
        [XmlElement(Order = 0)] public string inum { get; set; }
        [XmlElement(Order = 1)] public string idt { get; set; }
        [XmlElement(Order = 2)] public string pos { get; set; }
        [XmlElement(Order = 3)] public string reverseCharge { get; set; }
        [XmlElement(Order = 4)] public string invoiceType { get; set; }
        [XmlElement(Order = 5)] public string eTin { get; set; }
        [XmlElement(Order = 6)] public string diffprcnt { get; set; }
        [XmlElement(Order = 7)] public string sgstin { get; set; }
        [XmlElement(Order = 8)] public string srctyp { get; set; }
        [XmlArray(Order = 9)] public GSTR1AB2BAItems[] itms { get; set; }
    }

    /// <summary>A credit or debit note: nt_num and dt are the note's, inum and idt the invoice it adjusts.</summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR1ANtCdn
    {
        [XmlElement(Order = 0)] public string ntty { get; set; }
        [XmlElement(Order = 1)] public string nt_num { get; set; }
        [XmlElement(Order = 2)] public string dt { get; set; }
        [XmlElement(Order = 3)] public string rsn { get; set; }
        [XmlElement(Order = 4)] public string p_gst { get; set; }
        [XmlElement(Order = 5)] public string inum { get; set; }
        [XmlElement(Order = 6)] public string idt { get; set; }
        [XmlElement(Order = 7)] public double val { get; set; }
        [XmlElement(Order = 8)] public string pos { get; set; }
        [XmlElement(Order = 9)] public string rchrg { get; set; }
        [XmlElement(Order = 10)] public string inv_typ { get; set; }
        [XmlElement(Order = 11)] public string diffprcnt { get; set; }
        [XmlElement(Order = 12)] public string srctyp { get; set; }
        [XmlArray(Order = 13)] public GSTR1AItmCdn[] itms { get; set; }
    }
}
