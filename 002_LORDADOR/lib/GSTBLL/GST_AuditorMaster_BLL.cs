// The business layer of GST_AuditorMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_AuditorMaster_BLL
    {
        public GSTEntity.GST_AuditorMaster Data_GST_AuditorMaster { get; set; } = new GSTEntity.GST_AuditorMaster();
        public GSTEntity.GST_PremiseAuditorMapping Data_GST_PremiseAuditorMapping { get; set; } = new GSTEntity.GST_PremiseAuditorMapping();
        public string Master_DordaviaException { get; set; }

        public System.Data.DataSet GetAssessment_PreniseAuditorName(long assesseeId, long premiseId, int fyear, object assessment, out global::DordaviaException.DordaviaException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_AuditorMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fyear", fyear, "assessment", assessment));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void Operation(object update_PremiseAuditorMapping_FullData)
        {
            DataSet data = EntityStore.Select("GST_AuditorMaster", EntityStore.Named("update_PremiseAuditorMapping_FullData", update_PremiseAuditorMapping_FullData));
        }
    }
}
