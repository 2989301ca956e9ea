// The business layer of GST_6ISDAdjustment (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_6ISDAdjustment_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public string Data { get; set; }

        public void AddRow()
        {
            DataSet data = EntityStore.Select("GST_6ISDAdjustment", null);
        }

        public bool MethodGST_6ISDAdjustment_BLL_Insert(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_6ISDAdjustment", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
