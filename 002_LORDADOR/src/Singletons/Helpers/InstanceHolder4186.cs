namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.ItemId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4186
    {
        public static void Apply(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, long newValue)
        {
            cls_JobWork_To_Mfg.ItemId = newValue;
        }

        public static void hzve(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, long newValue)
        {
            cls_JobWork_To_Mfg.ItemId = newValue;
        }
    }
}
