// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of NIL.
namespace GSTEntity
{
    public partial class NIL : EntityBaseNew
    {
        public int Cmpy_Gstin { get; set; }
        public int DeleteRow { get; set; }
        public double ExAmt_ExmpComp { get; set; }
        public double ExAmt_ExmpIntraB2b { get; set; }
        public double ExAmt_ExmpIntraB2c { get; set; }
        public double ExAmt_ExmpUnComp { get; set; }
        public double ExInv_NilComp { get; set; }
        public double ExInv_NilIntB2b { get; set; }
        public double ExInv_NilIntB2c { get; set; }
        public double ExInv_NilUnComp { get; set; }
        public long From_Date { get; set; }
        public double NonInv_NilComp { get; set; }
        public double NonInv_NilIntB2b { get; set; }
        public double NonInv_NilIntB2c { get; set; }
        public double NonInv_NilUnComp { get; set; }
        public long To_Date { get; set; }
        public int Tran_Type { get; set; }
    }
}
