namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.OtherJW_State (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25415
    {
        public static string Read(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.OtherJW_State;
        }
    }
}
