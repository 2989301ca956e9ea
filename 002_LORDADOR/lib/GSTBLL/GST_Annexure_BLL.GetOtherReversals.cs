// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_Annexure_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_Annexure_BLL
    {
        /// <summary>The GSTR-9 other-reversal rows of an assessee, premise and year.</summary>
        public DataSet GetOtherReversals(long assesseeId, long premiseId, int year, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_9OtherReversals", EntityStore.Named("Client_Id", assesseeId, "Client_BranchId", premiseId, "Year", year));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>Keeps a copy of the other-reversal row just filled for the next Save (a row marked DeleteRow is deleted there).</summary>
        public void AddOtherReversal()
        {
            pending.Add(EntityStore.Copy(Data_GST_9OtherReversals));
        }
    }
}
