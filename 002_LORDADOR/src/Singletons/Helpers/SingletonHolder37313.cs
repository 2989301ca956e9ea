namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.ChallanDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37313
    {
        public static void hkch(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, string newValue)
        {
            cls_JobWork_ITC_04.ChallanDate = newValue;
        }
    }
}
