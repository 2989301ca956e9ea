namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.OtherJW_State (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05412
    {
        public static void Apply(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, string newValue)
        {
            cls_JobWork_To_Mfg.OtherJW_State = newValue;
        }
    }
}
