namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.JobWorkType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2542
    {
        public static string hmfd(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04)
        {
            return cls_JobWork_ITC_04.JobWorkType;
        }
    }
}
