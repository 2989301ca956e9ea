namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.NatureOfJobWork (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01112
    {
        public static void htcg(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.NatureOfJobWork = newValue;
        }
    }
}
