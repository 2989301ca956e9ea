// The business layer of ITC_MATCH_MISMATCH (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class ITC_MATCH_MISMATCH_BLL
    {
        public System.Data.DataSet gwei(object annexureBll, object timerStartTicks, object timerEndTicks, int retryCount, out object lastException)
        {
            lastException = default(object);
            DataSet data = EntityStore.Select("ITC_MATCH_MISMATCH", EntityStore.Named("annexureBll", annexureBll, "timerStartTicks", timerStartTicks, "timerEndTicks", timerEndTicks, "retryCount", retryCount));
            return data;
        }
    }
}
