namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PremiseMaster_BLL.IsPremiseExists(string, int, ref WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2988
    {
        public static bool IsPremiseExists(GSTBLL.GST_PremiseMaster_BLL premiseMaster, string premiseCode, int mode, ref WebtelException.WebtelException error)
        {
            return premiseMaster.IsPremiseExists(premiseCode, mode, ref error);
        }
    }
}
