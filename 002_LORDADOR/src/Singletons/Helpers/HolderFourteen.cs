namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.ChallanDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderFourteen
    {
        public static void Apply(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.ChallanDate = newValue;
        }

        public static void iuwe(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.ChallanDate = newValue;
        }
    }
}
