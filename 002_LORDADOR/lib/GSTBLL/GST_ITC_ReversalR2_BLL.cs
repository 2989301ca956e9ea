// The business layer of GST_ITC_ReversalR2 (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_ITC_ReversalR2_BLL
    {
        public GSTEntity.GST_ITC_ReversalR2 DataEntGST_ITC_ReversalR2 { get; set; } = new GSTEntity.GST_ITC_ReversalR2();

        public void AddDataEntity()
        {
            long result = 0;
            result += EntityStore.Save(DataEntGST_ITC_ReversalR2);
        }

        public bool InsertR2_UsingList(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_ITC_ReversalR2", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void NewDataEntity()
        {
            DataEntGST_ITC_ReversalR2 = new GSTEntity.GST_ITC_ReversalR2();
        }
    }
}
