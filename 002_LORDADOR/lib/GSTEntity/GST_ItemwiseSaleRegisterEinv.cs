namespace GSTEntity
{
    public class GST_ItemwiseSaleRegisterEinv
    {
        public string billtotalamount { get; set; }
        public string cessamount { get; set; }
        public string cgstamount { get; set; }
        public int cgstrate { get; set; }
        public string compid { get; set; }
        public string depid { get; set; }
        public short fiscalyear { get; set; }
        public string gsttaxcategory { get; set; }
        public string gsttype { get; set; }
        public string igstamount { get; set; }
        public int igstrate { get; set; }
        public int mth { get; set; }
        public string sgstamount { get; set; }
        public int sgstrate { get; set; }
        public string srno { get; set; }
        public string taxableamount { get; set; }
        public string taxrate { get; set; }
        public string yr { get; set; }
    }
}
