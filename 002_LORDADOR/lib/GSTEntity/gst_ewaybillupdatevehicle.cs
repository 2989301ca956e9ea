namespace GSTEntity
{
    public class gst_ewaybillupdatevehicle : EntityBaseNew
    {
        public long Assessee_ID { get; set; }
        public string evalid_upto { get; set; }
        public string eway_bill_no { get; set; }
        public string from_place { get; set; }
        public int FYear_ID { get; set; }
        public int Month_ID { get; set; }
        public long Premise_ID { get; set; }
        public string reason_remark { get; set; }
        public string reason_remark_code { get; set; }
        public string Runstatus { get; set; }
        public string transdoc_date { get; set; }
        public string transdoc_no { get; set; }
        public int transmode_id { get; set; }
        public string user_gstin { get; set; }
        public string Validity { get; set; }
        public string Vehicle_no { get; set; }
        public string Vehicle_type { get; set; }
    }
}
