// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_ISDCredit.
namespace GSTEntity
{
    public partial class GST_ISDCredit : EntityBaseNew
    {
        public string ctin { get; set; }
        public int DeleteRow { get; set; }
    }
}
