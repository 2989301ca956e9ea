namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.Quantity (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder04013
    {
        public static void grrz(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, decimal newValue)
        {
            cls_JobWork_ITC_04.Quantity = newValue;
        }
    }
}
