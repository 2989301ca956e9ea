// The members of the GSTR-1 summary that the GSTR-1 report window (Frm_GSTR1Report) reads under
// its own names: the section list, each section's record type and tax totals, and the
// counterparty summaries of a section with their place of supply and supply type.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    public partial class GSTR1SummaryOutward
    {
        [XmlIgnore] public GSTR1SecSum[] GSTR1SecSum { get { return sec_sum; } set { sec_sum = value; } }
    }

    public partial class GSTR1SecSum
    {
        [XmlIgnore] public string recordType { get { return sec_nm; } set { sec_nm = value; } }
        [XmlIgnore] public double iTax { get { return ttl_igst; } set { ttl_igst = value; } }
        [XmlIgnore] public double cTax { get { return ttl_cgst; } set { ttl_cgst = value; } }
        [XmlIgnore] public double sTax { get { return ttl_sgst; } set { ttl_sgst = value; } }
        [XmlIgnore] public double uTax { get { return ttl_sgst; } set { ttl_sgst = value; } }

        [XmlElement(Order = 7)] public GSTR1CptySum[] cptySumlst { get; set; }
        [XmlElement(Order = 8)] public string invoiceType { get; set; }
    }

    public partial class GSTR1CptySum
    {
        [XmlIgnore] public string stateCd { get { return state_cd; } set { state_cd = value; } }
        [XmlIgnore] public int PreGstTxp { get { return ttl_rec; } set { ttl_rec = value; } }
        [XmlIgnore] public double TxaSum { get { return ttl_val; } set { ttl_val = value; } }
        [XmlIgnore] public double IgstI { get { return ttl_igst; } set { ttl_igst = value; } }
        [XmlIgnore] public double CgstI { get { return ttl_cgst; } set { ttl_cgst = value; } }
        [XmlIgnore] public double SgstI { get { return ttl_sgst; } set { ttl_sgst = value; } }
        [XmlIgnore] public double CssI { get { return ttl_cess; } set { ttl_cess = value; } }
        [XmlIgnore] public double TaxSum { get { return ttl_tax; } set { ttl_tax = value; } }

        [XmlElement(Order = 10)] public string pos { get; set; }
        [XmlElement(Order = 11)] public string sply_Ty { get; set; }
    }

    public partial class GSTR1B2CLInvoicedata
    {
        // The section review of the report window matches the place of supply's state code.
        [XmlIgnore] public string state_cd { get { return pos; } set { pos = value; } }
    }
}
