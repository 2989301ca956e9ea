namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.NatureOfTransaction (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1682
    {
        public static void Apply(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.NatureOfTransaction = newValue;
        }

        public static void jgyj(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.NatureOfTransaction = newValue;
        }
    }
}
