namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.ChallanNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class JobCodeReader
    {
        public static string Read(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.ChallanNo;
        }

        public static string hrfa(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.ChallanNo;
        }
    }
}
