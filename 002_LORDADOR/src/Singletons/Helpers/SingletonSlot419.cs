namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.rowidx (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot419
    {
        public static void iuts(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, int newValue)
        {
            cls_JobWork_ITC_04.rowidx = newValue;
        }
    }
}
