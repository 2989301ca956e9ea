// The sheet read's copy of the filed note's fourth value (a text) onto the note, in Frm_GSTR1_DrCrBulkAmended.
// It builds: ArgOptions reads it.
using System;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR1_DrCrBulkAmended
    {
        partial void CopyFiledNoteValue(cls_CreditDebitNoteRegister note, Tuple<long, int, int, string, string> period)
        {
            SingletonHolder16310.gsvg(note, ArgOptions.guga(period));
        }
    }
}
