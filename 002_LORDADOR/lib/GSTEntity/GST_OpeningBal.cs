// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_OpeningBal.
namespace GSTEntity
{
    public partial class GST_OpeningBal : EntityBaseNew
    {
        public long Closing_Amount { get; set; }
        public int DeleteRow { get; set; }
        public decimal GST_CESS { get; set; }
        public decimal GST_CGST { get; set; }
        public decimal GST_IGST { get; set; }
        public int GST_Period { get; set; }
        public decimal GST_SGST { get; set; }
        public int GST_Year { get; set; }
        public long Opening_Amount { get; set; }
        public int Payment_Mode { get; set; }
    }
}
