namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_ITC_04.TaxableValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32116
    {
        public static void haek(LORDADOR.cls_JobWork_ITC_04 cls_JobWork_ITC_04, decimal newValue)
        {
            cls_JobWork_ITC_04.TaxableValue = newValue;
        }
    }
}
