namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.Description (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39312
    {
        public static void gxjc(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, string newValue)
        {
            cls_JobWork_ITC_04.Description = newValue;
        }
    }
}
