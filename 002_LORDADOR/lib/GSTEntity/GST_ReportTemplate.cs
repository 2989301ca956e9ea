// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_ReportTemplate.
namespace GSTEntity
{
    public class GST_ReportTemplate : EntityBaseNew
    {
        public long AssesseeId { get; set; }
        public long PremisesId { get; set; }
        public int QueryTypeId { get; set; }
        public int RecordStatus { get; set; }
        public string ReportColumns { get; set; }
        public string ReportDescription { get; set; }
        public string ReportDesign { get; set; }
        public string ReportFilter { get; set; }
        public string ReportName { get; set; }
        public long ReportTemplateId { get; set; }
        public string ReportType { get; set; }
    }
}
