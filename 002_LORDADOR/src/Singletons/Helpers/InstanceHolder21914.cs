namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.NatureOfJobWork (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder21914
    {
        public static void htsg(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.NatureOfJobWork = newValue;
        }
    }
}
