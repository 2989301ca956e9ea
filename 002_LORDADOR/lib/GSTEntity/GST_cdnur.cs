// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_cdnur.
namespace GSTEntity
{
    public class GST_cdnur : EntityBaseNew
    {
        public int ApplicablePercent { get; set; }
        public long AsseesID { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CessRate { get; set; }
        public decimal CgstAmount { get; set; }
        public decimal CgstRate { get; set; }
        public int DeleteRow { get; set; }
        public int DiffPercentFlag { get; set; }
        public int FinYear { get; set; }
        public long ID { get; set; }
        public decimal IgstAmount { get; set; }
        public decimal IgstRate { get; set; }
        public int MonthQrtID { get; set; }
        public string PlaceOfSupply { get; set; }
        public long PremisesID { get; set; }
        public decimal SgstAmount { get; set; }
        public decimal SgstRate { get; set; }
        public string SupplyType { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal TotalValue { get; set; }
        public string UrType { get; set; }
        public long BRANCHID { get; set; }
        public decimal CGSTAMOUNT { get { return CgstAmount; } set { CgstAmount = value; } }
        public decimal CGSTRATE { get { return CgstRate; } set { CgstRate = value; } }
        public string CREATEDBY { get; set; }
        public string GSTIN { get; set; }
        public string GSTTYPE { get; set; }
        public string HSN_CODE { get; set; }
        public decimal IGSTAMOUNT { get { return IgstAmount; } set { IgstAmount = value; } }
        public decimal IGSTRATE { get { return IgstRate; } set { IgstRate = value; } }
        public decimal INVOICEAMT { get; set; }
        public System.DateTime INVOICEDATE { get; set; }
        public string INVOICENO { get; set; }
        public decimal SGSTRATE { get { return SgstRate; } set { SgstRate = value; } }
        public decimal TOTALINVOCAMT { get; set; }
        public decimal UNITQUNATITY { get; set; }
        public string UPDATEDBY { get; set; }
        public string UQC { get; set; }
        public string WEBTELGSTINNO { get; set; }
    }
}
