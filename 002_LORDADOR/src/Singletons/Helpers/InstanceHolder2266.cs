namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PremiseMaster_BLL.GetBusinessName: the name of a premise (business vertical) by its id, shown in the delete confirmation; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2266
    {
        public static bool japd(GSTBLL.GST_PremiseMaster_BLL gST_PremiseMaster_BLL, long premiseId, ref WebtelException.WebtelException error, ref string premiseName)
        {
            return gST_PremiseMaster_BLL.GetBusinessName(premiseId, ref error, ref premiseName);
        }
    }
}
