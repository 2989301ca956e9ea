// The ITC summary of a GSTR-2B statement of the filing service: the credit available and the
// credit not available, each split into the statement's supply sections, each section with its
// tax amounts and its parts. GSTR2B_Cpsumm is the statement's counterparty summary, which no caller reads
// beyond holding it.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlType(TypeName = "GSTR2B_TaxItems", Namespace = "http://tempuri.org/")]
    public class GSTR2B_TaxItems
    {
        [XmlElement(Order = 0)] public double igst { get; set; }
        [XmlElement(Order = 1)] public double cgst { get; set; }
        [XmlElement(Order = 2)] public double sgst { get; set; }
        [XmlElement(Order = 3)] public double cess { get; set; }
        // A section's parts (nonrevsup: b2b, b2ba, cdnr, cdnra; isdsup: isd, isda; imports: impg, impga,
        // impgsez, impgseza, imps, impsa), each with its own tax amounts, as the report's section rows read them.
        [XmlElement(Order = 4)] public GSTR2B_TaxItems b2b { get; set; }
        [XmlElement(Order = 5)] public GSTR2B_TaxItems b2ba { get; set; }
        [XmlElement(Order = 6)] public GSTR2B_TaxItems cdnr { get; set; }
        [XmlElement(Order = 7)] public GSTR2B_TaxItems cdnra { get; set; }
        [XmlElement(Order = 8)] public GSTR2B_TaxItems isd { get; set; }
        [XmlElement(Order = 9)] public GSTR2B_TaxItems isda { get; set; }
        [XmlElement(Order = 10)] public GSTR2B_TaxItems impg { get; set; }
        [XmlElement(Order = 11)] public GSTR2B_TaxItems impga { get; set; }
        [XmlElement(Order = 12)] public GSTR2B_TaxItems impgsez { get; set; }
        [XmlElement(Order = 13)] public GSTR2B_TaxItems impgseza { get; set; }
        [XmlElement(Order = 14)] public GSTR2B_TaxItems imps { get; set; }
        [XmlElement(Order = 15)] public GSTR2B_TaxItems impsa { get; set; }
        // othersup's reverse-charge notes and their amendments, imports' amended SEZ goods (the list fill of
        // Frm_Gstr2BReportShow reads them).
        [XmlElement(Order = 16)] public GSTR2B_TaxItems cdnrrev { get; set; }
        [XmlElement(Order = 17)] public GSTR2B_TaxItems cdnrarev { get; set; }
        [XmlElement(Order = 18)] public GSTR2B_TaxItems impgasez { get; set; }
    }

    [System.Serializable]
    [XmlType(TypeName = "GSTR2B_Itcunavl", Namespace = "http://tempuri.org/")]
    public class GSTR2B_Itcunavl
    {
        [XmlElement(Order = 0)] public GSTR2B_TaxItems nonrevsup { get; set; }
        [XmlElement(Order = 1)] public GSTR2B_TaxItems isdsup { get; set; }
        [XmlElement(Order = 2)] public GSTR2B_TaxItems revsup { get; set; }
        [XmlElement(Order = 3)] public GSTR2B_TaxItems imports { get; set; }
        [XmlElement(Order = 4)] public GSTR2B_TaxItems othersup { get; set; }
    }

    [System.Serializable]
    [XmlType(TypeName = "GSTR2B_Itcavl", Namespace = "http://tempuri.org/")]
    public class GSTR2B_Itcavl : GSTR2B_Itcunavl
    {
    }

    [System.Serializable]
    [XmlType(TypeName = "GSTR2B_Itcsumm", Namespace = "http://tempuri.org/")]
    public class GSTR2B_Itcsumm
    {
        [XmlElement(Order = 0)] public GSTR2B_Itcavl itcavl { get; set; }
        [XmlElement(Order = 1)] public GSTR2B_Itcunavl itcunavl { get; set; }
    }

    [System.Serializable]
    [XmlType(TypeName = "GSTR2B_Cpsumm", Namespace = "http://tempuri.org/")]
    public class GSTR2B_Cpsumm
    {
    }
}
