// The GSTR-1 results under the other names that the yearly 3B-vs-GSTR-1 report's new version reads in frm_3bVs1YearlyReportnew.AdvanceTaxAccumulation and frm_3bVs1YearlyReportnew.AddB2clRows:
// - id is a result's period, MMYYYY (fp: frm_3bVs1YearlyReportnew.B2clRecords's loaders put the period there, and frm_3bVs1YearlyReportnew.AddB2clRows's loaders put the same text in id);
// - GSTR1 is a result's GSTR-1 data (the GSTR1Total that its stored-return loaders put there, where frm_3bVs1YearlyReportnew.B2clRecords's loaders put
//   the same payload in `data`);
// - section is a summary result's data (the GSTR1SummaryOutward that LoadSummaryOutwardRecords puts there), and Sec
//   the summary's section list (sec_sum, which GSTR1SecSum already names); a section's ttl_tax is its taxable total
//   (the portal's name for it: taxableAmt, which txval already names);
// - itm_det of an advance item is the item itself: the advance rows read an item's amounts through it, and the
//   contract's advance item holds them directly (txval is its ad_amt).
// - iamt of a B2CL item's detail is its integrated tax (IntegratedTaxAmount, whose XML element is iamt).
// Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR1Total
    {
        [XmlIgnore, JsonIgnore] public GSTR1Total GSTR1 { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public string id { get { return fp; } set { fp = value; } }
    }

    public partial class GSTNResultOfGSTR1SummaryOutward
    {
        [XmlIgnore, JsonIgnore] public GSTR1SummaryOutward section { get { return Data; } set { Data = value; } }
    }

    public partial class GSTR1SummaryOutward
    {
        [XmlIgnore, JsonIgnore] public GSTR1SecSum[] Sec { get { return sec_sum; } set { sec_sum = value; } }
    }

    public partial class GSTR1SecSum
    {
        [XmlIgnore, JsonIgnore] public double ttl_tax { get { return taxableAmt; } set { taxableAmt = value; } }
    }

    public partial class GSTR1ATitemdtl
    {
        [XmlIgnore, JsonIgnore] public GSTR1ATitemdtl itm_det { get { return this; } }
    }

    public partial class ItemDetail
    {
        [XmlIgnore, JsonIgnore] public double iamt { get { return IntegratedTaxAmount; } set { IntegratedTaxAmount = value; } }
    }
}
