// What the splash asks the registration layer at start-up: the registration the database holds
// (application_setting), the login and logout times of the user (userloginlog), the user's row
// (gst_usermaster) and the database type of the installation.
using System;
using System.Data;
using GSTDALC;
using GSTUtility;

namespace GSTBLL
{
    public partial class ApplicationRegistration_BLL
    {
        /// <summary>The CD id of the registration saved in the database (LoadApplicationSettings).</summary>
        public string CDId { get; set; }

        /// <summary>The registration id saved in the database.</summary>
        public string RegId { get; set; }

        /// <summary>Which activation years the saved registration covers.</summary>
        public int OsIdx { get; set; }

        /// <summary>The database type the installation runs on (SetCustomerConfigSettings).</summary>
        public DatabaseType DatabaseType { get; set; }

        /// <summary>Reads the registration saved in the database (its latest row); nothing saved leaves it empty.</summary>
        public void LoadApplicationSettings()
        {
            try
            {
                DataSet ds = DALC.Fill("SELECT cdid, regid, osidx FROM application_setting ORDER BY id DESC LIMIT 1", "application_setting");
                if (ds.Tables[0].Rows.Count == 0) return;
                DataRow row = ds.Tables[0].Rows[0];
                CDId = Convert.ToString(row["cdid"]);
                RegId = Convert.ToString(row["regid"]);
                OsIdx = row["osidx"] == DBNull.Value ? 0 : Convert.ToInt32(row["osidx"]);
            }
            catch (Exception ex)
            {
                webex = ex.Message;
            }
        }

        /// <summary>Writes the user's login time (a new row of userloginlog).</summary>
        public bool Gen_InsLogintime(string userName)
        {
            return Run("INSERT INTO userloginlog (username, logintime) VALUES (@p0, @p1)", userName, DateTime.Now) == 1;
        }

        /// <summary>Writes the logout time into the user's last open login row.</summary>
        public bool Gen_UpdLogouttime(string userName)
        {
            return Run("UPDATE userloginlog SET logouttime = @p1 WHERE id = (SELECT max(id) FROM userloginlog WHERE username = @p0 AND logouttime IS NULL)", userName, DateTime.Now) == 1;
        }

        /// <summary>
        /// Makes sure the user has a row in gst_usermaster, which holds the user's rights; without security questions
        /// (security_q1 0, as the user setup stores and reads it).
        /// </summary>
        public bool Gen_UpdUserRights(string userName)
        {
            return Run("INSERT INTO gst_usermaster (username, login, security_q1) SELECT @p0, @p0, 0 WHERE NOT EXISTS (SELECT 1 FROM gst_usermaster WHERE username = @p0)", userName) >= 0;
        }

        public void SetCustomerConfigSettings(DatabaseType databaseType)
        {
            DatabaseType = databaseType;
        }

        /// <summary>Runs one statement; -1 (and the reason in webex) when it fails.</summary>
        private int Run(string sql, params object[] values)
        {
            try
            {
                return DALC.Execute(sql, DALC.Params(values));
            }
            catch (Exception ex)
            {
                webex = ex.Message;
                return -1;
            }
        }
    }
}
