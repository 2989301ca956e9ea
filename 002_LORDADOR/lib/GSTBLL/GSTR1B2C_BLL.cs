// The business layer of GSTR1B2C (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GSTR1B2C_BLL
    {
        public System.Data.DataSet hfvi(object annexureBll, object timerStartTicks, object timerEndTicks, int retryCount, out object lastException)
        {
            lastException = default(object);
            DataSet data = EntityStore.Select("GSTR1B2C", EntityStore.Named("annexureBll", annexureBll, "timerStartTicks", timerStartTicks, "timerEndTicks", timerEndTicks, "retryCount", retryCount));
            return data;
        }
    }
}
