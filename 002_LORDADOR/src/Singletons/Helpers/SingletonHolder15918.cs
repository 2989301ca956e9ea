namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.JobWorkType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15918
    {
        public static void huve(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, string newValue)
        {
            cls_JobWork_ITC_04.JobWorkType = newValue;
        }
    }
}
