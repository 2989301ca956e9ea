namespace A
{
    /// <summary>
    /// Calls the GSTBLL.GST_PremiseMaster_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jug
    {
        public static GSTBLL.GST_PremiseMaster_BLL bmru()
        {
            return new GSTBLL.GST_PremiseMaster_BLL();
        }
    }
}
