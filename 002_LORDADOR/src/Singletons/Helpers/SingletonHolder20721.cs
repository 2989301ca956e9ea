namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.PartyMaster_BLL.UpdatePartyGSTIN(List&lt;string&gt;, ref WebtelException), the call that
    /// Frm_GSTR2_IMPGSEZ_Annually makes for the same party update step; every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20721
    {
        public static bool ggti(GSTBLL.PartyMaster_BLL partyMasterBll, System.Collections.Generic.List<string> queries, ref WebtelException.WebtelException error)
        {
            return partyMasterBll.UpdatePartyGSTIN(queries, ref error);
        }

        /// <summary>The same call for a caller that holds a DordaviaException (the yearly GSTR-2A view): the failure is copied into it.</summary>
        public static bool ggti(GSTBLL.PartyMaster_BLL partyMasterBll, System.Collections.Generic.List<string> queries, ref DordaviaException.DordaviaException error)
        {
            WebtelException.WebtelException failure = null;
            bool done = partyMasterBll.UpdatePartyGSTIN(queries, ref failure);
            if (failure != null && failure.ExceptionId == GSTBLL.BLLResult.FailureId) GSTBLL.BLLResult.Fail(ref error, new System.Exception(failure.Message));
            else GSTBLL.BLLResult.Succeed(ref error);
            return done;
        }

        public static bool ExecuteStatements(GSTBLL.PartyMaster_BLL partyMasterBll, System.Collections.Generic.List<string> queries, ref DordaviaException.DordaviaException error)
        {
            return ggti(partyMasterBll, queries, ref error);
        }

        public static bool ExecuteQueries(GSTBLL.PartyMaster_BLL partyMasterBll, System.Collections.Generic.List<string> queries, ref WebtelException.WebtelException error)
        {
            return partyMasterBll.UpdatePartyGSTIN(queries, ref error);
        }

        public static bool SaveParties(GSTBLL.PartyMaster_BLL partyMasterBll, System.Collections.Generic.List<string> queries, ref WebtelException.WebtelException error)
        {
            return partyMasterBll.UpdatePartyGSTIN(queries, ref error);
        }

        public static bool Execute(GSTBLL.PartyMaster_BLL partyMasterBll, System.Collections.Generic.List<string> queries, ref WebtelException.WebtelException error)
        {
            return partyMasterBll.UpdatePartyGSTIN(queries, ref error);
        }
    }
}
