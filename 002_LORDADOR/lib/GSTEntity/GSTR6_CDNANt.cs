// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR6_CDNANt.
namespace GSTEntity
{
    public class GSTR6_CDNANt : EntityBaseNew
    {
        public string idt { get; set; }
        public string inum { get; set; }
        public GSTR6_CDNAItm[] itms { get; set; }
        public string ntty { get; set; }
        public string nt_dt { get; set; }
        public string nt_num { get; set; }
        public string ont_dt { get; set; }
        public string ont_num { get; set; }
    }
}
