// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class AnnexureFile.
namespace GSTEntity
{
    public class AnnexureFile : EntityBaseNew
    {
        public long AssesseeId { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public int FYear { get; set; }
        public long PremiseId { get; set; }
        public string RefNo { get; set; }
        public int TableId { get; set; }
    }
}
