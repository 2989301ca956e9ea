namespace LORDADOR
{
    /// <summary>
    /// The document-issued form reads a DocIssue under these names; the portal's GSTR-1 reader
    /// (BuildDocIssues) sets the same values under the return's JSON names.
    /// </summary>
    public partial class DocIssue
    {
        public int DocumentTypeId { get { return doc_num; } set { doc_num = value; } }
        public string SrNoFrom { get { return from; } set { from = value; } }
        public string SrNoTo { get { return to; } set { to = value; } }
        public int TotalNumber { get { return totnum; } set { totnum = value; } }
        public int Cancelled { get { return cancel; } set { cancel = value; } }
        public int NetIssued { get { return net_issue; } set { net_issue = value; } }
    }
}
