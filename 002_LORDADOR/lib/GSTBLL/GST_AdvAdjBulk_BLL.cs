// The business layer of Gst_AdvAdjBulk (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_AdvAdjBulk_BLL
    {
        public GSTEntity.Gst_AdvAdjBulk DataGst_advadjbulk { get; set; } = new GSTEntity.Gst_AdvAdjBulk();
    }
}
