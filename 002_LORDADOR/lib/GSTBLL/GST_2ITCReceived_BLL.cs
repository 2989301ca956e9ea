// The business layer of GST_2ITCReceived (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_2ITCReceived_BLL
    {
        public GSTEntity.GST_2ITCReceived DataGST_2ITCReceived { get; set; } = new GSTEntity.GST_2ITCReceived();
        /// <summary>The claims that AddITCReceived keeps until InsertITCReceived stores them.</summary>
        public List<GSTEntity.GST_2ITCReceived> ITCReceivedList { get; set; } = new List<GSTEntity.GST_2ITCReceived>();

        public void AddITCReceived()
        {
            ITCReceivedList.Add((GSTEntity.GST_2ITCReceived)EntityStore.Copy(DataGST_2ITCReceived));
        }

        public System.Data.DataSet GetITCReceived(int monthId, int finYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2ITCReceived", EntityStore.Named("monthId", monthId, "finYear", finYear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetITCReceivedInfo(int fP_MonthID, int fP_FinancialYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_2ITCReceived", EntityStore.Named("fP_MonthID", fP_MonthID, "fP_FinancialYear", fP_FinancialYear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool InsertITCReceived(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (GSTEntity.GST_2ITCReceived claim in ITCReceivedList) result += EntityStore.Save(claim);
                ITCReceivedList.Clear();
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void NewITCReceived()
        {
            DataGST_2ITCReceived = new GSTEntity.GST_2ITCReceived();
        }

        public void ResetData()
        {
            DataGST_2ITCReceived = new GSTEntity.GST_2ITCReceived();
        }

        public bool SaveITCReceived(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataGST_2ITCReceived);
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
