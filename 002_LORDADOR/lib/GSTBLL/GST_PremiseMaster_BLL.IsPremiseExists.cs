// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_PremiseMaster_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PremiseMaster_BLL
    {
        /// <summary>
        /// True when the premise a backup names (by its key, the code the backup writes for it) is
        /// stored (frm_backupRestoreMaster's restore, which asks before it replaces one); the mode
        /// passed with it names no column.
        /// </summary>
        public bool IsPremiseExists(string premiseCode, int mode, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("id", Convert.ToInt64(premiseCode)));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
