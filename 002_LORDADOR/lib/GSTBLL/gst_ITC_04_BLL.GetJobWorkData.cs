// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of gst_ITC_04_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class gst_ITC_04_BLL
    {
        /// <summary>
        /// The job-work challans stored for the company, branch, year and period: the masters
        /// (gst_jobworkmaster) and their lines (gst_jobworkdetails), one table each, that
        /// Frm_JobWorkMaster's load shows. The open mode and the filing period select no other rows.
        /// </summary>
        public DataSet GetJobWorkData(long companyId, long branchId, int financialYear, int periodType, int openMode, int fillingPeriod, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = new DataSet();
                foreach (string table in new[] { "gst_jobworkmaster", "gst_jobworkdetails" })
                {
                    DataSet rows = EntityStore.Select(table, EntityStore.Named("companyid", companyId, "branchid", branchId, "financialyear", financialYear, "periodtype", periodType));
                    data.Tables.Add(rows.Tables[0].Copy());
                }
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
