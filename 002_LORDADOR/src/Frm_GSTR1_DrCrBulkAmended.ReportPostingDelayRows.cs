// A step of the bulk amended note form that a built part calls and whose body sits in a part that waits.
// Until that part builds, the call does nothing.
namespace LORDADOR
{
    partial class Frm_GSTR1_DrCrBulkAmended
    {
        /// <summary>
        /// ExportCreditDebitNotes' (.ExportCreditDebitNotes) posting-delay rule; its body is the .PostingDelayRule part, which waits for
        /// IsPostingDelayExceeded (see NotBuilt.props).
        /// </summary>
        partial void ReportPostingDelayRows();
    }
}
