using System;
using System.Collections.Generic;
using System.Data;
using GSTBLL;
using GSTDALC;

namespace LORDADOR
{
    /// <summary>
    /// The program's user store behind GlobalVariable.gstReport, as Frm_UpdatePassword calls it:
    /// the users with their login and id, password changes and removals collected user by user
    /// (Gst_UpdateUser, Gst_DeleteUser) and written together by Gst_SaveUser.
    /// </summary>
    public class GstReport
    {
        private readonly List<GSTEntity.GST_UserMaster> updates = new List<GSTEntity.GST_UserMaster>();
        private readonly List<long> deletes = new List<long>();

        /// <summary>The users as table GST_UserMaster (user_id, userlogin); a login given picks that user.</summary>
        public DataSet Gst_SelectUser(GST_UserMaster_BLL bll, string login, ref WebtelException.WebtelException error)
        {
            try
            {
                DataSet users = DALC.Fill("SELECT userid AS user_id, username AS userlogin FROM gst_usermaster WHERE @p0 = '' OR username = @p0 ORDER BY userid",
                    "GST_UserMaster", DALC.Params(login ?? ""));
                BLLResult.Succeed(ref error);
                return users;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        public void Gst_UpdateUser(GST_UserMaster_BLL bll)
        {
            GSTEntity.GST_UserMaster user = bll.DataGST_UserMaster;
            updates.Add(new GSTEntity.GST_UserMaster { user_id = user.user_id, password = user.password, PasswordExpiryDate = user.PasswordExpiryDate, clm_status = user.clm_status });
        }

        /// <summary>A user marked DeleteRow 1 is removed when the changes are saved.</summary>
        public void Gst_DeleteUser(GST_UserMaster_BLL bll)
        {
            if (bll.DataGST_UserMaster.DeleteRow == 1) deletes.Add(bll.DataGST_UserMaster.user_id);
        }

        /// <summary>Writes the collected changes; false, with the error, when one fails (the others are kept to retry).</summary>
        public bool Gst_SaveUser(GST_UserMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            try
            {
                foreach (GSTEntity.GST_UserMaster user in updates)
                    DALC.Execute("UPDATE gst_usermaster SET password = @p0, passwordexpirydate = @p1, clm_status = @p2 WHERE userid = @p3",
                        DALC.Params(user.password, user.PasswordExpiryDate, user.clm_status, user.user_id));
                foreach (long id in deletes)
                    DALC.Execute("DELETE FROM gst_usermaster WHERE userid = @p0", DALC.Params(id));
                updates.Clear();
                deletes.Clear();
                BLLResult.Succeed(ref error);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>The machine a change is made on, for the password log.</summary>
        public string GetLocalPcInformation()
        {
            return Environment.MachineName;
        }
    }
}
