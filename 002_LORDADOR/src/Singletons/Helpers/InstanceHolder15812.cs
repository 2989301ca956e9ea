namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_ITCShareMaster.AssesseeId (the form passes assesseeId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder15812
    {
        public static void Set(GSTEntity.GST_ITCShareMaster entity, long value)
        {
            entity.AssesseeId = value;
        }
    }
}
