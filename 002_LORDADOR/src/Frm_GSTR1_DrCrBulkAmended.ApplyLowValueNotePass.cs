// A step of the bulk amended note form that a built part calls and whose body sits in a part that waits.
// Until that part builds, the call does nothing.
namespace LORDADOR
{
    partial class Frm_GSTR1_DrCrBulkAmended
    {
        /// <summary>
        /// ApplyBulkAmendments' (.5) first register pass; its body is the .11.Rules2.LowValue part, which waits for
        /// RecordReader.ielv (see NotBuilt.props).
        /// </summary>
        partial void ApplyLowValueNotePass();
    }
}
