// The business layer of Gst_AdvAdjBulk (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_AdvAdjBulk_BLL
    {
        public GSTEntity.Gst_AdvAdjBulk DataGst_advadjbulk { get; set; } = new GSTEntity.Gst_AdvAdjBulk();


        /// <summary>The advance adjustments queued by FuncAddGST_AdvAdjBulk_BLL, stored by FuncSaveInvoiceDetailsModultion.</summary>
        private readonly RegisterBatch rows = new RegisterBatch(null);

        public void FuncAddGST_AdvAdjBulk_BLL()
        {
            rows.AddItem(DataGst_advadjbulk);
            DataGst_advadjbulk = new GSTEntity.Gst_AdvAdjBulk();
        }

        public bool FuncSaveInvoiceDetailsModultion(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long key = rows.Save();
                BLLResult.Succeed(ref error, key);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
