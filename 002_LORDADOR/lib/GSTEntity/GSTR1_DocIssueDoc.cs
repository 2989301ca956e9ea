// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR1_DocIssueDoc.
namespace GSTEntity
{
    public class GSTR1_DocIssueDoc : EntityBaseNew
    {
        public string cancel { get; set; }
        public string net_issue { get; set; }
        public string totnum { get; set; }
    }
}
