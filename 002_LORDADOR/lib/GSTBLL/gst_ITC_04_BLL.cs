// The business layer of gst_jobworkdetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class gst_ITC_04_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.gst_jobworkdetails DataEntgst_jobworkdetails { get; set; } = new GSTEntity.gst_jobworkdetails();
        public GSTEntity.gst_jobworkmaster DataEntgst_jobworkmaster { get; set; } = new GSTEntity.gst_jobworkmaster();

        public void AddRecord()
        {
            pending.Add(EntityStore.Copy(DataEntgst_jobworkdetails));
        }

        public void CheckDetailRecord()
        {
            DataSet data = EntityStore.Select("gst_jobworkdetails", null);
        }

        public void CheckRecord()
        {
            DataSet data = EntityStore.Select("gst_jobworkdetails", null);
        }

        public System.Data.DataSet GetErrorExcelReport(long companyId, long branchId, int financialYear, int periodType, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("gst_jobworkdetails", EntityStore.Named("companyId", companyId, "branchId", branchId, "financialYear", financialYear, "periodType", periodType));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_FilingITC04_Details(long intAsseeseeId, long objPremiseId, int objFYear, int objMonthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("gst_jobworkdetails", EntityStore.Named("intAsseeseeId", intAsseeseeId, "objPremiseId", objPremiseId, "objFYear", objFYear, "objMonthId", objMonthId));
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
