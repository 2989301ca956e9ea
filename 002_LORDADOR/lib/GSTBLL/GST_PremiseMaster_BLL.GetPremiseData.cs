// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_PremiseMaster_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PremiseMaster_BLL
    {
        /// <summary>The premise's row, by its id.</summary>
        public DataSet GetPremiseData(long premiseId, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PremiseMaster", EntityStore.Named("id", premiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }
    }
}
