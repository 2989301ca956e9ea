// The business layer of PartyMaster_DALC (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;
using GSTBLL;

namespace GSTDALC
{
    public class PartyMaster_DALC
    {
        public bool PartyMaster_BulkUpdate(System.Collections.ArrayList lstQuery, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(lstQuery))
                {
                    long changed = DALC.ExecuteAll(BLLResult.Texts(lstQuery));
                    BLLResult.Succeed(ref error, changed);
                    return true;
                }
                DataSet data = EntityStore.Select("PartyMaster_DALC", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
