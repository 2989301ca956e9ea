// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_OpeningBal_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_OpeningBal_BLL
    {
        /// <summary>The opening balance of an assessee's premise for a year and month.</summary>
        public DataSet GetOpeningBal(long assesseeId, long premiseId, int year, int month, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_OpeningBal", EntityStore.Named("AssesseeID", assesseeId, "PremiseID", premiseId, "GST_Year", year, "GST_Period", month));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>Stores the opening balance: the row of its id when it has one, else a new row.</summary>
        public static bool InsertUpdateGST_OpeningBal(GST_OpeningBal_BLL bll, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                BLLResult.Succeed(ref error, EntityStore.Save(bll.Data_GST_OpeningBal));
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
