namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.ItemId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3273
    {
        public static void gnls(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, long newValue)
        {
            cls_JobWork_ITC_04.ItemId = newValue;
        }
    }
}
