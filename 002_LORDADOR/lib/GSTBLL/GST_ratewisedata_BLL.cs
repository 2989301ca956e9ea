// The business layer of GST_ratewisedata: the rows of the rate-wise reconciliation of one client,
// premises and return year.
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_ratewisedata_BLL
    {
        /// <summary>The row being filled.</summary>
        public GSTEntity.GST_ratewisedata _ratewisedata { get; set; } = new GSTEntity.GST_ratewisedata();

        private GSTEntity.GST_ratewisedata staged;
        private readonly List<GSTEntity.GST_ratewisedata> pending = new List<GSTEntity.GST_ratewisedata>();

        /// <summary>Takes the values of the row being filled.</summary>
        public void Set_Ratewise_Data()
        {
            staged = (GSTEntity.GST_ratewisedata)EntityStore.Copy(_ratewisedata);
        }

        /// <summary>Queues the taken row for Save_Ratewise_Data and starts a new row.</summary>
        public void Add_Ratewise_Data()
        {
            if (staged != null) pending.Add(staged);
            staged = null;
            _ratewisedata = new GSTEntity.GST_ratewisedata();
        }

        public bool Delete_Ratewise_Data(long bL_AssessID, long bL_PremiseID, int bL_ReturnYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_ratewisedata", EntityStore.Named("S_clientid", bL_AssessID, "S_premisesid", bL_PremiseID, "ReturnYear", bL_ReturnYear));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public DataSet Get_Ratewise_Data(long bL_AssessID, long bL_PremiseID, int bL_ReturnYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_ratewisedata", EntityStore.Named("S_clientid", bL_AssessID, "S_premisesid", bL_PremiseID, "ReturnYear", bL_ReturnYear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }

        /// <summary>Stores the queued rows.</summary>
        public bool Save_Ratewise_Data(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (GSTEntity.GST_ratewisedata row in pending) result += EntityStore.Save(row);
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
