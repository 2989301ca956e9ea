namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.ChallanDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10514
    {
        public static string hkzd(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04)
        {
            return cls_JobWork_ITC_04.ChallanDate;
        }
    }
}
