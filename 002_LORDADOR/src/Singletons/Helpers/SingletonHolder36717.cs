namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.PartyName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder36717
    {
        public static void hvle(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, string newValue)
        {
            cls_JobWork_ITC_04.PartyName = newValue;
        }
    }
}
