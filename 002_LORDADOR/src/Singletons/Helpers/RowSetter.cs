namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.xSheet (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RowSetter
    {
        public static void Apply(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, int newValue)
        {
            cls_JobWork_To_Mfg.xSheet = newValue;
        }

        public static void ialg(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg, int newValue)
        {
            cls_JobWork_To_Mfg.xSheet = newValue;
        }
    }
}
