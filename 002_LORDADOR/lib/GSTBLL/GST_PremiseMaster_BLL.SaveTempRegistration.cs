// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_PremiseMaster_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PremiseMaster_BLL
    {
        /// <summary>
        /// Stores a temporary registration number (TRN) on the premise (its col_rec_id, the id the business
        /// vertical form gives a premise) and marks it temporarily registered; its other columns stay.
        /// </summary>
        public bool SaveTempRegistration(long assesseeId, long premiseId, string tempRegistrationNo, ref global::WebtelException.WebtelException error)
        {
            try
            {
                int rows = DALC.Execute("UPDATE gst_premisemaster SET col_temp_registration_no = @trn, col_is_temp_registered = 1 WHERE col_rec_id = @premise AND col_ref_assessee_master_col_rec_id = @assessee",
                    EntityStore.Named("trn", tempRegistrationNo, "premise", premiseId, "assessee", assesseeId));
                if (rows == 0) throw new InvalidOperationException("No premise " + premiseId + " of assessee " + assesseeId + ".");
                BLLResult.Succeed(ref error, rows);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>The premise's row, by its id, for callers that take a WebtelException.</summary>
        public DataSet GetPremiseData(long premiseId, ref global::WebtelException.WebtelException error)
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
