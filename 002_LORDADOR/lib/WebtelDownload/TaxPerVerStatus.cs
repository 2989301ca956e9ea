namespace WebtelDownload
{
    /// <summary>
    /// The states of a request that the portal works on (an uploaded ANX-1, a download) that the
    /// program waits for: not yet taken up, being worked on, or stopped with errors.
    /// </summary>
    public enum TaxPerVerStatus
    {
        INITIATED,
        IN_PROGRESS,
        Anx1_Error,
    }
}
