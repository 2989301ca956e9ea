// Split off from Frm_GSTR1_DrCrBulkAmended.3.cs unchanged (session 32): two steps of the sheet read
// (BuildBulkAmendedSheet) that can't compile yet. It waits for SingletonHolder16310 and ArgOptions (the copy of the
// filed note's fourth value, a text, onto the note) and for NoteFilterClosure.dzzv (the duplicate-note filter, whose
// body no file shows). Until it builds, the read calls them as partial steps that do nothing (declared in
// Frm_GSTR1_DrCrBulkAmended.3.Steps.s32-amd32.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR1_DrCrBulkAmended
    {
        partial void CopyFiledNoteValue(cls_CreditDebitNoteRegister note, Tuple<long, int, int, string, string> period)
        {
            SingletonHolder16310.gsvg(note, ArgOptions.guga(period));
        }

        partial void CollectDuplicateNote(NoteFilterClosure closure, cls_CreditDebitNoteRegister note, List<int> duplicateNoteRows)
        {
            if (bouy.Where(closure.dzzv).Count() > ConstantLookup.ConstantLookup2(379464))
            {
                Singleton2324.itfn(duplicateNoteRows, Singleton3614.itpq(note));
            }
        }
    }
}
