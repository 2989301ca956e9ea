namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.ItemId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2826
    {
        public static long jatt(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04)
        {
            return cls_JobWork_ITC_04.ItemId;
        }
    }
}
