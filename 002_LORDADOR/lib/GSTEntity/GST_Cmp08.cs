// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_Cmp08.
namespace GSTEntity
{
    public class GST_Cmp08 : EntityBaseNew
    {
        public long ClientID { get; set; }
        public string CreatedDate { get; set; }
        public long ID { get; set; }
        public int IsNil { get; set; }
        public long LoginID { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }

        // The amount boxes of Frm_GSTR_CMP08, named as the boxes without their "txt_" (the form
        // fills them through CommonControllerGST.UpdateValueToControl).
        public decimal CMP08_OUTWARD_VALUE { get; set; }
        public decimal CMP08_INWARD_VALUE { get; set; }
        public decimal CMP08_TOTAL_VALUE { get; set; }
        public decimal CMP08_OUTWARD_CGST { get; set; }
        public decimal CMP08_INWARD_CGST { get; set; }
        public decimal CMP08_TOTAL_CGST { get; set; }
        public decimal CMP08_INTEREST_CGST { get; set; }
        public decimal CMP08_OUTWARD_SGST { get; set; }
        public decimal CMP08_INWARD_SGST { get; set; }
        public decimal CMP08_TOTAL_SGST { get; set; }
        public decimal CMP08_INTEREST_SGST { get; set; }
        public decimal CMP08_INWARD_IGST { get; set; }
        public decimal CMP08_TOTAL_IGST { get; set; }
        public decimal CMP08_INTEREST_IGST { get; set; }
        public decimal CMP08_INWARD_CESS { get; set; }
        public decimal CMP08_TOTAL_CESS { get; set; }
        public decimal CMP08_INTEREST_CESS { get; set; }
    }
}
