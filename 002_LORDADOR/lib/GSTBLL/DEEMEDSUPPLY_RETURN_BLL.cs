// The business layer of DEEMEDSUPPLY_RETURN (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class DEEMEDSUPPLY_RETURN_BLL
    {
        public System.Data.DataSet gyzs(object annexureBll, object timerStartTicks, object timerEndTicks, int retryCount, out object lastException)
        {
            lastException = default(object);
            DataSet data = EntityStore.Select("DEEMEDSUPPLY_RETURN", EntityStore.Named("annexureBll", annexureBll, "timerStartTicks", timerStartTicks, "timerEndTicks", timerEndTicks, "retryCount", retryCount));
            return data;
        }
    }
}
