// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class gst_ewaybillbulkitem.
namespace GSTEntity
{
    public class gst_ewaybillbulkitem : EntityBaseNew
    {
        public decimal AssesableAmount { get; set; }
        public long asses_id { get; set; }
        public int BillNo { get; set; }
        public int BillYear { get; set; }
        public decimal CESSAmount { get; set; }
        public string CESSNONADVOL { get; set; }
        public decimal cess_amount { get; set; }
        public decimal CESS_Rate { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal cgst_amount { get; set; }
        public decimal CGST_Rate { get; set; }
        public long CustID1 { get; set; }
        public long CustID2 { get; set; }
        public decimal custom_cess { get; set; }
        public decimal custom_duty { get; set; }
        public decimal custom_value { get; set; }
        public int DeleteRow { get; set; }
        public int doc_status { get; set; }
        public string EWBNO { get; set; }
        public long fy_id { get; set; }
        public long gst_ewaybillbulkitem_id { get; set; }
        public long gst_ewaybillbulkmaster_id { get; set; }
        public string HSNCode { get; set; }
        public string hsn_code { get; set; }
        public decimal IGSTAmount { get; set; }
        public decimal igst_amount { get; set; }
        public decimal IGST_Rate { get; set; }
        public long month_id { get; set; }
        public string ProductName { get; set; }
        public string product_desc { get; set; }
        public string product_name { get; set; }
        public string qty_unit { get; set; }
        public decimal quantity { get; set; }
        public string ReasonCode { get; set; }
        public string ReasonForTransaction { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal sgst_amount { get; set; }
        public decimal SGST_Rate { get; set; }
        public string SrNo { get; set; }
        public decimal StOTHERAMOUNT { get; set; }
        public decimal taxable_amount { get; set; }
        public string TotalAmount1 { get; set; }
        public decimal cess_rate { get; set; }
        public decimal cgst_rate { get; set; }
        public decimal igst_rate { get; set; }
        public decimal sgst_rate { get; set; }
    }
}
