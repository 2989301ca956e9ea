namespace LORDADOR
{
    /// <summary>The section of a GSTR-2 row (a detail's Section), by which frm_Computation.DetailAndSummaryLists.cs colours the rows:
    /// pending, uploaded, received from the supplier (recipient) and missing supply type, each also cancelled or
    /// amended.</summary>
    public enum SectionType
    {
        Pending,
        Pending_Cancel,
        Uploaded,
        Uploaded_Cancel,
        Uploaded_Amend,
        Uploaded_Amend_Cancel,
        Recipient,
        Recipient_Cancel,
        Recipient_Amend_Cancel,
        Missing_Supply_Type,
        Missing_Supply_Type_Cancel
    }
}
