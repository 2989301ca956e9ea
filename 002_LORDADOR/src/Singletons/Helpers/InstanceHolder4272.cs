namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.Quantity (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4272
    {
        public static void huig(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, decimal newValue)
        {
            cls_JobWork_To_Mfg.Quantity = newValue;
        }
    }
}
