// The settings form's calls (frm_SettingMaster): load the settings of a premise, and save the
// setting, its TDS log and the general setting together.
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_SettingMaster_BLL
    {
        /// <summary>The records of the save under way, in the order they were added.</summary>
        private readonly List<object> staged = new List<object>();

        /// <summary>The settings stored for the assessee and premise (GST_SettingMaster, lowest key first) and the general setting (SettingGeneral).</summary>
        public DataSet GetSettings(long assesseeId, long premiseId, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_SettingMaster", EntityStore.Named("assesseeid", assesseeId, "premiseid", premiseId));
                data.Merge(EntityStore.Select("SettingGeneral"));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>Adds the setting (DataEntGST_SettingMaster) to the save under way.</summary>
        public void AddSettingMaster()
        {
            // frm_SettingMaster (its only caller) reloads the percentage box and empties it when TDS is unticked, so it is stored as the box holds it.
            DataEntGST_SettingMaster.AddUpdateColumn("TDSPercentage");
            staged.Add(DataEntGST_SettingMaster);
        }

        /// <summary>
        /// Readies the save: a setting without a key takes the key of the row already stored for its
        /// assessee and premise, so that the save replaces that row (one setting a premise).
        /// </summary>
        public void PrepareTransaction()
        {
            foreach (object item in staged)
            {
                GSTEntity.GST_SettingMaster setting = item as GSTEntity.GST_SettingMaster;
                if (setting == null || setting.Id != 0) continue;
                object id = DALC.Scalar("SELECT MIN(id) FROM gst_settingmaster WHERE assesseeid = @p0 AND premiseid = @p1", DALC.Params(setting.AssesseeId, setting.PremiseId));
                if (id != null && id != DBNull.Value) setting.Id = Convert.ToInt64(id);
            }
        }

        /// <summary>Adds the TDS log line (Data_GST_SettingLog) to the save under way.</summary>
        public void AddSettingLog()
        {
            staged.Add(Data_GST_SettingLog);
        }

        /// <summary>Adds the general setting (Data_SettingGeneral) to the save under way.</summary>
        public void AddSettingGeneral()
        {
            staged.Add(Data_SettingGeneral);
        }

        /// <summary>Stores the records of the save under way; the error object carries the setting's key.</summary>
        public bool CommitTransaction(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                long key = 0;
                foreach (object item in staged)
                {
                    long saved = EntityStore.Save(item);
                    if (item is GSTEntity.GST_SettingMaster) key = saved;
                }
                staged.Clear();
                BLLResult.Succeed(ref error, key);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>
        /// The GSTR-2B documents saved for the return period (yyyyMM): the count of invoices
        /// (Table, column Count) and of debit/credit notes (Table1, column Count).
        /// </summary>
        public DataSet GetReturnDataCount(long assesseeId, long premiseId, int returnPeriod, int sectionOption, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                int year = returnPeriod / 100, month = returnPeriod % 100;
                DataSet data = DALC.Fill("SELECT COUNT(*) AS Count FROM gst_purchageregistermaster2b WHERE invoiceyear = @p0 AND invoicemonth = @p1 AND COALESCE(deleterow, 0) = 0", "Table", DALC.Params(year, month));
                data.Merge(DALC.Fill("SELECT COUNT(*) AS Count FROM gst_dbcrpurchasemaster2b WHERE year = @p0 AND month = @p1 AND COALESCE(deleterow, 0) = 0", "Table1", DALC.Params(year, month)));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }
    }
}
