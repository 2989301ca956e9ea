namespace A
{
    /// <summary>
    /// Calls the GSTBLL.PartyMaster_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fxb
    {
        public static GSTBLL.PartyMaster_BLL bewc()
        {
            return new GSTBLL.PartyMaster_BLL();
        }
    }
}
