// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_Challan_BLL.
using System;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_Challan_BLL
    {
        /// <summary>Deletes a challan and its detail rows in one transaction; false (with the error) when it failed.</summary>
        public bool DeleteChallan(long challanId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                using (var connection = DALC.Open())
                using (var transaction = connection.BeginTransaction())
                {
                    var parameters = DALC.Params(challanId);
                    foreach (string sql in new[] { "DELETE FROM gst_challandetails WHERE challanid = @p0", "DELETE FROM gst_challan WHERE challanid = @p0" })
                    {
                        using (var command = DALC.Command(connection, sql, parameters))
                        {
                            command.Transaction = transaction;
                            command.ExecuteNonQuery();
                        }
                    }
                    transaction.Commit();
                }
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
