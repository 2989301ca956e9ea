using System.Collections.Generic;

namespace LORDADOR.selvinex
{
    /// <summary>The saved GSTR-3B answer that the yearly views read back from its JSON (not part of the SOAP message).</summary>
    public partial class GSTR3B_GETTOTAL
    {
        [System.Xml.Serialization.XmlIgnore]
        public GSTR3B_GETTOTAL_Data data { get; set; }
    }

    public class GSTR3B_GETTOTAL_Data
    {
        /// <summary>The available input tax credit by type (IMPG, IMPS, ISRC, ISD, OTH).</summary>
        public List<GSTR3B_GETTOTAL_Itc> itcavl { get; set; }
        /// <summary>The reversed input tax credit by type (RUL, OTH), as frm_Report3Bvs2aYearly sums it.</summary>
        public List<GSTR3B_GETTOTAL_Itc> itcrev { get; set; }
        /// <summary>The ineligible input tax credit by type (RUL, OTH), as frm_Report3Bvs2aYearly sums it.</summary>
        public List<GSTR3B_GETTOTAL_Itc> itcinelg { get; set; }
        /// <summary>The outward supplies' totals of the monthly return.</summary>
        public GSTR3B_GETTOTAL_Outward summaryoutwardsuppy { get; set; }
        /// <summary>The outward supplies' totals as the annual return takes them.</summary>
        public GSTR3B_GETTOTAL_Outward summaryoutwardsuppyannualrtn { get; set; }
    }

    public class GSTR3B_GETTOTAL_Itc
    {
        public string ty { get; set; }
        public decimal igst { get; set; }
        public decimal cgst { get; set; }
        public decimal sgst { get; set; }
        public decimal cess { get; set; }
    }

    public class GSTR3B_GETTOTAL_Outward
    {
        public decimal invoice { get; set; }
        public decimal state { get; set; }
        public decimal igst { get; set; }
        public decimal cgst { get; set; }
        public decimal cess { get; set; }
    }
}
