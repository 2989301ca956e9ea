// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_Document.
namespace GSTEntity
{
    public class GST_Document : EntityBaseNew
    {
        public long AssesseeId { get; set; }
        public long Assesse_RowId { get; set; }
        public long BusinessVertical_RowId { get; set; }
        public long BusinessVertrialId { get; set; }
        public string CreatedBy { get; set; }
        public long DocId { get; set; }
        public string DocumentFormat { get; set; }
        public string DocumentName { get; set; }
        public string DocumentType { get; set; }
        public long Document_RowId { get; set; }
        public string Document_Type { get; set; }
        public string FileName { get; set; }
        public string LogicalFileName { get; set; }
        public long MasterId { get; set; }
        public string Module { get; set; }
        public long Module_RowId { get; set; }
        public string UserName { get; set; }
    }
}
