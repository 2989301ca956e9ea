// The GSTR-1A download values under the names that SaveGSTR1AFromExcel reads: the result's data as
// GSTR1AData, an item's taxes as igst/cgst/sgst/cess, an amended note's date (nt_dt) as dt. Members
// the contract lacks (the supplier's gstin of a B2B entry; place of supply, reverse charge, invoice
// type, differential percentage and source type of an amended note) are carried after the contract's own.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR1ATotal
    {
        [XmlIgnore, JsonIgnore] public GSTR1ATotal GSTR1AData { get { return Data; } set { Data = value; } }
    }

    public partial class GSTR1AB2BInvoiceData
    {
        [XmlElement(Order = 5)] public string gstin { get; set; }
    }

    public partial class GSTR1AItmDetCdna
    {
        [XmlIgnore, JsonIgnore] public double igst { get { return iamt; } set { iamt = value; } }
        [XmlIgnore, JsonIgnore] public int cgst { get { return camt; } set { camt = value; } }
        [XmlIgnore, JsonIgnore] public int sgst { get { return samt; } set { samt = value; } }
        [XmlIgnore, JsonIgnore] public double cess { get { return csamt; } set { csamt = value; } }
    }

    public partial class GSTR1ANtCdna
    {
        [XmlIgnore, JsonIgnore] public string dt { get { return nt_dt; } set { nt_dt = value; } }
        [XmlElement(Order = 16)] public string pos { get; set; }
        [XmlElement(Order = 17)] public string rchrg { get; set; }
        [XmlElement(Order = 18)] public string inv_typ { get; set; }
        [XmlElement(Order = 19)] public string diffprcnt { get; set; }
        [XmlElement(Order = 20)] public string srctyp { get; set; }
    }
}
