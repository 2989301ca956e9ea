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
                // The party master's bulk update hands the update statements of its changed rows (none: nothing to do).
                DataSet given = BLLResult.RunAll(lstQuery);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(given);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
