namespace GSTAPIDALC.EwayModuleDALC
{
    /// <summary>The e-way bill calls' common step (Frm_CancelEWayBill).</summary>
    public static class APICommmonmethods
    {
        /// <summary>
        /// Loads the e-way bill API login of the assessee and premise (LORDADOR.APIUtility.LoadEWAYAPIUserData);
        /// above 0 when it is there.
        /// </summary>
        public static int UpdateEWayBillJSONRequest(long assesseeId, long premiseId, int i)
        {
            return LORDADOR.APIUtility.LoadEWAYAPIUserData(assesseeId, premiseId, i);
        }
    }
}
