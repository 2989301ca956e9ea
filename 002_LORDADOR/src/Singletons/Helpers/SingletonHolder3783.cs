namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.OtherJW_ChallanDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3783
    {
        public static string Read(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.OtherJW_ChallanDate;
        }
    }
}
