namespace LORDADOR
{
    /// <summary>
    /// The return submission that the direct upload of part .DirectUpload (ProcessDirectUpload) hands on to for direct traders:
    /// its body is in the waiting FrmReturnSummaryNew.BuildSelectedRowsSummary (ProcessReturnSubmission, which reads another program's message
    /// and factory classes), so until that part builds the call does nothing.
    /// </summary>
    public partial class FrmReturnSummaryNew
    {
        partial void ProcessReturnSubmission();
    }
}
