namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.GSTIN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20112
    {
        public static void hekl(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, string newValue)
        {
            cls_JobWork_ITC_04.GSTIN = newValue;
        }
    }
}
