namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.Quantity (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13714
    {
        public static void Apply(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, decimal newValue)
        {
            cls_JobWork_To_Mfg.Quantity = newValue;
        }

        public static void hlbp(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, decimal newValue)
        {
            cls_JobWork_To_Mfg.Quantity = newValue;
        }
    }
}
