// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class gst_jobwork_to_mfgmaster.
namespace GSTEntity
{
    public class gst_jobwork_to_mfgmaster : EntityBaseNew
    {
        public decimal amount { get; set; }
        public string ARN { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CGSTAmount { get; set; }
        public string customer_gstin { get; set; }
        public System.DateTime DateOfJobWorkerDC { get; set; }
        public string doc_date { get; set; }
        public int doc_number { get; set; }
        public string gst_in { get; set; }
        public string HandOverAddFacilityNo { get; set; }
        public string HandOverAddressLocation { get; set; }
        public int HandOverAddressPIN { get; set; }
        public int HandOverAddressStateCode { get; set; }
        public string HandOverGSTNo { get; set; }
        public string HandOverLegalName { get; set; }
        public string HandOverTradeName { get; set; }
        public string hsn_number { get; set; }
        public long id { get; set; }
        public decimal IGSTAmount { get; set; }
        public string invoice_date { get; set; }
        public string invoice_number { get; set; }
        public string invoice_period { get; set; }
        public string JobWorkerAddressFlatNo { get; set; }
        public string JobWorkerAddressLocation { get; set; }
        public int JobWorkerAddressPIN { get; set; }
        public int JobWorkerAddressStateCode { get; set; }
        public int JobWorkerDCNo { get; set; }
        public string JobWorkerGSTNo { get; set; }
        public string JobWorkerLegalName { get; set; }
        public string JobWorkerTradeName { get; set; }
        public decimal OtherValue { get; set; }
        public string PortalThru { get; set; }
        public decimal quantity { get; set; }
        public string remark { get; set; }
        public string ReturnPeriod { get; set; }
        public decimal SGSTUTGSTAmount { get; set; }
        public decimal TotalInvoiceAmount { get; set; }
        public int total_amount { get; set; }
        public string TraderDCNo { get; set; }
        public string type_new { get; set; }
        public long unique_id { get; set; }
        public long Company_Code { get; set; }
        public string Document_Date { get; set; }
        public int Document_Month { get; set; }
        public string Document_Number { get; set; }
        public string Exporter_Gstin { get; set; }
        public int Flag { get; set; }
        public string Goods_Flow { get; set; }
        public string Iec_No { get; set; }
        public string Ior_Trade_Gstin { get; set; }
        public string Natural_Person { get; set; }
        public decimal Quantity { get { return quantity; } set { quantity = value; } }
        public int Quarter { get; set; }
        public long Record_Id { get; set; }
        public string Remarks { get; set; }
        public int Return_Month { get; set; }
        public long Row_Id { get; set; }
        public int Status { get; set; }
        public string Supplier_Gstin { get; set; }
        public decimal Taxable_Value { get; set; }
        public decimal Tax_Rate { get; set; }
        public string Unit { get; set; }
    }
}
