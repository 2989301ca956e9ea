// A step of the bulk amended note form that a built part calls and whose body sits in a part that waits.
// Until that part builds, the call does nothing.
namespace LORDADOR
{
    partial class Frm_GSTR1_DrCrBulkAmended
    {
        /// <summary>
        /// ApplyBulkAmendments' (.ApplyBulkAmendments) first register pass; its body is the .NoteRules.Rules2.LowValue part, which waits for
        /// RecordReader.ielv (see NotBuilt.props).
        /// </summary>
        partial void ApplyLowValueNotePass();
    }
}
