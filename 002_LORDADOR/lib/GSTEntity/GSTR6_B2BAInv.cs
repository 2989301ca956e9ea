// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR6_B2BAInv.
namespace GSTEntity
{
    public class GSTR6_B2BAInv : EntityBaseNew
    {
        public string idt { get; set; }
        public string inum { get; set; }
        public string itms { get; set; }
        public string oidt { get; set; }
        public string oinum { get; set; }
        public string pos { get; set; }
        public string val { get; set; }
    }
}
