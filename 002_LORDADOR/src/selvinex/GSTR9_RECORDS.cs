// The rows and tables of GSTR9_GET_DETAILS (the annual return's details from the portal service), with the members
// that Frm_GSTR9File.SetGSTR9Details reads: a row's taxable value and its four tax heads, table 9's tax paid in cash
// and through each credit, table 14's tax paid.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    /// <summary>The four tax heads of a row: IGST, CGST, SGST and cess.</summary>
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR9_RECORDS_Tax
    {
        public double iamt { get; set; }
        public double camt { get; set; }
        public double samt { get; set; }
        public double csamt { get; set; }
    }

    /// <summary>A row with its taxable value beside the four tax heads.</summary>
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR9_RECORDS_TaxableTax : GSTR9_RECORDS_Tax
    {
        public double txval { get; set; }
    }

    [XmlType(Namespace = "http://tempuri.org/")] public class GSTR9_RECORDS_TotalTover : GSTR9_RECORDS_TaxableTax { }
    [XmlType(Namespace = "http://tempuri.org/")] public class GSTR9_RECORDS_DbnAmd : GSTR9_RECORDS_TaxableTax { }
    [XmlType(Namespace = "http://tempuri.org/")] public class GSTR9_RECORDS_CdnAmd : GSTR9_RECORDS_TaxableTax { }
    [XmlType(Namespace = "http://tempuri.org/")] public class GSTR9_RECORDS_Itc3b : GSTR9_RECORDS_Tax { }
    [XmlType(Namespace = "http://tempuri.org/")] public class GSTR9_RECORDS_ItcClmd : GSTR9_RECORDS_Tax { }
    [XmlType(Namespace = "http://tempuri.org/")] public class GSTR9_RECORDS_ItcAvaild : GSTR9_RECORDS_Tax { }
    [XmlType(Namespace = "http://tempuri.org/")] public class GSTR9_RECORDS_ItcRvsl : GSTR9_RECORDS_Tax { }
    [XmlType(Namespace = "http://tempuri.org/")] public class GSTR9_RECORDS_TotItcRevd : GSTR9_RECORDS_Tax { }
    [XmlType(Namespace = "http://tempuri.org/")] public class GSTR9_RECORDS_Itc2a : GSTR9_RECORDS_Tax { }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR9_RECORDS_Table5
    {
        public GSTR9_RECORDS_TotalTover total_tover { get; set; }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR9_RECORDS_Table6
    {
        public GSTR9_RECORDS_Itc3b itc_3b { get; set; }
        public GSTR9_RECORDS_ItcClmd itc_clmd { get; set; }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR9_RECORDS_Table7
    {
        public GSTR9_RECORDS_TotItcRevd tot_itc_revd { get; set; }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR9_RECORDS_Table8
    {
        public GSTR9_RECORDS_Itc2a itc_2a { get; set; }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR9_RECORDS_Table10
    {
        public GSTR9_RECORDS_DbnAmd dbn_amd { get; set; }
        public GSTR9_RECORDS_CdnAmd cdn_amd { get; set; }
        public GSTR9_RECORDS_ItcAvaild itc_availd { get; set; }
        public GSTR9_RECORDS_ItcRvsl itc_rvsl { get; set; }
    }

    /// <summary>Table 9, one entry a tax head: the tax paid in cash and through each credit.</summary>
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR9_RECORDS_Table9
    {
        public GSTR9_RECORDS_TaxPaid iamt { get; set; }
        public GSTR9_RECORDS_TaxPaid camt { get; set; }
        public GSTR9_RECORDS_TaxPaid samt { get; set; }
        public GSTR9_RECORDS_TaxPaid csamt { get; set; }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR9_RECORDS_TaxPaid
    {
        public double txpaid_cash { get; set; }
        public double tax_paid_itc_iamt { get; set; }
        public double tax_paid_itc_camt { get; set; }
        public double tax_paid_itc_samt { get; set; }
        public double tax_paid_itc_csamt { get; set; }
    }

    /// <summary>Table 14, one entry a tax head: the tax paid.</summary>
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR9_RECORDS_Table14
    {
        public GSTR9_RECORDS_Txpaid iamt { get; set; }
        public GSTR9_RECORDS_Txpaid camt { get; set; }
        public GSTR9_RECORDS_Txpaid samt { get; set; }
        public GSTR9_RECORDS_Txpaid csamt { get; set; }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR9_RECORDS_Txpaid
    {
        public double txpaid { get; set; }
    }
}
