// The business layer of GST_AdvanceAdjustmentR2 (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_AdvanceAdjustmentR2_BLL
    {
        public GSTEntity.gst_advanceadjustmentMasterR2 DataEntgst_advanceadjustmentMasterR2 { get; set; } = new GSTEntity.gst_advanceadjustmentMasterR2();
        public GSTEntity.GST_AdvanceAdjustmentR2 DataEntgst_advanceadjustmentR2 { get; set; } = new GSTEntity.GST_AdvanceAdjustmentR2();
    }
}
