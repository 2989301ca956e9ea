// The business layer of GSTR2TDS (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GSTR2TDS_BLL
    {
        public System.Data.DataSet gxpc(object annexureBll, object timerStartTicks, object timerEndTicks, int retryCount, out object lastException)
        {
            lastException = default(object);
            DataSet data = EntityStore.Select("GSTR2TDS", EntityStore.Named("annexureBll", annexureBll, "timerStartTicks", timerStartTicks, "timerEndTicks", timerEndTicks, "retryCount", retryCount));
            return data;
        }
    }
}
