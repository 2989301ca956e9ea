// Split off from Frm_GSTR1_DrCrBulkAmended.3.cs unchanged (session 32): a step of the sheet read
// (BuildBulkAmendedSheet) that can't compile yet. It waits for NoteFilterClosure.dzzv (the duplicate-note filter, whose
// body no file shows). Until it builds, the read calls it as a partial step that does nothing (declared in
// Frm_GSTR1_DrCrBulkAmended.3.Steps.s32-amd32.cs). The other step that stood here, the copy of the filed note's
// fourth value, builds since session 34 (Frm_GSTR1_DrCrBulkAmended.3.Copy.s34-amd34.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR1_DrCrBulkAmended
    {
        partial void CollectDuplicateNote(NoteFilterClosure closure, cls_CreditDebitNoteRegister note, List<int> duplicateNoteRows)
        {
            if (bouy.Where(closure.dzzv).Count() > ConstantLookup.ConstantLookup2(379464))
            {
                Singleton2324.itfn(duplicateNoteRows, Singleton3614.itpq(note));
            }
        }
    }
}
