// The members of the GSTR-1 summary that the GSTR-1 report with its save steps
// (Frm_GSTR1Report_save.AddSectionRows) reads under its own names: a section's name, counterparty list and
// totals, and a counterparty's totals.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    public partial class GSTR1SecSum
    {
        [XmlIgnore] public string desc { get { return sec_nm; } set { sec_nm = value; } }
        [XmlIgnore] public GSTR1CptySum[] chspty { get { return cptySumlst; } set { cptySumlst = value; } }
        [XmlIgnore] public double txval { get { return taxableAmt; } set { taxableAmt = value; } }
        [XmlIgnore] public double iamt { get { return ttl_igst; } set { ttl_igst = value; } }
        [XmlIgnore] public double camt { get { return ttl_cgst; } set { ttl_cgst = value; } }
        [XmlIgnore] public double samt { get { return ttl_sgst; } set { ttl_sgst = value; } }
        [XmlIgnore] public double csamt { get { return ttl_cess; } set { ttl_cess = value; } }
        [XmlIgnore] public double ttlval { get { return totalInvoice; } set { totalInvoice = value; } }

        // the section's record count, which the service sends with its totals
        [XmlElement(Order = 9)] public int cnt { get; set; }
    }

    public partial class GSTR1CptySum
    {
        [XmlIgnore] public int cnt { get { return ttl_rec; } set { ttl_rec = value; } }
        [XmlIgnore] public double txval { get { return ttl_tax; } set { ttl_tax = value; } }
        [XmlIgnore] public double iamt { get { return ttl_igst; } set { ttl_igst = value; } }
        [XmlIgnore] public double camt { get { return ttl_cgst; } set { ttl_cgst = value; } }
        [XmlIgnore] public double samt { get { return ttl_sgst; } set { ttl_sgst = value; } }
        [XmlIgnore] public double csamt { get { return ttl_cess; } set { ttl_cess = value; } }
        [XmlIgnore] public double ttlval { get { return ttl_val; } set { ttl_val = value; } }
    }
}
