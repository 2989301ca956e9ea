// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_2AnnualactionsPAN.
namespace GSTEntity
{
    public class GST_2AnnualactionsPAN : EntityBaseNew
    {
        public int DeleteRow { get; set; }
        public long GSTR2ATaxidPK { get; set; }
        public long Setting_BranchPk { get; set; }
        public string Setting_CompanyPk { get; set; }
        public string UserAction { get; set; }
    }
}
