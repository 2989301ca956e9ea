// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GSTR_4DebitCreditNoteRegister_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GSTR_4DebitCreditNoteRegister_BLL
    {
        /// <summary>Stores the notes collected in the object passed (deletions included).</summary>
        public static bool Insert(GSTR_4DebitCreditNoteRegister_BLL notes, ref global::WebtelException.WebtelException error)
        {
            return notes.Save(ref error);
        }
    }
}
