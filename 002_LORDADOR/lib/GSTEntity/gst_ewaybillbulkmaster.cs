namespace GSTEntity
{
    public class gst_ewaybillbulkmaster : EntityBaseNew
    {
        public string eway_bill_no { get; set; }
        public int gst_ewaybillbulkmaster_Index { get; set; }
        public int gst_ewblkmaster_sendflag { get; set; }
        public string gst_ewblkmaster_status { get; set; }
        public string In_E_WAY_TPT_ID { get; set; }
        public string In_E_WAY_TPT_NAME { get; set; }
        public int In_GST_Number { get; set; }
        public long In_Sanno { get; set; }
        public string In_Tag { get; set; }
        public int In_TRN_DISTANCE { get; set; }
        public string In_TRN_INVOICE_NUMBER { get; set; }
        public string In_TRN_INVOICE_VEHICLENO { get; set; }
        public int transmode_id { get; set; }
        public string user_gstin { get; set; }
    }
}
