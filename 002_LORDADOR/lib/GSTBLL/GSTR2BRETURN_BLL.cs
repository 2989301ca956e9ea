// The business layer of GSTR2BRETURN (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GSTR2BRETURN_BLL
    {
        public System.Data.DataSet gutq(object annexureBll, object timerStartTicks, object timerEndTicks, int retryCount, out object lastException)
        {
            lastException = default(object);
            DataSet data = EntityStore.Select("GSTR2BRETURN", EntityStore.Named("annexureBll", annexureBll, "timerStartTicks", timerStartTicks, "timerEndTicks", timerEndTicks, "retryCount", retryCount));
            return data;
        }
    }
}
