// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class AnnexureComment.
namespace GSTEntity
{
    public class AnnexureComment : EntityBaseNew
    {
        public long AssesseeId { get; set; }
        public string CellIndex { get; set; }
        public string Comment { get; set; }
        public long CommentId { get; set; }
        public int CommentMode { get; set; }
        public int CommentType { get; set; }
        public string CreatedBy { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public string CreatedDateStr { get; set; }
        public string CreatedTime { get; set; }
        public int DeleteRow { get; set; }
        public int FormType { get; set; }
        public int FYear { get; set; }
        public string NoticeNo { get; set; }
        public long PremiseId { get; set; }
        public string Remarks { get; set; }
        public int ReturnYear { get; set; }
        public int RowNo { get; set; }
        public long S_clientid { get; set; }
        public long S_premisesid { get; set; }
        public int TableId { get; set; }
        public string UserName { get; set; }
    }
}
