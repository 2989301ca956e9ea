// The business layer of GSTR6Data (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GSTR6Data_BLL
    {
        public bool DeleteGSTR6Data(long assesseeid, long premiseId, int fyear, int monthId, System.Collections.ArrayList alQuery, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(alQuery))
                {
                    long changed = DALC.ExecuteAll(BLLResult.Texts(alQuery));
                    BLLResult.Succeed(ref error, changed);
                    return true;
                }
                long result = EntityStore.DeleteWhere("GSTR6Data", EntityStore.Named("assesseeid", assesseeid, "premiseId", premiseId, "fyear", fyear, "monthId", monthId));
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
