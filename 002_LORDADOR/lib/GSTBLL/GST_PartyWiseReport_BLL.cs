// The business layer of Gst_PartyWiseReport (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_PartyWiseReport_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.Gst_PartyWiseReport DataGST_PartyWiseReport { get; set; } = new GSTEntity.Gst_PartyWiseReport();

        public void AddRecord()
        {
            pending.Add(EntityStore.Copy(DataGST_PartyWiseReport));
        }

        public System.Data.DataSet GetGST_PartyWiseReport(long iPartyCode, long iPremiseID, int iYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_PartyWiseReport", EntityStore.Named("iPartyCode", iPartyCode, "iPremiseID", iPremiseID, "iYear", iYear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void NewRecord()
        {
            pending.Add(EntityStore.Copy(DataGST_PartyWiseReport));
        }

        public bool SaveRecords(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataGST_PartyWiseReport);
                }
                BLLResult.Succeed(ref error, result);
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
