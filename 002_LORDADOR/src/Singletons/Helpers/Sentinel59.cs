namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_B2CS_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel59
    {
        public static GSTBLL.GST_B2CS_BLL CreateB2csBll()
        {
            return new GSTBLL.GST_B2CS_BLL();
        }
    }
}
