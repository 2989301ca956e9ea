// The business layer of GST_EwayOutwardSupply_DALC (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;
using GSTBLL;

namespace GSTDALC
{
    public class GST_EwayOutwardSupply_DALC
    {
        public System.Data.DataSet Get_EwayOutwardSupply(object eway_OutwardSupply_BLL, object aSSESSEE_ID, object pREMISES_ID, object fYEAR, object mONTH_ID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_EwayOutwardSupply_DALC", EntityStore.Named("eway_OutwardSupply_BLL", eway_OutwardSupply_BLL, "aSSESSEE_ID", aSSESSEE_ID, "pREMISES_ID", pREMISES_ID, "fYEAR", fYEAR, "mONTH_ID", mONTH_ID));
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
