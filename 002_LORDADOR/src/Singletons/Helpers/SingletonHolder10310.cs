namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.State (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10310
    {
        public static void hbpl(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, string newValue)
        {
            cls_JobWork_ITC_04.State = newValue;
        }
    }
}
