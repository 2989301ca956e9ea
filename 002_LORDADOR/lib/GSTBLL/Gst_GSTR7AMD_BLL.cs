// The business layer of Gst_GSTR7AMD (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class Gst_GSTR7AMD_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<GSTEntity.Gst_GSTR7AMD> pending = new List<GSTEntity.Gst_GSTR7AMD>();

        public GSTEntity.Gst_GSTR7AMD _GST_Gstr7AMD { get; set; } = new GSTEntity.Gst_GSTR7AMD();

        /// <summary>Keeps a copy of the amendment row as the screen has filled it.</summary>
        public void AddEntity()
        {
            pending.Add((GSTEntity.Gst_GSTR7AMD)EntityStore.Copy(_GST_Gstr7AMD));
        }

        /// <summary>
        /// Stores the rows kept by AddEntity: a row with an Id updates it, one without is added,
        /// one marked DeleteRow is deleted (its callers set DeleteRow only on their delete paths).
        /// </summary>
        public static bool SaveGstr7AmdSummaryAndDetail(Gst_GSTR7AMD_BLL bll, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long count = 0;
                foreach (GSTEntity.Gst_GSTR7AMD row in bll.pending) { if (row.DeleteRow != 0) EntityStore.Delete(row); else EntityStore.Save(row); count++; }
                bll.pending.Clear();
                BLLResult.Succeed(ref error, count);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GetGstr7AmdDetails(long company_ID, long par_id, int int_F_Year, int int_Month, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_GSTR7AMD", EntityStore.Named("GSTP_Id", company_ID, "SAC_Id", par_id, "FinancialYear", int_F_Year, "MonthId", int_Month));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>A fresh row for the next amendment.</summary>
        public void ResetEntity()
        {
            _GST_Gstr7AMD = new GSTEntity.Gst_GSTR7AMD();
        }
    }
}
