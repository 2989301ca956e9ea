namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.rowidx (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22616
    {
        public static int LineOf(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.rowidx;
        }

        public static int hpyj(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.rowidx;
        }
    }
}
