using System.Data;
using GSTDALC;

namespace LORDADOR
{
    /// <summary>
    /// What the program knows of the open assessee's registrations: BranchMasters holds one row a
    /// premise of the open assessee, with its id (BranchId) and GSTIN (GSTNo), read from the
    /// premise master each time it is asked for.
    /// </summary>
    public static class GSTInfo
    {
        public static DataTable BranchMasters
        {
            get
            {
                DataSet data = DALC.Fill("SELECT id AS \"BranchId\", gstin AS \"GSTNo\" FROM gst_premisemaster "
                    + "WHERE col_ref_assessee_master_col_rec_id = @p0 AND COALESCE(deleterow, 0) = 0 ORDER BY id",
                    "BranchMasters", DALC.Params(GlobalVariable.Global_AsseesseID));
                return data == null || data.Tables.Count == 0 ? null : data.Tables[0];
            }
        }
    }
}
