// The business layer of GST_CreditDestributionDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_CreditDistributionMaster_BLL
    {
        public GSTEntity.GST_CreditDestributionDetails DataGST_CreditDestributionDetails { get; set; } = new GSTEntity.GST_CreditDestributionDetails();
        public GSTEntity.GST_CreditDestributionMaster DataGST_CreditDestributionMaster { get; set; } = new GSTEntity.GST_CreditDestributionMaster();

        public System.Data.DataSet GetCreditDistributionDetails(long p0, long lngAssesseeID, long lngPremiseID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_CreditDestributionDetails", EntityStore.Named("p0", p0, "lngAssesseeID", lngAssesseeID, "lngPremiseID", lngPremiseID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGST_CreditDistributionMasterDetails(int p0, long _AssesseeId, long _PremiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_CreditDestributionDetails", EntityStore.Named("p0", p0, "_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId));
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
