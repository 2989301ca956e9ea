// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_ItemwiseSaleRegisterEinv.
namespace GSTEntity
{
    public class GST_ItemwiseSaleRegisterEinv : EntityBaseNew
    {
        public decimal billtotalamount { get; set; }
        public decimal cessamount { get; set; }
        public decimal cgstamount { get; set; }
        public int cgstrate { get; set; }
        public string compid { get; set; }
        public string depid { get; set; }
        public short fiscalyear { get; set; }
        public string gsttaxcategory { get; set; }
        public string gsttype { get; set; }
        public decimal igstamount { get; set; }
        public int igstrate { get; set; }
        public int mth { get; set; }
        public decimal sgstamount { get; set; }
        public int sgstrate { get; set; }
        public string srno { get; set; }
        public decimal taxableamount { get; set; }
        public decimal taxrate { get; set; }
        public string yr { get; set; }
    }
}
