// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_DbCrPurchaseMaster2B.
namespace GSTEntity
{
    public class GST_DbCrPurchaseMaster2B : EntityBaseNew
    {
        public decimal CGST { get; set; }
        public int DeleteRow { get; set; }
        public short FromMonth { get; set; }
        public int FromYear { get; set; }
        public long Id { get; set; }
        public int Month { get; set; }
        public short NoteMonth { get; set; }
        public string NoteStatus { get; set; }
        public int NoteYear { get; set; }
        public int Year { get; set; }
    }
}
