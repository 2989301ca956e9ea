// The business layer of Gst_ExpensiveWiseReport (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_ExpensiveWiseReport_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.Gst_ExpensiveWiseReport DataGST_ExpensiveWiseReport { get; set; } = new GSTEntity.Gst_ExpensiveWiseReport();

        public void AddRecord()
        {
            pending.Add(EntityStore.Copy(DataGST_ExpensiveWiseReport));
        }

        public void ClearRecord()
        {
            DataGST_ExpensiveWiseReport = new GSTEntity.Gst_ExpensiveWiseReport();
        }

        public System.Data.DataSet GetExpensiveWiseReport(object bste, long toPeriod, object companyId, ref global::WebtelException.WebtelException bsti)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_ExpensiveWiseReport", EntityStore.Named("bste", bste, "toPeriod", toPeriod, "companyId", companyId));
                { BLLResult.Succeed(ref bsti); return data; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref bsti, e);
                return default(System.Data.DataSet);
            }
        }

        public bool SaveData(ref global::WebtelException.WebtelException bsti)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_ExpensiveWiseReport);
                }
                { BLLResult.Succeed(ref bsti); return true; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref bsti, e);
                return default(bool);
            }
        }
    }
}
