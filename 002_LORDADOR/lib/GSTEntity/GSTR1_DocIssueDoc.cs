namespace GSTEntity
{
    public class GSTR1_DocIssueDoc : EntityBaseNew
    {
        public string cancel { get; set; }
        public string net_issue { get; set; }
        public string totnum { get; set; }
    }
}
