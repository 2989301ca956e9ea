namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.IGSTRate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3416
    {
        public static decimal jmaz(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04)
        {
            return cls_JobWork_ITC_04.IGSTRate;
        }
    }
}
