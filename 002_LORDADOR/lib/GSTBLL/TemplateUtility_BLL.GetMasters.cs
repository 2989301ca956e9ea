// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of TemplateUtility_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class TemplateUtility_BLL
    {
        /// <summary>The master definitions frm_backupRestoreMaster reads before a backup or restore.</summary>
        public System.Data.DataSet GetMasters(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
