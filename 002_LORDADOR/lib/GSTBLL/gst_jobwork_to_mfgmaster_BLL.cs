// The business layer of gst_jobwork_to_mfgmaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class gst_jobwork_to_mfgmaster_BLL
    {
        public GSTEntity.gst_jobwork_to_mfgmaster DataEntgst_jobwork_to_mfgmaster { get; set; } = new GSTEntity.gst_jobwork_to_mfgmaster();

        /// <summary>
        /// The period's stored rows: the four values are the ones that both job work screens' saves write as
        /// Company_Code, Record_Id, Return_Month and Quarter (Frm_JWToMFNew passes them under those names).
        /// </summary>
        public System.Data.DataSet GetAllJobWorkTomfg_Data(long selectedFromId, long selectedToId, int fromMonth, int fromYear, int p4, int iTC04FillingPrd, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("gst_jobwork_to_mfgmaster", EntityStore.Named("Company_Code", selectedFromId, "Record_Id", selectedToId, "Return_Month", fromMonth, "Quarter", fromYear, "p4", p4, "iTC04FillingPrd", iTC04FillingPrd));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>
        /// Deletes the job-work rows whose ids the list holds: JobWorkToMfgForm's sheet menu hands the chosen
        /// row's id (SaveJobWork) or every row's (ProcessJobWorkRows) and reloads the period, as Frm_JWToMFNew's
        /// same steps hand theirs to Save_Delete_JobWork_To_MfgToMFG.
        /// </summary>
        public bool Save_Job_Work_To_Mf_Data(long selectedFromId, long selectedToId, int fromYear, int fromMonth, System.Collections.ArrayList keys, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (BLLResult.AllSql(keys))
                {
                    DataSet given = BLLResult.RunAll(keys);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                return Save_Delete_JobWork_To_MfgToMFG(selectedFromId, selectedToId, fromYear, fromMonth, keys, ref error);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }


        /// <summary>The job-work rows added since the last Update.</summary>
        private readonly RegisterBatch rows = new RegisterBatch(null);

        /// <summary>Adds the row on screen to the rows that Update stores.</summary>
        public void AddNewRow()
        {
            rows.AddItem(DataEntgst_jobwork_to_mfgmaster);
        }

        /// <summary>Ends the row on screen: the next row starts from an empty record.</summary>
        public void AcceptRow()
        {
            DataEntgst_jobwork_to_mfgmaster = new GSTEntity.gst_jobwork_to_mfgmaster();
        }

        public bool Update(ref global::WebtelException.WebtelException error)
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

        /// <summary>Deletes the job-work rows whose ids the list holds.</summary>
        public bool Save_Delete_JobWork_To_MfgToMFG(object companyCode, object lastRecordId, object period, object quarter, System.Collections.ArrayList ids, ref global::WebtelException.WebtelException error)
        {
            try
            {
                int deleted = 0;
                foreach (object id in ids)
                    deleted += EntityStore.DeleteWhere("gst_jobwork_to_mfgmaster", EntityStore.Named("id", Convert.ToInt64(id)));
                BLLResult.Succeed(ref error, deleted);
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
