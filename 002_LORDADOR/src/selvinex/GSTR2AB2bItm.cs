// GSTR-2A contracts that the proxy's empty GSTR2AB2bInv / Gstr2aCdnRecord refer to and that the
// first commit lacks: a B2B invoice's item, and a credit/debit note with its items, laid out as
// the portal's GSTR-2A answer (num, itm_det; ntty, nt_num, nt_dt, val, itms). Their item details
// are the proxy's GSTR-2A detail types.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    [XmlType(TypeName = "GSTR2AB2b_Itm", Namespace = "http://tempuri.org/")]
    public class GSTR2AB2bItm
    {
        [XmlElement(Order = 0)] public long num { get; set; }
        [XmlElement(Order = 1)] public Gstr2aB2bItemDetail itm_det { get; set; }
    }

    [XmlType(TypeName = "GSTR2ACdn_Nt", Namespace = "http://tempuri.org/")]
    public partial class Gstr2aCdnNote
    {
        [XmlElement(Order = 0)] public string chksum { get; set; }
        [XmlElement(Order = 1)] public string ntty { get; set; }
        [XmlElement(Order = 2)] public string nt_num { get; set; }
        [XmlElement(Order = 3)] public string nt_dt { get; set; }
        [XmlElement(Order = 4)] public double val { get; set; }
        [XmlElement(Order = 5)] public string pos { get; set; }
        [XmlElement(Order = 6)] public string rchrg { get; set; }
        [XmlElement(Order = 7)] public string inv_typ { get; set; }
        [XmlElement("itms", Order = 8)] public Gstr2aCdnItem[] itms { get; set; }
    }

    [XmlType(TypeName = "GSTR2ACdn_Itm", Namespace = "http://tempuri.org/")]
    public class Gstr2aCdnItem
    {
        [XmlElement(Order = 0)] public long num { get; set; }
        [XmlElement(Order = 1)] public Gstr2aCdnaItemDetail itm_det { get; set; }
    }

    public partial class GSTR2AB2bInv
    {
        [XmlElement(Order = 0)] public string chksum { get; set; }
        [XmlElement(Order = 1)] public string inum { get; set; }
        [XmlElement(Order = 2)] public string idt { get; set; }
        [XmlElement(Order = 3)] public double val { get; set; }
        [XmlElement(Order = 4)] public string pos { get; set; }
        [XmlElement(Order = 5)] public string rchrg { get; set; }
        [XmlElement(Order = 6)] public string inv_typ { get; set; }
        [XmlElement("itms", Order = 7)] public GSTR2AB2bItm[] itms { get; set; }
    }

    public partial class Gstr2aCdnRecord
    {
        [XmlElement(Order = 0)] public string ctin { get; set; }
        [XmlElement(Order = 1)] public string cfs { get; set; }
        [XmlElement("nt", Order = 2)] public Gstr2aCdnNote[] nt { get; set; }
    }
}
