namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.SGSTRate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19423
    {
        public static void gvzu(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, decimal newValue)
        {
            cls_JobWork_ITC_04.SGSTRate = newValue;
        }
    }
}
