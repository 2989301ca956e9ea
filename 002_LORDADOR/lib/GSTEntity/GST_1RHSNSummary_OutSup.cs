// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_1RHSNSummary_OutSup.
namespace GSTEntity
{
    public class GST_1RHSNSummary_OutSup : EntityBaseNew
    {
        public decimal CentralTax { get; set; }
        public decimal Cessamt { get; set; }
        public string HSNCode { get; set; }
        public decimal IntegratedTax { get; set; }
        public long Premiseid { get; set; }
        public int ReturnTypeId { get; set; }
        public string ServiceCodes { get; set; }
        public string ServiceDesc { get; set; }
        public decimal ServiceQty { get; set; }
        public string ServiceUQC { get; set; }
        public decimal ServiceValue { get; set; }
        public decimal StateUTTax { get; set; }
        public short TaxMonthid { get; set; }
        public int TaxYear { get; set; }
        public decimal TotalValue { get; set; }
        public long UID { get; set; }
        public long UIDAssessee { get; set; }
        public long BRANCHID { get; set; }
        public long BRANCHMASTERID { get; set; }
        public string CENTRALAMT { get; set; }
        public string CESSAMT { get; set; }
        public string CREATEDBY { get; set; }
        public int DeleteRow { get; set; }
        public string DESCRIPTION { get; set; }
        public string FILLER1 { get; set; }
        public string FILLER2 { get; set; }
        public string GSTTYPE { get; set; }
        public string HSNCODE { get { return HSNCode; } set { HSNCode = value; } }
        public long IDComp { get; set; }
        public string INTEGRATEDAMT { get; set; }
        public string NOUNIT { get; set; }
        public int SERIALNO { get; set; }
        public string STATEAMT { get; set; }
        public string TOTALQUANTITY { get; set; }
        public string TOTALVALUE { get; set; }
        public string UPDATEDBY { get; set; }
        public string UPDATEDDATE { get; set; }
    }
}
