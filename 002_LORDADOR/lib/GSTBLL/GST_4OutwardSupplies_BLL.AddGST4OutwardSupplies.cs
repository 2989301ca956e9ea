// The outward supplies of a GSTR-4 month: read for an assessee, premise, year and month, and stored so that a
// month holds one record (a new save replaces the month's earlier one).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_4OutwardSupplies_BLL
    {
        /// <summary>The rows that AddOutwardSupplies keeps until AddGST4OutwardSupplies.</summary>
        private readonly List<GSTEntity.GST_4OutwardSupplies> queued = new List<GSTEntity.GST_4OutwardSupplies>();

        public DataSet GetGST4OutwardSuppliesWithOutTrans(long assesseeId, long premiseId, int fYear, short monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_4OutwardSupplies", EntityStore.Named("AssesseeCode", assesseeId, "PremisesID", premiseId, "ReturnYear", fYear, "ReturnMonth", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }

        public void AddOutwardSupplies()
        {
            queued.Add((GSTEntity.GST_4OutwardSupplies)EntityStore.Copy(DataGST_4OutwardSupplies));
        }

        public void NewOutwardSupplies()
        {
            DataGST_4OutwardSupplies = new GSTEntity.GST_4OutwardSupplies();
        }

        public bool AddGST4OutwardSupplies(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (GSTEntity.GST_4OutwardSupplies supplies in queued)
                {
                    EntityStore.DeleteWhere("GST_4OutwardSupplies", EntityStore.Named("AssesseeCode", supplies.AssesseeCode, "PremisesID", supplies.PremisesID, "ReturnYear", supplies.ReturnYear, "ReturnMonth", supplies.ReturnMonth, "ReturnType", supplies.ReturnType));
                    result += EntityStore.Insert(supplies);
                }
                queued.Clear();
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
