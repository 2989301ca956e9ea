// Users (GST_UserMaster): the business layer, generated from its callers by bll-gen and edited by hand.
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_UserMaster_BLL
    {
        private string mode;

        public GSTEntity.GST_AssignForm_ToUser DataEnt_AssignForm_ToUser { get; set; } = new GSTEntity.GST_AssignForm_ToUser();
        public GSTEntity.AssignGSTIN_ToUser DataEnt_AssignGSTIN_ToUser { get; set; } = new GSTEntity.AssignGSTIN_ToUser();
        public GSTEntity.GST_UserMaster DataGST_UserMaster { get; set; } = new GSTEntity.GST_UserMaster();

        public void ACTIONINSERT()
        {
            mode = "ACTIONINSERT";
        }

        public void AddAssignForm_ToUser()
        {
            long result = 0;
            result += EntityStore.Save(DataEnt_AssignForm_ToUser);
        }

        public void AddAssignGSTIN_ToUser()
        {
            long result = 0;
            result += EntityStore.Save(DataEnt_AssignGSTIN_ToUser);
        }

        public void AddUserMaster()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_UserMaster);
        }

        public void BeginTransaction()
        {
        }

        public void BeginTransaction_GST()
        {
        }

        public void DATABASEINSERT()
        {
            mode = "DATABASEINSERT";
        }

        public void GSTUpdateConnDB()
        {
            long result = 0;
            result += EntityStore.Update(DataGST_UserMaster);
        }

        public void GSTUpdateForLoginUserID()
        {
            long result = 0;
            result += EntityStore.Update(DataGST_UserMaster);
        }

        public bool GSTUpdateForlogin(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Update(DataGST_UserMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GetGST_UserMasterData(long myID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_UserMaster", EntityStore.Named("myID", myID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetUserMasterForLogin(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_UserMaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>The user log (GST_UserMaster_Log) of the days from fromDate to toDate (yyyyMMdd).</summary>
        public System.Data.DataSet Get_UserMaster_log(int fromDate, int toDate, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = DALC.Fill("SELECT * FROM gst_usermaster_log WHERE CASE WHEN creationdate ~ '^[0-9]{4}-[0-9]{2}-[0-9]{2}' THEN CAST(replace(substr(creationdate, 1, 10), '-', '') AS integer) END BETWEEN @p0 AND @p1 ORDER BY id", "GST_UserMaster_Log", DALC.Params(fromDate, toDate));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool INSERT1(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataGST_UserMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void InsertGST_AssignForm_ToUser()
        {
            long result = 0;
            result += EntityStore.Save(DataEnt_AssignForm_ToUser);
        }

        public void InsertGST_UserGSTIN()
        {
            long result = 0;
            result += EntityStore.Save(DataEnt_AssignGSTIN_ToUser);
        }

        public void SetUserMaster()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_UserMaster);
        }

        public bool UpdateGST_UserMaster(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Update(DataGST_UserMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool UserMasterInsert(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataGST_UserMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>True when another user (not userId) already has the login name (the login column, where the user setup stores it).</summary>
        public bool UserMaster_ChkLoginName(object text, long userId, string mgstin, ref global::WebtelException.WebtelException error)
        {
            try
            {
                object found = DALC.Scalar("SELECT count(*) FROM gst_usermaster WHERE lower(login) = lower(@p0) AND userid <> @p1", DALC.Params(Convert.ToString(text).Trim(), userId));
                BLLResult.Succeed(ref error);
                return Convert.ToInt64(found) > 0;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet UserMaster_SelectUsersByUserID(long userId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_UserMaster", EntityStore.Named("userId", userId));
                data.Tables[0].TableName = "UserDetails";
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
