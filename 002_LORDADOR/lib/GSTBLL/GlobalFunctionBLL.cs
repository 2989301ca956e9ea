namespace GSTBLL
{
    /// <summary>Hands out new BLL objects.</summary>
    public static class GlobalFunctionBLL
    {
        public static PartyMaster_BLL PartyMasterBLL()
        {
            return new PartyMaster_BLL();
        }

        /// <summary>The BLL of the TDS/TCS credits (GSTR-2X).</summary>
        public static GST_TdsTcs2x_BLL GSTBLL()
        {
            return new GST_TdsTcs2x_BLL();
        }

        public static GST_GSTRFilingStatus_BLL GSTRFilingStatusBLL()
        {
            return new GST_GSTRFilingStatus_BLL();
        }
    }
}
