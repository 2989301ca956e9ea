namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.OtherJW_ChallanNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3752
    {
        public static void Apply(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.OtherJW_ChallanNo = newValue;
        }
    }
}
