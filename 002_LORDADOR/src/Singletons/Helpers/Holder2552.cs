namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_ITCReverseCompute_BLL.Save(ref WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2552
    {
        public static bool hmff(GSTBLL.GST_ITCReverseCompute_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }
    }
}
