// The duplicate-note step of the sheet read of Frm_GSTR1_DrCrBulkAmended
// (BuildBulkAmendedSheet), declared as a partial step in Frm_GSTR1_DrCrBulkAmended.SheetReadDeclarations.cs. Its filter,
// NoteFilterClosure.dzzv, is in .NoteScopeRules.cs. The copy of the filed note's
// fourth value builds in Frm_GSTR1_DrCrBulkAmended.CopyFiledNoteValue.cs.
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
