// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class cls_JobWork_ITC_04
    {
        public string GSTin { get => GSTIN; set => GSTIN = value; }
        public decimal Amount { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal CSSAmount { get; set; }
        public string Col_JobWork_DocumentNumber { get; set; }
        public string Col_JobWork_GridInvoiceRowIndex { get; set; }
        public long Col_JobWork_ITCID { get; set; }
        public long Col_JobWork_ParentID { get; set; }
        public char Content { get; set; }
        public int Count { get; set; }
        public string CustMasterID { get; set; }
        public string GSTINSeller { get; set; }
        public string GoodsType { get; set; }
        public decimal IGSTAmount { get; set; }
        public string InvoiceDate { get; set; }
        public string ProcessTypeCode { get; set; }
        public int PurchaseAccTotal { get; set; }
        public decimal SGSTAmount { get; set; }
        public int SrNo { get; set; }
        public int Table { get; set; }
        public decimal InvoiceTotal { get; set; }
    }
}
