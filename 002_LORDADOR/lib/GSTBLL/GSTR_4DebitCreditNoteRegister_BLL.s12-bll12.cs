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
