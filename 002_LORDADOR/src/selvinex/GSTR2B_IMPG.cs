// The GSTR-2B import sections of the filing service: bills of entry of imported goods (IMPG),
// and those of goods from SEZ units (IMPGSEZ), grouped by the SEZ supplier.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlType(TypeName = "GSTR2B_IMPG", Namespace = "http://tempuri.org/")]
    public class GSTR2B_IMPG
    {
        [XmlElement(Order = 0)] public string refdt { get; set; }
        [XmlElement(Order = 1)] public string recdt { get; set; }
        [XmlElement(Order = 2)] public string portcode { get; set; }
        [XmlElement(Order = 3)] public string boenum { get; set; }
        [XmlElement(Order = 4)] public string boedt { get; set; }
        [XmlElement(Order = 5)] public string isamd { get; set; }
        [XmlElement(Order = 6)] public double txval { get; set; }
        [XmlElement(Order = 7)] public double igst { get; set; }
        [XmlElement(Order = 8)] public double cess { get; set; }
    }

    [System.Serializable]
    [XmlType(TypeName = "GSTR2B_IMPGSEZData", Namespace = "http://tempuri.org/")]
    public class GSTR2B_IMPGSEZData : GSTR2B_IMPG
    {
    }

    [System.Serializable]
    [XmlType(TypeName = "GSTR2B_IMPGSEZ", Namespace = "http://tempuri.org/")]
    public class GSTR2B_IMPGSEZ
    {
        [XmlArray(ElementName = "boe", Order = 0)]
        public GSTR2B_IMPGSEZData[] Entries { get; set; }

        [XmlElement(ElementName = "trdnm", Order = 1)]
        public string TradeName { get; set; }

        [XmlElement(ElementName = "ctin", Order = 2)]
        public string SupplierGstin { get; set; }
    }
}
