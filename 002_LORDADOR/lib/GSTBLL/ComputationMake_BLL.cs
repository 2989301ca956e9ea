// The business layer of ComputationMake (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class ComputationMake_BLL
    {
        public string _DSComputation { get; set; }

        public ComputationMake_BLL(object dealerType)
        {
        }

        public System.Collections.Generic.List<GSTEntity.SummaryDetail> GetSummaryResult(string strFilter)
        {
            if (DALC.IsSql(strFilter))
            {
                DataSet given = BLLResult.Run(strFilter);
                return default(System.Collections.Generic.List<GSTEntity.SummaryDetail>);
            }
            DataSet data = EntityStore.Select("ComputationMake", EntityStore.Named("strFilter", strFilter));
            return default(System.Collections.Generic.List<GSTEntity.SummaryDetail>);
        }
    }
}
