// The business layer of Gst_GSTR7 (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class Gst_GSTR7_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<GSTEntity.GST_GSTR7> pending = new List<GSTEntity.GST_GSTR7>();

        public GSTEntity.GST_GSTR7 _GST_Gstr7 { get; set; } = new GSTEntity.GST_GSTR7();

        /// <summary>Keeps a copy of the GSTR-7 row as the screen has filled it.</summary>
        public void AddRecord()
        {
            pending.Add((GSTEntity.GST_GSTR7)EntityStore.Copy(_GST_Gstr7));
        }

        public System.Data.DataSet GetGstr7Details(long asseessid, long promiseid, int fYear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_GSTR7", EntityStore.Named("AssesseeID", asseessid, "PremiseID", promiseid, "FYear", fYear, "MonthID", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>A fresh row for the next one.</summary>
        public void ResetRecord()
        {
            _GST_Gstr7 = new GSTEntity.GST_GSTR7();
        }

        /// <summary>
        /// Stores the rows kept by AddRecord: a row with an ID updates it, one without is added,
        /// one marked DeleteRow is deleted (every caller sets DeleteRow only on its delete path).
        /// </summary>
        public bool SaveRecords(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long count = 0;
                foreach (GSTEntity.GST_GSTR7 row in pending) { if (row.DeleteRow != 0) EntityStore.Delete(row); else EntityStore.Save(row); count++; }
                pending.Clear();
                BLLResult.Succeed(ref error, count);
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
