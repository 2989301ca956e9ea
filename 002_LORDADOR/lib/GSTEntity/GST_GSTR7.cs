using System;

namespace GSTEntity
{
    /// <summary>A GSTR-7 (TDS) entry of a period: the deductee's GSTIN, the value paid and the tax deducted.</summary>
    public class GST_GSTR7 : EntityBaseNew
    {
        public long ID { get; set; }
        public long id { get { return ID; } set { ID = value; } }
        public int DeleteRow { get; set; }
        public long AssesseeID { get; set; }
        public long PremiseID { get; set; }
        public int FYear { get; set; }
        public int MonthID { get; set; }
        public string GSTIN { get; set; }
        public decimal Amount { get; set; }
        public decimal IGST { get; set; }
        public decimal CGST { get; set; }
        public decimal SGST { get; set; }
        public string DocumentNo { get; set; }
        public DateTime DocumentDate { get; set; }
        public string UnitCode { get; set; }
        public int Status { get; set; }
    }
}
