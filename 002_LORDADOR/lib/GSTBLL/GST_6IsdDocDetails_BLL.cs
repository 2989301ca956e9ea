// The business layer of GST_6IsdDocDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_6IsdDocDetails_BLL
    {
        public string Data { get; set; }

        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_6IsdDocDetails", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void UpdateRecord()
        {
            DataSet data = EntityStore.Select("GST_6IsdDocDetails", null);
        }
    }
}
