// The business layer of GSTR2BRETURN (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GSTR2BRETURN_BLL
    {
        /// <summary>
        /// The annual return's data of this kind for a GSTIN, client and year (Frm_AnnualReturn's
        /// fetch); a failure comes back in lastException.
        /// </summary>
        public System.Data.DataSet gutq(GST_Annexure_BLL annexureBll, object timerStartTicks, object timerEndTicks, int retryCount, out global::WebtelException.WebtelException lastException)
        {
            lastException = null;
            try
            {
                DataSet data = EntityStore.Select("GSTR2BRETURN", EntityStore.Named("timerStartTicks", timerStartTicks, "timerEndTicks", timerEndTicks, "retryCount", retryCount));
                BLLResult.Succeed(ref lastException);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastException, e);
                return null;
            }
        }
    }
}
