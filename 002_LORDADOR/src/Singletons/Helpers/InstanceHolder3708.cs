namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PremiseMaster_BLL.GetBusinessNames: the names of the listed premises, shown in the confirmation of a delete of several; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3708
    {
        public static bool jkzl(GSTBLL.GST_PremiseMaster_BLL gST_PremiseMaster_BLL, string premiseIds, ref WebtelException.WebtelException error, ref string premiseNames)
        {
            return gST_PremiseMaster_BLL.GetBusinessNames(premiseIds, ref error, ref premiseNames);
        }
    }
}
