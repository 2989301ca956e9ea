namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.UQC (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder0782
    {
        public static void Apply(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.UQC = newValue;
        }

        public static void hlrp(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.UQC = newValue;
        }
    }
}
