using System;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>A grid screen's save: each row goes in through the business object, and the result is checked once at the end.</summary>
    public static class BLLGridBase
    {
        /// <summary>Stores the object's party row as a new row; a failure is kept for Warningmsg.</summary>
        public static void GridBLLInsert(PartyMaster_BLL bll)
        {
            try
            {
                EntityStore.Insert(bll.DataGST_PartyMaster);
            }
            catch (Exception e)
            {
                if (bll.GridFailure == null) bll.GridFailure = e;
            }
        }

        /// <summary>Gives the object an empty party row for the next one.</summary>
        public static void ClearBLLValue(PartyMaster_BLL bll)
        {
            bll.DataGST_PartyMaster = new GSTEntity.GST_PartyMaster();
        }

        /// <summary>True when every row went in; else the first failure is in the error and the check starts over.</summary>
        public static bool Warningmsg(PartyMaster_BLL bll, ref global::DordaviaException.DordaviaException error)
        {
            Exception failure = bll.GridFailure;
            bll.GridFailure = null;
            if (failure == null)
            {
                BLLResult.Succeed(ref error);
                return true;
            }
            BLLResult.Fail(ref error, failure);
            return false;
        }
    }
}
