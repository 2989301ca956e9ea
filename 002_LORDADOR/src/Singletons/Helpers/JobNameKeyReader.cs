namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_JobWork_To_Mfg.State (the value SingletonHolder3736 sets: replaced by the state named by the GSTIN, saved as the party master's State); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class JobNameKeyReader
    {
        public static string Read(LORDADOR.cls_JobWork_To_Mfg value)
        {
            return value.State;
        }

        public static string hrek(LORDADOR.cls_JobWork_To_Mfg value)
        {
            return value.State;
        }
    }
}
