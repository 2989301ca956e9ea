// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR6_Nt.
namespace GSTEntity
{
    public class GSTR6_Nt : EntityBaseNew
    {
        public string idt { get; set; }
        public string inum { get; set; }
        public string itms { get; set; }
        public string ntty { get; set; }
        public string nt_dt { get; set; }
        public string nt_num { get; set; }
        public string pos { get; set; }
    }
}
