namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_B2CS_BLL.SaveAndDisplayError(ref DordaviaException), which stores the queued B2CS lines; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3133
    {
        public static bool iqom(GSTBLL.GST_B2CS_BLL bll, ref DordaviaException.DordaviaException error)
        {
            return bll.SaveAndDisplayError(ref error);
        }
    }
}
