// The business layer of GST_ITCReverseCompute (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_ITCReverseCompute_BLL
    {
        public GSTEntity.GST_ITCReverseCompute Data_GST_ITCReverseCompute { get; set; } = new GSTEntity.GST_ITCReverseCompute();
    }
}
