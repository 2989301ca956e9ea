// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_Document_BLL.
using System;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_Document_BLL
    {
        /// <summary>The outcome of the last CreateDocument (null before the first).</summary>
        public global::WebtelException.WebtelException LastError { get; private set; }

        /// <summary>Stores DataGST_Document as a new document record (frm_AddDocument's attachment).</summary>
        public bool CreateDocument()
        {
            global::WebtelException.WebtelException error = null;
            try
            {
                BLLResult.Succeed(ref error, EntityStore.Insert(DataGST_Document));
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
            finally
            {
                LastError = error;
            }
        }
    }
}
