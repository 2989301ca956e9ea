// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of gst_ITC_04_BLL.
using System;
using GSTDALC;

namespace GSTBLL
{
    public partial class gst_ITC_04_BLL
    {
        /// <summary>
        /// Stores the job-work rows that AddRecord queued (a row marked DeleteRow is deleted);
        /// false, with the error set, when the store fails. Frm_JobWorkMaster saves through it.
        /// </summary>
        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (object record in pending) result += EntityStore.Save(record);
                pending.Clear();
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
