// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_AdvanceTaxR2_BLL.
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_AdvanceTaxR2_BLL
    {
        /// <summary>The headers that AddAdvanceTaxMaster keeps for UpdateAdvanceTax.</summary>
        private readonly List<object> stagedMasters = new List<object>();

        /// <summary>The advance-tax headers of a taxpayer's branch and period (table GST_AdvanceTaxMasterR2).</summary>
        public DataSet GetGSTAdvance(long assesseeId, long premiseId, int fyear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_AdvanceTaxMasterR2", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fyear", fyear, "monthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }

        /// <summary>Writes the changed columns of the kept headers (by their key, advtaxid's row); nothing is kept afterwards.</summary>
        public bool UpdateAdvanceTax(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (object master in stagedMasters) result += EntityStore.Update(master);
                stagedMasters.Clear();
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
