// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_PendingDetails_BLL.
using System;
using System.Collections.Generic;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PendingDetails_BLL
    {
        /// <summary>The rows that Add keeps until SaveGST_PendingDetails.</summary>
        private readonly List<GSTEntity.GST_PendingDetails> pending = new List<GSTEntity.GST_PendingDetails>();

        /// <summary>Keeps a copy of the row filled so far for the next save.</summary>
        public void Add()
        {
            pending.Add((GSTEntity.GST_PendingDetails)EntityStore.Copy(DataGST_PendingDetails));
        }

        /// <summary>Starts the next row; the one before it was kept by Add.</summary>
        public void New()
        {
            DataGST_PendingDetails = new GSTEntity.GST_PendingDetails();
        }

        /// <summary>Stores the kept rows (a row with an id is written over); true when all went through.</summary>
        public bool SaveGST_PendingDetails(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = 0;
                foreach (GSTEntity.GST_PendingDetails row in pending) result += EntityStore.Save(row);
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

        /// <summary>Deletes the pending rows of one assessee, premise, year and month.</summary>
        public void DeletePendingDetails(long assesseeID, long premiseID, int fyear, int monthid, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = EntityStore.DeleteWhere("GST_PendingDetails", EntityStore.Named("assesseeID", assesseeID, "premiseID", premiseID, "fyear", fyear, "monthid", monthid));
                BLLResult.Succeed(ref error, result);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }
    }
}
