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

        /// <summary>Stores the period's adjustment in place of the one stored before (GetAdjustmentCalData reads one a period).</summary>
        public void Save()
        {
            GSTEntity.GST_AdjustmentofOffsetLiability row = DataEntGST_AdjustmentofOffsetLiability;
            EntityStore.DeleteWhere("GST_AdjustmentofOffsetLiability", EntityStore.Named("AssesseeId", row.AssesseeId, "PremiseId", row.PremiseId, "FiscalYear", row.FiscalYear, "MonthId", row.MonthId));
            EntityStore.Save(row);
        }
    }
}
