// The business layer of GST_TDSDepositdetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_TDSDeposit_BLL
    {
        /// <summary>The deposit lines that AddDetailsToCollection keeps until insert.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_TDSDepositdetails DataEntGST_TDSDepositdetails { get; set; } = new GSTEntity.GST_TDSDepositdetails();
        public GSTEntity.GST_TDSDepositmaster DataEntGST_TDSDepositmaster { get; set; } = new GSTEntity.GST_TDSDepositmaster();

        /// <summary>A new GST_TDSDeposit_BLL.</summary>
        public static GST_TDSDeposit_BLL GetInstance()
        {
            return new GST_TDSDeposit_BLL();
        }

        /// <summary>Keeps the filled line for insert (Frm_TDSDeposit.Save adds each line, then inserts once).</summary>
        public void AddDetailsToCollection()
        {
            pending.Add(EntityStore.Copy(DataEntGST_TDSDepositdetails));
        }

        public void CalculateTdsDepositNettaxAmount()
        {
            DataSet data = EntityStore.Select("GST_TDSDepositdetails", null);
        }

        /// <summary>Drops the kept lines (the deposit that the caller filled stays).</summary>
        public void ClearDetailsCollection()
        {
            pending.Clear();
            DataEntGST_TDSDepositdetails = new GSTEntity.GST_TDSDepositdetails();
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

        /// <summary>
        /// The saved deposit of a month of the open department, company and location, as
        /// Frm_TDSDeposit.Fillchalan reads it: table "hdr" the deposit (amounts, date, challan and
        /// BSR code under the names the form reads), table "chln" its lines.
        /// </summary>
        public System.Data.DataSet GetTdsDepositDetailsForChallan(int p0, int deptId, int monthID, long otherCompnayid, long otherLoaction, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                const string filter = " WHERE deptid = @p0 AND gstmonthid = @p1 AND othercompanyid = @p2 AND otherlocationid = @p3";
                IList<KeyValuePair<string, object>> values = DALC.Params(deptId, monthID, otherCompnayid, otherLoaction);
                DataSet data = DALC.Fill("SELECT tdsdepositmasterid AS \"TDSDepositMasterID\", tdsamount AS \"CenralTDSDet\", otheramount AS \"CenralTDSInt\","
                    + " penaltyamount AS \"StateTDSDet\", interestamount AS \"StateTDSInt\", depositdate AS \"TDSdeposit\", bankchallanno AS \"BankVouchNo\","
                    + " bsrcode AS \"BankhelpNoID\", taxamount AS \"chequeamout\", surchargeamount AS \"ChequeNo\", cessamount AS \"Balamount\""
                    + " FROM gst_tdsdepositmaster" + filter + " ORDER BY tdsdepositmasterid", "hdr", values);
                data.Merge(DALC.Fill("SELECT * FROM gst_tdsdepositdetails" + filter + " ORDER BY tdsdepositdetailsid", "chln", values));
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
                // the deposit (updated when editing: its key is the deposit's id), then its lines (a line marked DeleteRow is deleted)
                long result = EntityStore.Save(DataEntGST_TDSDepositmaster);
                foreach (object line in pending) result += EntityStore.Save(line);
                pending.Clear();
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
