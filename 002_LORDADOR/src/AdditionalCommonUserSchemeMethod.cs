using System;
using System.Data;
using GSTDALC;

namespace LORDADOR
{
    /// <summary>
    /// The user's scheme: whether the user may run the staging delete (frm_DeleteStaging leaves
    /// its delete button off for a scheme of 0). Stored on the user (gst_usermaster.userscheme);
    /// a user without one may delete.
    /// </summary>
    public static class AdditionalCommonUserSchemeMethod
    {
        /// <summary>One row with the column UserScheme for the user; the database is the program's own (dbname is the name the caller keeps for it).</summary>
        public static DataSet GetUserScheme(string dbname, long userId, out WebtelException.WebtelException error)
        {
            error = new WebtelException.WebtelException();
            try
            {
                DataSet data = DALC.Fill("SELECT COALESCE(userscheme, 1) AS \"UserScheme\" FROM gst_usermaster WHERE userid = @p0", "Table", DALC.Params(userId));
                error.SetSuccess();
                return data;
            }
            catch (Exception e)
            {
                error.SetError(e);
                return null;
            }
        }
    }
}
