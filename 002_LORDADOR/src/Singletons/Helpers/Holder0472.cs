namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_ITCReverseCompute_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder0472
    {
        public static GSTBLL.GST_ITCReverseCompute_BLL hlpf()
        {
            return new GSTBLL.GST_ITCReverseCompute_BLL();
        }
    }
}
