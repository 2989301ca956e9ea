// The business layer of GST_GSTRFilingSteps (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_GSTRFilingSteps_BLL
    {
        public GSTEntity.GST_GSTRFilingSteps DataEntGST_GSTRFilingSteps { get; set; } = new GSTEntity.GST_GSTRFilingSteps();

        public void SaveGST_GSTRFilingSteps_BLL(global::GSTBLL.GST_GSTRFilingSteps_BLL filingStepsBll)
        {
            long result = 0;
            result += EntityStore.Save(DataEntGST_GSTRFilingSteps);
        }

        public bool UpdateGSTR9_FILE_API_Process(global::GSTBLL.GST_GSTRFilingSteps_BLL filingStepsBll, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Update(DataEntGST_GSTRFilingSteps);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void UpdateapiProcessingStatus(global::GSTBLL.GST_GSTRFilingSteps_BLL filingStepsBll)
        {
            long result = 0;
            result += EntityStore.Update(DataEntGST_GSTRFilingSteps);
        }
    }
}
