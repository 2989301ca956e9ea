// The business layer of GST_AdjustmentofOffsetLiability (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_AdjustmentofOffsetLiability_BLL
    {
        public GSTEntity.GST_AdjustmentofOffsetLiability DataEntGST_AdjustmentofOffsetLiability { get; set; } = new GSTEntity.GST_AdjustmentofOffsetLiability();

        public System.Data.DataSet GetAdjustmentCalData(long assesseeId, long premiseId, int fiscalYear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_AdjustmentofOffsetLiability", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fiscalYear", fiscalYear, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void Save()
        {
            long result = 0;
            result += EntityStore.Save(DataEntGST_AdjustmentofOffsetLiability);
        }
    }
}
