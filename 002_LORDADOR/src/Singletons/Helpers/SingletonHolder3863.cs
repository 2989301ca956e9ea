namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.ChallanNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3863
    {
        public static void Apply(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.ChallanNo = newValue;
        }

        public static void jbtf(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.ChallanNo = newValue;
        }
    }
}
