using System;
using System.Data;
using Npgsql;

namespace LORDADOR
{
    /// <summary>
    /// The HSN codes of exported goods (table tblcodelist), which GlobalVariable.ExpHSNcodeDT reads
    /// once and the sale register checks its export lines against.
    /// </summary>
    public static class HSN_SAC_DAL
    {
        /// <summary>
        /// The codes as table "tblCodeList" with column "HSN_Code", read over the connection given. When
        /// the read went through, the error object names this method as the one that handled the call;
        /// on a failure it carries the failure and no DataSet comes back.
        /// </summary>
        public static DataSet HSNSacList_Retiving(string connectionString, ref DordaviaException.DordaviaException error)
        {
            if (error == null) error = new DordaviaException.DordaviaException();
            try
            {
                DataSet data = new DataSet();
                using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter("SELECT hsn_code AS \"HSN_Code\" FROM tblcodelist ORDER BY id", connection))
                {
                    adapter.Fill(data, "tblCodeList");
                }
                error.SetSuccess(data.Tables["tblCodeList"].Rows.Count);
                error.Err_HandlerMethod = "HSN_SAC_DAL.HSNSacList_Retiving";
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
