// The business layer of GST_BusinessVerticalDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_BusinessVerticalDetails_BLL
    {
        public GSTEntity.GST_BusinessVerticalDetails DataGST_BusinessVerticalDetails { get; set; } = new GSTEntity.GST_BusinessVerticalDetails();

        public void Commit()
        {
        }

        public System.Data.DataSet GetSingleRecordByPrimaryKey(long assesseeId, long premiseId, int financialYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_BusinessVerticalDetails", EntityStore.Named("assesseeMasterId", assesseeId, "premiseDetailsId", premiseId, "financialYear", financialYear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>Stages the filled record; Save stores it (the form stages with Insert and Commit, then saves).</summary>
        public void Insert()
        {
        }

        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                // A record read back (LINKEDTOMasterID, the stored row's key) is changed in its row; a new one is added.
                DataGST_BusinessVerticalDetails.ID = DataGST_BusinessVerticalDetails.LINKEDTOMasterID;
                result += EntityStore.Save(DataGST_BusinessVerticalDetails);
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
