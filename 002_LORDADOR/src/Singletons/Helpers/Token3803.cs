namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.IsInvalid (read), the row's status that the party save filters on; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3803
    {
        public static int jhxh(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.IsInvalid;
        }
    }
}
