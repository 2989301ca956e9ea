// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_PremiseMaster_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PremiseMaster_BLL
    {
        /// <summary>
        /// The mail account of every premise's GSTIN (frm_GstnMailDetails): the GSTIN, the premise's
        /// name, the user name, the stored (encrypted) password, the mail address, the active flag,
        /// the details and the mail server mode; a GSTIN with no account yet has empty values.
        /// </summary>
        public DataSet SelectMailDetails(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = DALC.Fill(
                    "SELECT p.gstin, MAX(p.premisename) AS premisename, MAX(m.username) AS username, MAX(m.password) AS password, " +
                    "MAX(m.emailid) AS emailid, MAX(m.isactive) AS isactive, MAX(m.details) AS details, MAX(m.mode) AS mode " +
                    "FROM gst_premisemaster p LEFT JOIN gst_gstnmaildetails m ON m.gstin = p.gstin " +
                    "WHERE COALESCE(p.gstin, '') <> '' GROUP BY p.gstin ORDER BY p.gstin", "GST_GstnMailDetails");
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>Checks that the database answers before the mail accounts are written.</summary>
        public bool CheckConnection(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DALC.Scalar("SELECT 1");
                BLLResult.Succeed(ref error);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>Stores the mail account of a GSTIN (a new one or in place of the stored one).</summary>
        public bool UpdateMailDetails(string gstin, string userName, string password, string emailId, string isActive, string details, string mode, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DALC.Execute(
                    "INSERT INTO gst_gstnmaildetails (gstin, username, password, emailid, isactive, details, mode) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6) " +
                    "ON CONFLICT (gstin) DO UPDATE SET username = EXCLUDED.username, password = EXCLUDED.password, emailid = EXCLUDED.emailid, " +
                    "isactive = EXCLUDED.isactive, details = EXCLUDED.details, mode = EXCLUDED.mode",
                    DALC.Params(gstin, userName, password, emailId, isActive, details, mode));
                BLLResult.Succeed(ref error);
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
