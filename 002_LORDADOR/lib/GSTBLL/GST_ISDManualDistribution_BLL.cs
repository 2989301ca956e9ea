// The business layer of GST_ISDManualDistribution (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_ISDManualDistribution_BLL
    {
        public GSTEntity.GST_ISDManualDistribution Data_GST_ISDManualDistribution { get; set; } = new GSTEntity.GST_ISDManualDistribution();

        public void AddISDManualML()
        {
            long result = 0;
            result += EntityStore.Save(Data_GST_ISDManualDistribution);
        }

        public System.Data.DataSet GetISDManualDistribution_BLL(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, int _IsEligibleValue, int p5, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_ISDManualDistribution", EntityStore.Named("_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId, "_Fyear", _Fyear, "_MonthId", _MonthId, "IsEligible", _IsEligibleValue, "p5", p5));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool SaveISDManualML_BLL(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(Data_GST_ISDManualDistribution);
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
