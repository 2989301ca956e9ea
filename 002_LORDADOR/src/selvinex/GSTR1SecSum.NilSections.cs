// The three amounts of the GSTR-1 summary's nil-rated section: the section's nil-rated, exempted and non-GST
// supplies, which the service sends with the section (the first commit's other summary section, SecSum, holds them
// under these names). Frm_AnnualReturn.RowSelectors's selectors sum them for the one section that .PeriodSectionTotals reads three amounts of.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    public partial class GSTR1SecSum
    {
        [XmlElement(Order = 10)] public double ttl_expt_amt { get; set; }
        [XmlElement(Order = 11)] public double ttl_ngsup_amt { get; set; }
        [XmlElement(Order = 12)] public double ttl_nilsup_amt { get; set; }
    }
}
