using System;
using System.Collections.Generic;

namespace LORDADOR
{
    public partial class Frm_GSTR1_DrCrBulkAmended
    {
        /// <summary>The sheet read's copy of the filed note's fourth value onto the note; its body is the
        /// .CopyFiledNoteValue part.</summary>
        partial void CopyFiledNoteValue(cls_CreditDebitNoteRegister note, Tuple<long, int, int, string, string> period);

        /// <summary>The sheet read's duplicate-note check of one note; its body is the .BuildBulkAmendedSheet.Wait part.</summary>
        partial void CollectDuplicateNote(NoteFilterClosure closure, cls_CreditDebitNoteRegister note, List<int> duplicateNoteRows);
    }
}
