// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of Gst_AdvAdjBulk.
namespace GSTEntity
{
    public partial class Gst_AdvAdjBulk : EntityBaseNew
    {
        public int DeleteRow { get; set; }
        public long BRANCHID { get; set; }
        public decimal CGSTAMT { get; set; }
        public decimal CGSTRATE { get; set; }
        public string CREATEDBY { get; set; }
        public string GSTIN { get; set; }
        public string GSTTYPE { get; set; }
        public decimal IGSTAMT { get; set; }
        public decimal IGSTRATE { get; set; }
        public decimal INVOICEAMT { get; set; }
        public string INVOICENO { get; set; }
        public decimal SGSTRATE { get; set; }
        public decimal TOTALINVOCAMT { get; set; }
        public decimal UNITQUNATITY { get; set; }
        public string UPDATEDBY { get; set; }
        public string WEBTELGSTINNO { get; set; }
    }
}
