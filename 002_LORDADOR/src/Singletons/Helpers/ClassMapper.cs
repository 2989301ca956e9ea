namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.GSTIN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ClassMapper
    {
        public static void Apply(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.GSTIN = newValue;
        }

        public static void hqpp(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.GSTIN = newValue;
        }
    }
}
