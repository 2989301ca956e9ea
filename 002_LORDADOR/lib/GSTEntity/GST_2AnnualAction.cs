// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_2AnnualAction.
namespace GSTEntity
{
    public class GST_2AnnualAction : EntityBaseNew
    {
        public long acactLedgerId { get; set; }
        public long AcPMId { get; set; }
        public double BookVal { get; set; }
        public double CgstAmt { get; set; }
        public int DeleteRow { get; set; }
        public int Firmid { get; set; }
        public string GSTNo { get; set; }
        public double IgstAmt { get; set; }
        public System.DateTime modifiedDate { get; set; }
        public int Pos { get; set; }
        public int Rate { get; set; }
        public string VchNumber { get; set; }
        public long GSTR2ATaxidPK { get; set; }
        public long Setting_BranchPk { get; set; }
        public string Setting_CompanyPk { get; set; }
        public string UserAction { get; set; }
    }
}
