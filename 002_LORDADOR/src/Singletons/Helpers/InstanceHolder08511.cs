namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.Gst_Returns_BLL() constructor (as InstanceHolder01614); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder08511
    {
        public static GSTBLL.Gst_Returns_BLL CreateReturnsBll()
        {
            return new GSTBLL.Gst_Returns_BLL();
        }
    }
}
