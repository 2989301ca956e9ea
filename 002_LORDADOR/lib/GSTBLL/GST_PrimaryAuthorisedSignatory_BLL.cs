// The business layer of GST_PrimaryAuthorisedSignatory (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_PrimaryAuthorisedSignatory_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_PrimaryAuthorisedSignatory DataEntGST_PrimaryAuthorisedSignatory { get; set; } = new GSTEntity.GST_PrimaryAuthorisedSignatory();

        public void AddEntity()
        {
            pending.Add(EntityStore.Copy(DataEntGST_PrimaryAuthorisedSignatory));
        }

        /// <summary>Starts a fresh record for the next entry (AddEntity has queued the filled one).</summary>
        public void NewEntity()
        {
            DataEntGST_PrimaryAuthorisedSignatory = new GSTEntity.GST_PrimaryAuthorisedSignatory();
        }

        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataEntGST_PrimaryAuthorisedSignatory);
                }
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
