namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.ChallanDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class JobAccessor
    {
        public static string Read(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.ChallanDate;
        }

        public static string hqoj(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.ChallanDate;
        }
    }
}
