namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.Description (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2862
    {
        public static void Apply(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.Description = newValue;
        }

        public static void hmhp(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.Description = newValue;
        }
    }
}
