// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class gst_ewaybillupdatevehicle.
namespace GSTEntity
{
    public class gst_ewaybillupdatevehicle : EntityBaseNew
    {
        public long Assessee_ID { get; set; }
        public System.DateTime evalid_upto { get; set; }
        public string eway_bill_no { get; set; }
        public string from_place { get; set; }
        public int FYear_ID { get; set; }
        public int Month_ID { get; set; }
        public long Premise_ID { get; set; }
        public string reason_remark { get; set; }
        public string reason_remark_code { get; set; }
        public decimal Runstatus { get; set; }
        public int transdoc_date { get; set; }
        public string transdoc_no { get; set; }
        public int transmode_id { get; set; }
        public string user_gstin { get; set; }
        public string Validity { get; set; }
        public string Vehicle_no { get; set; }
        public string Vehicle_type { get; set; }
        public string from_state { get; set; }
        public string update_date { get; set; }
        public string doc_no { get; set; }
        public System.DateTime doc_date { get; set; }
        public long doc_type { get; set; }
        public decimal total_value { get; set; }
        public long bill_id { get; set; }
    }
}
