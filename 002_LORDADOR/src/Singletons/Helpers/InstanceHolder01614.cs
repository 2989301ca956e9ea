namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.Gst_Returns_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01614
    {
        public static GSTBLL.Gst_Returns_BLL CreateReturnsBll()
        {
            return new GSTBLL.Gst_Returns_BLL();
        }
    }
}
