namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.GSTIN (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MfgTaxReader
    {
        public static string Read(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.GSTIN;
        }

        public static string iakq(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.GSTIN;
        }
    }
}
