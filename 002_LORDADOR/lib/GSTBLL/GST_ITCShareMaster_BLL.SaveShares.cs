// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_ITCShareMaster_BLL.
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_ITCShareMaster_BLL
    {
        /// <summary>Shares and re-scaled item lines staged by UpdateShare/UpdateItemwise, stored together by SaveShares.</summary>
        private readonly List<object> staged = new List<object>();

        /// <summary>The shares stored for the assessee, premise and year (their months are in each row).</summary>
        public DataSet LoadShares(long assesseeId, long premiseId, int fyear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_ITCShareMaster", EntityStore.Named("AssesseeId", assesseeId, "PremiseId", premiseId, "FYear", fyear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }

        /// <summary>Stages the filled share; the caller goes on filling Data_GST_ITCShareMaster for the next one.</summary>
        public void UpdateShare()
        {
            staged.Add(EntityStore.Copy(Data_GST_ITCShareMaster));
        }

        /// <summary>Stages the re-scaled item line.</summary>
        public void UpdateItemwise()
        {
            staged.Add(EntityStore.Copy(Data_GST_2itemwisepurchaseregister));
        }

        /// <summary>Stores every staged share and item line; false (with the error) when one fails.</summary>
        public bool SaveShares(ref global::WebtelException.WebtelException error)
        {
            try
            {
                foreach (object row in staged)
                {
                    EntityStore.Save(row);
                }
                staged.Clear();
                BLLResult.Succeed(ref error);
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
