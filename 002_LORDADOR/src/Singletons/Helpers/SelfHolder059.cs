namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_UQCMapping_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder059
    {
        public static GSTBLL.GST_UQCMapping_BLL ieuz()
        {
            return new GSTBLL.GST_UQCMapping_BLL();
        }
    }
}
