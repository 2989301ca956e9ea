using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>
    /// The authorised representative of an assessee's premise (frm_NewRegAuthRep): the page fills
    /// DataEntGST_AuthRepresentative, stages it (Insert, Commit) and stores it with Save; it reads it
    /// back by assessee and premise.
    /// </summary>
    public partial class GST_AuthRepresentative_BLL
    {
        private bool staged;

        /// <summary>Stages the filled record for Save (a record with its ID set replaces that row).</summary>
        public void Insert()
        {
            staged = true;
        }

        /// <summary>Ends the staging; nothing is stored until Save.</summary>
        public void Commit()
        {
        }

        /// <summary>Stores the staged record; false with the failure in error.</summary>
        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = staged ? EntityStore.Save(DataEntGST_AuthRepresentative) : 0;
                staged = false;
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>The representative saved for the assessee's premise.</summary>
        public DataSet GetAuthRepresentative(long assesseeId, long premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_AuthRepresentative", EntityStore.Named("AssesseeId", assesseeId, "PremiseId", premiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }
    }
}
