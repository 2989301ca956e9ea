// The business layer of GST_TDSDepositdetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_TDSDeposit_BLL
    {
        public GSTEntity.GST_TDSDepositdetails DataEntGST_TDSDepositdetails { get; set; } = new GSTEntity.GST_TDSDepositdetails();
        public GSTEntity.GST_TDSDepositmaster DataEntGST_TDSDepositmaster { get; set; } = new GSTEntity.GST_TDSDepositmaster();

        /// <summary>A new GST_TDSDeposit_BLL.</summary>
        public static GST_TDSDeposit_BLL GetInstance()
        {
            return new GST_TDSDeposit_BLL();
        }

        public void AddDetailsToCollection()
        {
            long result = 0;
            result += EntityStore.Save(DataEntGST_TDSDepositdetails);
        }

        public void CalculateTdsDepositNettaxAmount()
        {
            DataSet data = EntityStore.Select("GST_TDSDepositdetails", null);
        }

        public void ClearDetailsCollection()
        {
            DataEntGST_TDSDepositdetails = new GSTEntity.GST_TDSDepositdetails();
            DataEntGST_TDSDepositmaster = new GSTEntity.GST_TDSDepositmaster();
        }

        public System.Data.DataSet GetTdsDepositDetails(int intBranch, int intMid, double dblDefaultCompId, double dblDefaultFinYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_TDSDepositdetails", EntityStore.Named("intBranch", intBranch, "intMid", intMid, "dblDefaultCompId", dblDefaultCompId, "dblDefaultFinYear", dblDefaultFinYear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetTdsDepositDetailsForChallan(int p0, int deptId, int monthID, long otherCompnayid, long otherLoaction, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_TDSDepositdetails", EntityStore.Named("p0", p0, "deptId", deptId, "monthID", monthID, "otherCompnayid", otherCompnayid, "otherLoaction", otherLoaction));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool insert(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = 0;
                result += EntityStore.Save(DataEntGST_TDSDepositdetails);
                BLLResult.Succeed(ref error, result);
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
