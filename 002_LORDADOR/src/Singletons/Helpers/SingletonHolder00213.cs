namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.InvoiceId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00213
    {
        public static void hphd(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, long newValue)
        {
            cls_JobWork_ITC_04.InvoiceId = newValue;
        }
    }
}
