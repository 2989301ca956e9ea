// The GSTIN status rows that the taxpayer searches fetch from the portal: each filled row is queued, a
// fresh row taken for the next GSTIN, and all queued rows are saved in one call.
using System;
using System.Collections.Generic;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_GSTINStatus_BLL
    {
        /// <summary>The rows that AddEntity keeps until SaveRecords.</summary>
        private readonly List<object> queued = new List<object>();

        public void AddEntity()
        {
            queued.Add(EntityStore.Copy(DataGST_GST_GSTINStatus));
        }

        public void NewEntity()
        {
            DataGST_GST_GSTINStatus = new GSTEntity.GST_GST_GSTINStatus();
        }

        public bool SaveRecords(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (object entity in queued) result += EntityStore.Save(entity);
                queued.Clear();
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
