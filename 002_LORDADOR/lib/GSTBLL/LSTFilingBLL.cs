using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>The filing settings of a user's unit and branch (table gst_gstrfilingconfig).</summary>
    public static class LSTFilingBLL
    {
        /// <summary>
        /// The settings as two tables: GSTRFilingConfigID (auto_hsn) and isPasswordSettingID
        /// (isPasswordSetting). The error text is empty when the read went through.
        /// </summary>
        public static DataSet GSTRConfig(long userId, double assesseeId, double premiseId, out global::DordaviaException.DordaviaException error)
        {
            error = new global::DordaviaException.DordaviaException();
            try
            {
                DataSet data = DALC.Fill("SELECT auto_hsn, ispasswordsetting AS \"isPasswordSetting\" FROM gst_gstrfilingconfig WHERE userid = @p0 AND assesseeid = @p1 AND premiseid = @p2",
                    "GSTRFilingConfigID", DALC.Params(userId, (long)assesseeId, (long)premiseId));
                DataTable password = data.Tables[0].Copy();
                password.TableName = "isPasswordSettingID";
                data.Tables.Add(password);
                error.SetSuccess();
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
