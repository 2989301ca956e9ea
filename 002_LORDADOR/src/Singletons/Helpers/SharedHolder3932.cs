namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_BusinessVerticalDetails_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3932
    {
        public static GSTBLL.GST_BusinessVerticalDetails_BLL CreateBusinessVerticalBll()
        {
            return new GSTBLL.GST_BusinessVerticalDetails_BLL();
        }

        public static GSTBLL.GST_BusinessVerticalDetails_BLL hhof()
        {
            return new GSTBLL.GST_BusinessVerticalDetails_BLL();
        }
    }
}
